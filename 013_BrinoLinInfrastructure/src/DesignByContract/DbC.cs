/*
 * Central design-by-contract checks. Each Require, Ensure, Invariant and Assert overload does
 * nothing when its condition holds. On failure it logs the message with a prefix naming the
 * contract kind, logs the coroutine sequence stacks, may break into a debugger, and then throws a
 * matching exception type. The static UseAssertions switch is shared process-wide: while it is
 * false (the default) failures throw, and when it is true most failures only log and return. The
 * overloads taking an exception Type throw regardless of that switch, and the Fail methods are
 * Assert with a constant false.
 */
using System;
using System.Diagnostics;
using BrinoLin.Infrastructure.Text;


namespace BrinoLin.Infrastructure.DesignByContract
{
	/// <summary>
	/// Used as a central handler for Design by Contract (DbC) assertions.
	/// </summary>
	public sealed class DbC
	{
		/// <summary>
		/// All members are static, so no instance is ever created.
		/// </summary>
		private DbC() { }

		/// <summary>
		/// Default false makes UseExceptions true, so contract failures throw unless a caller sets
		/// UseAssertions to true.
		/// </summary>
		private static bool useAssertions = false;

		/// <summary>
		/// The LazyString is only turned into text on failure and then passed to the string
		/// overload, so a passing check costs no message formatting.
		/// </summary>
		public static void Require( object o, bool assertion, LazyString message )
		{
			if( !assertion )
			{
				Require( o, assertion, message.ToString() );
			}
		}

		/// <summary>
		/// On failure the order is log, dump coroutine stacks, optional debugger break, then throw;
		/// because the throw comes last, the logs and the break happen even when an exception
		/// follows.
		/// </summary>
		public static void Require( object o, bool assertion, string message )
		{
			if( !assertion )
			{
				BrinoLin.Infrastructure.Logging.LogTrace.Assertion.Fail( o, "DbC Precondition failed: " + message);
				BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.
					Diagnostic.LogSequenceStacks( true );
				BreakIntoDebugger();
				// When UseAssertions is true, execution continues past the failed precondition and
				// the method returns normally.
				if( UseExceptions ) throw new PreconditionException( message );
			}
		}

		/// <summary>
		/// Each parameter is checked in order; with exceptions on, the first null ends the loop,
		/// otherwise every null is logged separately, e.g. (a, null, null) logs two failures.
		/// </summary>
		public static void RequireParameterNotNull( object o, params object[] parameters)
		{
			foreach( object parameter in parameters )
			{
				RequireParameterNotNull( o, parameter );
			}
		}

		public static void RequireParameterNotNull( object o, object parameter)
		{
			if( parameter == null )
			{
				BrinoLin.Infrastructure.Logging.LogTrace.Assertion.Fail( o, "DbC Precondition failed: Parameter is null" );
				BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.
					Diagnostic.LogSequenceStacks( true );
				BreakIntoDebugger();
				if( UseExceptions ) throw new PreconditionException( "DbC Precondition failed: Parameter is null" );
			}
		}

		/// <summary>
		/// Same loop as RequireParameterNotNull, but each null is reported as a member, with a
		/// fixed message that names no member.
		/// </summary>
		public static void RequireMemberNotNull(object o, params object[] members )
		{
			foreach( object member in members )
			{
				if( member == null )
				{
					BrinoLin.Infrastructure.Logging.LogTrace.Assertion.Fail( o, "DbC Precondition failed: Member is null" );
					BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.
						Diagnostic.LogSequenceStacks( true );
					BreakIntoDebugger();
					if( UseExceptions ) throw new PreconditionException( "DbC Precondition failed: Member is null" );
				}
			}
		}

		/// <summary>
		/// Callers pass their own disposed flag; this check keeps no state about the object.
		/// </summary>
		public static void RequireNotDisposed( object o, bool isDisposed )
		{
			if( isDisposed)
			{
				BrinoLin.Infrastructure.Logging.LogTrace.Assertion.Fail( o, "DbC Precondition failed: Object already disposed");
				BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.
					Diagnostic.LogSequenceStacks( true );
				BreakIntoDebugger();
				if( UseExceptions ) throw new PreconditionException( "DbC Precondition failed: Object already disposed" );
			}
		}
		
		/// <summary>
		/// Postcondition counterpart of Require; on failure it throws PostconditionException
		/// instead.
		/// </summary>
		public static void Ensure( object o, bool assertion, string message)
		{
			if( !assertion )
			{
				BrinoLin.Infrastructure.Logging.LogTrace.Assertion.Fail( o, "DbC Postcondition failed: " + message);
				BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.
					Diagnostic.LogSequenceStacks( true );
				BreakIntoDebugger();
				if( UseExceptions ) throw new PostconditionException( message );
			}
		}

