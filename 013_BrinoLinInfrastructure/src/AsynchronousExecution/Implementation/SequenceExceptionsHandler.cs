using System;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Infrastructure.AsynchronousExecution.Implementation
{
	/// <summary>
	/// Class SequenceExceptionsHandler that catches any unhandled exception that occured within sequence execution.
	/// </summary>
	public class SequenceExceptionsHandler
	{
		/// <summary>
		/// Holds at most one pending unhandled exception per sequence.
		/// </summary>
		private Exception _UnhandledException;
		private SequenceContext _Context;

		// CoRoutine compiler does not use constructor without parameter.
		// But GUI has to use it. - Addtional dummy parameter is to make it unique.
		protected SequenceExceptionsHandler(SequenceContext context, int dummy)
		{
			DbC.RequireParameterNotNull(this, context);
			_Context = context;
		}

		// The compiler uses this constructor:
		internal SequenceExceptionsHandler(SequenceContext context)
		{
			DbC.RequireParameterNotNull(this, context);
			_Context = context;
		}
		/// <summary>
		/// When a listener is subscribed, a new exception goes to it instead of being stored, so
		/// IsExceptionRaised stays false; a null value only raises the event when there is no
		/// listener.
		/// </summary>
		protected Exception UnhandledExceptionInt
		{
			get
			{
				return _UnhandledException;
			}
			set
			{
				// Assigning a second exception while one is still pending breaks the contract.
				DbC.Assert(this, _UnhandledException == null, 
					"An attempt to overwrite an unhandled sequence exception in the sequence with a new one",
					_UnhandledException);
				if (OnUnhandledException != null) 
				{
					if (value != null) 
						OnUnhandledException(_Context, value);
					_UnhandledException = null;
				} 
				else 
				{
					_UnhandledException = value;
				}
			}
		}
		/// <summary>
		/// Catch any unhandled exception. 
		/// </summary>
		/// <returns>An unhandled exception. null when no unhandled exception has occured.</returns>
		public Exception Catch()
		{
			Exception ex = _UnhandledException;
			_UnhandledException = null;
			return ex;
		}
		/// <summary>
		/// Catch any unhandled exception of specific type. If current unhandled exception
		/// is not of required type or inherited from it, null is instead returned.
		/// </summary>
		/// <param name="type">Type.GetType(exceptionType) to test against.</param>
		/// <returns>An unhandled exception or null of required type.</returns>
		public Exception Catch(Type type)
		{
			Exception ex = _UnhandledException;
			if (ex != null)
			{
				Type t = ex.GetType();
				// A match requires the exact type or a subclass; otherwise the exception stays
				// pending and null is returned.
				if (t == type || t.IsSubclassOf(type))
				{
					_UnhandledException = null;
				}
				else
				{
					ex = null;
				}
			}
			return ex;
		}

		/// <summary>
		/// Catch any unhandled exception derived from BrinoLinException. This method is used
		/// in sequences functions as:
		/// 
		/// public IEnumerator MySequenceFunction(CoRoutineCompiler _c_) 
		/// {
		///		String induceException="Script Error!";
		///  		Exception sex;
		///		
		///		yield return co Sequence1("MyFirstSubSequence", _c_);
		///		yield return co Sequence2("my_other_Subsequence");
		///		
		///		sex = _result.UnhandledExceptions.CatchBrinoLin();
		///		if (sex != BrinoLinException.Success ) 
		///		{
		///			// further exception handling...			
		///		}
		///		// Report Success of Sequence 1
		///		Success();
		/// } // Global failure handler is processed if any unhandled exception exists at the end.
		/// </summary>
		/// <returns>An unhandled exception or BrinoLinException.Succeess if not more unhandled exception exists.</returns>
		public BrinoLinException CatchBrinoLin()
		{
			BrinoLinException ex = _UnhandledException as BrinoLinException;
			if (ex != null)
				_UnhandledException = null;
			// Non-BrinoLin exceptions stay pending and the caller sees BrinoLinException.Success.
			if (ex == null)
				ex = BrinoLinException.Success;
			return ex;
		}

		/// <summary>
		/// Rethrows an unhandled exception if there is such one. Otherwise it doesn't.
		/// </summary>
		public void Rethrow()
		{
			Exception ex = _UnhandledException;
			_UnhandledException = null;
			if (ex != null)
			{
				// A new instance is thrown so the original stays as the inner exception or clone;
				// a non-BrinoLin type must have a (string, Exception) constructor or CreateInstance
				// throws.
				if (ex is BrinoLinException) 
				{
					BrinoLinException ce = ex as BrinoLinException;
					ex = ce.Clone() as Exception;
				} 
				else 
				{
					object[] args = new object[2];
					args[0] = ex.Message;
					args[1] = ex;

					System.Type t = ex.GetType();
					object obj = Activator.CreateInstance(t, args);
					ex = obj as Exception;
				}
				throw ex;
			}
		}
		/// <summary>
		/// Rethrows an unhandled exception with a new exception of type 'exceptionType' if there is such one. Otherwise it doesn't.
		/// </summary>
		public void Rethrow(Type exceptionType, string message)
		{
			Exception ex = _UnhandledException;
			_UnhandledException = null;
			if (ex!= null)
			{
				Exception retException;
				// BrinoLin targets also receive the original classification, so they need a
				// (classification, string, Exception) constructor.
				if (exceptionType.IsSubclassOf(typeof(BrinoLinException)) && ex is BrinoLinException)
				{
					object[] rparams = new object[3];
					rparams[0] = ((BrinoLinException)ex).Classification;
					rparams[1] = message;
					rparams[2] = ex;
					retException= Activator.CreateInstance(exceptionType, rparams) as BrinoLinException;
				}
				else
				{
					object[] rparams = new object[2];
					rparams[0] = message;
					rparams[1] = ex;
					retException = Activator.CreateInstance(exceptionType, rparams) as Exception;
				}
				throw retException;
			}
		}
	     
		/// <summary>
		/// Determines if actually an unhandled exception is pending in this SequenceExceptionsHandler. 
		/// </summary>
		/// <returns>true if an unhandled exception is pending.</returns>
		public bool IsExceptionRaised()
		{
			return _UnhandledException != null;
		}

		public delegate void UnhandledExceptionEventHandler(SequenceContext context, Exception exception);
		#region Events
		public event UnhandledExceptionEventHandler OnUnhandledException;
		#endregion
		#region Proterties
		internal Exception UnhandledException
		{
			get { return UnhandledExceptionInt; }
			set { UnhandledExceptionInt = value ; }
		}
		#endregion

	}
}