		public static void Ensure( object o, bool assertion, LazyString message)
		{
			if( !assertion )
			{
				BrinoLin.Infrastructure.Logging.LogTrace.Assertion.Fail( o, "DbC Postcondition failed: " + message.ToString() );
				BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.
					Diagnostic.LogSequenceStacks( true );
				BreakIntoDebugger();
				if( UseExceptions ) throw new PostconditionException( message.ToString() );
			}
		}


		public static void Ensure( object o, bool assertion, string message, Exception inner)
		{
			if( !assertion )
			{
				// With an inner exception, it is first logged as unexpected, then the failure is
				// logged with it attached.
				BrinoLin.Infrastructure.Logging.LogTrace.Exception.Unexpected( o, message, inner );
				BrinoLin.Infrastructure.Logging.LogTrace.Assertion.Fail( o, "DbC Postcondition failed: " + message, inner);
				BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.
					Diagnostic.LogSequenceStacks( true );
				BreakIntoDebugger();
				if( UseExceptions ) throw new PostconditionException( message, inner);
			}
		}

		public static void Invariant( object o, bool assertion, string message)
		{
			if( !assertion )
			{
				BrinoLin.Infrastructure.Logging.LogTrace.Assertion.Fail( o, "DbC Invariant failed: " + message);
				BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.
					Diagnostic.LogSequenceStacks( true );
				BreakIntoDebugger();
				if( UseExceptions ) throw new InvariantException( message );
			}
		}

		public static void Invariant( object o, bool assertion, string message, Exception inner)
		{
			if( !assertion )
			{
				BrinoLin.Infrastructure.Logging.LogTrace.Exception.Unexpected( o, message, inner );
				BrinoLin.Infrastructure.Logging.LogTrace.Assertion.Fail( o, "DbC Invariant failed: " + message, inner);
				BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.
					Diagnostic.LogSequenceStacks( true );
				BreakIntoDebugger();
				if( UseExceptions ) throw new InvariantException( message, inner);
			}
		}

		public static void Assert( object o, bool assertion, string message )
		{
			if( !assertion )
			{
				BrinoLin.Infrastructure.Logging.LogTrace.Assertion.Fail( o, "DbC Assertion failed: " + message);
				BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.
					Diagnostic.LogSequenceStacks( true );
				BreakIntoDebugger();
				if( UseExceptions ) throw new AssertionException( message );
			}
		}

		/// <summary>
		/// The message is formatted from its arguments as String.Format does, and only when the
		/// assertion fails.
		/// </summary>
		public static void Assert( object o, bool assertion, string format, params object[] args )
		{
			if( !assertion )
			{
				// Formatting happens only on failure; a format string with more placeholders than
				// args raises FormatException here instead of the assertion exception.
				Assert( o, assertion, string.Format( format, args ) );
			}
		}

		public static void Assert( object o, bool assertion, LazyString message )
		{
			if( !assertion )
			{
				BrinoLin.Infrastructure.Logging.LogTrace.Assertion.Fail( o, "DbC Assertion failed: " + message );
				BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.
					Diagnostic.LogSequenceStacks( true );
				BreakIntoDebugger();
				if( UseExceptions ) throw new AssertionException( message.ToString() );
			}
		}

		public static void Assert( object o, bool assertion, LazyString message, Exception inner )
		{
			if( !assertion )
			{
				BrinoLin.Infrastructure.Logging.LogTrace.Assertion.Fail( o, "DbC Assertion failed: " + message, inner);
				BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.
					Diagnostic.LogSequenceStacks( true );
				BreakIntoDebugger();
				if( UseExceptions ) throw new AssertionException( message.ToString(), inner);
			}
		}

		/// <summary>
		/// Fails when the passed BrinoLinException reports no success; that exception becomes the
		/// inner exception of the thrown one.
		/// </summary>
		public static void Assert( object o, BrinoLin.Infrastructure.Exceptions.BrinoLinException assertion, string message )
		{
			// The passed exception object is itself the condition: IsSuccess decides failure, and
			// the object is logged and becomes the inner exception.
			if( ! assertion.IsSuccess() )
			{
				BrinoLin.Infrastructure.Logging.LogTrace.Exception.Unexpected( o, "Assertion failed. ", assertion );
				BrinoLin.Infrastructure.Logging.LogTrace.Assertion.Fail( o, "DbC Assertion failed: " + message);
				BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.
					Diagnostic.LogSequenceStacks( true );
				BreakIntoDebugger();
				if( UseExceptions ) throw new AssertionException( message, assertion);
			}
		}

		/// <summary>
		/// Builds the exception through an exType constructor taking (message, inner), then logs
		/// and throws it.
		/// </summary>
		public static void Assert( object o, bool assertion, Type exType, string message, Exception innerException )
		{
			if( !assertion )
			{
				// try to create instance
				object[] arg = new object[2];
				arg[0] = message;
				arg[1] = innerException;

				Exception ex = null;
				try
				{
					// Any exception from construction, such as exType having no matching
					// constructor, is swallowed and ex stays null; a type that is not an Exception
					// also yields null through the as cast.
					ex = Activator.CreateInstance( exType, arg ) as Exception;
				}
				catch( Exception )
				{
				}

				if( ex == null )
				{
					// The fallback keeps the message and inner exception when exType cannot be
					// built.
					ex = new Exception( message, innerException);
				}

				BrinoLin.Infrastructure.Logging.LogTrace.Exception.Unexpected( o, "Assertion failed. ", innerException );
				BrinoLin.Infrastructure.Logging.LogTrace.Assertion.Fail( o, "DbC Assertion failed: " + message, innerException);
				BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.
					Diagnostic.LogSequenceStacks( true );
				BreakIntoDebugger();
				
				// Unlike the other overloads, this throw ignores UseAssertions, so it fires even
				// in assertions-only mode.
				throw ex;
			}
		}

		public static void Assert( object o, bool assertion, Type exType, LazyString message, Exception innerException)
		{
			if( !assertion )
			{
				// try to create instance
				object[] arg = new object[2];
				// The LazyString is converted here for the constructor, and again for the fallback
				// and the log text.
				arg[0] = message.ToString();
				arg[1] = innerException;

				Exception ex = null;
				try
				{
					ex = Activator.CreateInstance( exType, arg ) as Exception;
				}
				catch( Exception )
				{
				}
				
				if( ex == null )
				{
					ex = new Exception( message.ToString(), innerException);
				}

				BrinoLin.Infrastructure.Logging.LogTrace.Exception.Unexpected( o, "Assertion failed. ", innerException );
				BrinoLin.Infrastructure.Logging.LogTrace.Assertion.Fail( o, "DbC Assertion failed: " + message, innerException);
				BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.
					Diagnostic.LogSequenceStacks( true );
				BreakIntoDebugger();
				
				throw ex;
			}
		}

		public static void Assert( object o, bool assertion, Type exType, string message )
		{
			// Passes a null inner exception to the five-argument overload.
			Assert( o, assertion, exType, message, null);
		}

		public static void Assert( object o, bool assertion, Type exType, LazyString message )
		{
			Assert( o, assertion, exType, message, null);
		}


		public static void Assert( object o, bool assertion, string message, Exception inner )
		{
			if( !assertion )
			{
				BrinoLin.Infrastructure.Logging.LogTrace.Exception.Unexpected( o, message, inner );
				BrinoLin.Infrastructure.Logging.LogTrace.Assertion.Fail( o, "DbC Assertion failed: " + message, inner );
				BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.
					Diagnostic.LogSequenceStacks( true );
				BreakIntoDebugger();
				if( UseExceptions ) throw new AssertionException( message, inner);
			}
		}

		/// <summary>
		/// Fail is an Assert whose condition is always false, so it follows the same UseAssertions
		/// rule; the Type overloads of Fail always throw.
		/// </summary>
		public static void Fail( object o, string message )
		{
			Assert( o, false, message );
		}

		public static void Fail( object o, Type exType, string message )
		{
			Assert( o, false, exType, message );
		}

		public static void Fail( object o, string message, Exception inner )
		{
			Assert( o, false, message, inner );
		}

		public static void Fail( object o, Type exType, string message, Exception inner )
		{
			Assert( o, false, exType, message, inner );
		}



		#region Use Assertions / Exceptions
		/// <summary>
		/// This process-wide static setting is read on every failure, so changing it affects checks
		/// on all threads from then on.
		/// </summary>
		public static bool UseAssertions
		{
			get
			{
				return useAssertions;
			}
			set
			{
				useAssertions = value;
			}
		}
		#endregion

		#region Tools
		/// <summary>
		/// Exactly the inverse of UseAssertions; there is no separate setting.
		/// </summary>
		private static bool UseExceptions
		{
			get
			{
				return !useAssertions;
			}
		}

		/// <summary>
		/// The machine-wide registry key is read on every failure rather than cached, so edits take
		/// effect without a restart.
		/// </summary>
		private static void BreakIntoDebugger()
		{
			#region Load Configuration
			// Open the key
			Microsoft.Win32.RegistryKey configurationKey = 
				Microsoft.Win32.Registry.LocalMachine.OpenSubKey(
					@"SOFTWARE\ZenbeFen\BrinoLin\Infrastructure\DesignByContract", false );

			bool enableDebugger = false;
			// A missing key leaves the debugger break off.
			if( configurationKey != null )
			{
				// The value is read as a string; Convert.ToBoolean gives false for a missing
				// (null) value, accepts "True" or "False" in any case, and throws FormatException
				// for other text.
				enableDebugger = Convert.ToBoolean( (string)configurationKey.GetValue("EnableDebuggerBeforeThrow" ) );
				configurationKey.Close();
			}
			#endregion Load

			if( enableDebugger )
			{
				// Stops in an attached debugger before any throw, so the failing state can be
				// inspected in place.
				Debugger.Break();
			}
		}
		#endregion Tools
	}
}
