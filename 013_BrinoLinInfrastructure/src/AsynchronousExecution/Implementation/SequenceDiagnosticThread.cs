/*
 * Runs a sequence function on its own background thread in lockstep with the calling thread, for
 * diagnostics. Start and GotoNextYield hand control over, then block on _waitSettledEvent until
 * the running function calls DiagThreadReady. GotoNextYield and Close wake that thread through the
 * event returned by GetWaitEvent. Close makes GoOn false and joins the thread, and afterwards the
 * instance is not usable. A machine registry value can switch the feature off, and
 * LateStartDiagThreads switches it back on.
 */
using System;
using System.Threading;
using Microsoft.Win32;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Threading;

namespace BrinoLin.Infrastructure.AsynchronousExecution.Implementation
{
	/// <summary>
	/// Summary description for DiagnosticThread.
	/// </summary>
	public sealed class SequenceDiagnosticThread
	{
		/// <summary>
		/// Volatile because IsDiagThreadContext may be read from the diagnostic thread. It is true
		/// only while the caller is blocked handing control over.
		/// </summary>
		private volatile bool _threadAction;
		private Thread _DiagnosticThread;
		private bool _closeCalled;

		private readonly SequenceFunction _DiagnosticFunction;
		private readonly SequenceContext _Context;

		/// <summary>
		/// Read once when the type is initialized; LateStartDiagThreads is the only code that
		/// changes it.
		/// </summary>
		private static bool _areDiagThreadsEnabled = GetDiagThreadsEnabled();

		public static bool AreDiagThreadsEnabled
		{
			get { return _areDiagThreadsEnabled; }
		}
		
		public object[] TempLocals
		{
			get;
			set;
		}

		public bool IsDiagThreadContext
		{
			get { return _threadAction; }
		}

		public bool GoOn
		{
			get { return !_closeCalled; }
		}

		private AutoResetEvent _waitEvent = new AutoResetEvent(false);
		private readonly AutoResetEvent _waitSettledEvent = new AutoResetEvent(false);
		
		public SequenceDiagnosticThread(string name, SequenceFunction diagFunction, SequenceContext context)
		{
			DbC.RequireParameterNotNull(this,diagFunction);
			DbC.RequireParameterNotNull(this, context);
			DbC.RequireParameterNotNull(this, name);
			DbC.Assert(this, name != string.Empty, "Diagnostic thread name cannot be empty");

			_DiagnosticThread = new Thread(new ThreadStart(Run));
			_DiagnosticThread.IsBackground = true;

			_DiagnosticThread.Name = context.RequestIdentifier + ": " + name;

			_Context = context;
			_DiagnosticFunction = diagFunction;
		}

		private void Run()
		{
			_DiagnosticFunction(_Context);
		}

		/// <summary>
		/// Stays enabled unless the value reads TRUE after trimming, in any letter case. A missing
		/// key or value, or any exception while reading, leaves it enabled.
		/// </summary>
		private static bool GetDiagThreadsEnabled()
		{
			bool result = true;
			try
			{
				RegistryKey key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\ZenbeFen\CoRoutineCompiler");
				if (key != null)
				{
					String s = (String)key.GetValue("RuntimeDeactivateDiagnosticThreads");
					if ((s != null) && (s.Trim().ToUpper() == "TRUE")) 
						result = false;
				}
			}
			catch
			{
			}
			return result;
		}
		

		
		public void Start()
		{
			_threadAction = true;

			_DiagnosticThread.Start();
			SafeWaitForSingleObject();
			
			_threadAction = false;
		}

		

		public void GotoNextYield()
		{
			_threadAction = true;		

			_waitEvent.Set();
			SafeWaitForSingleObject();
		
			_threadAction = false;
		}
		

		public void DiagThreadReady()
		{
			_waitSettledEvent.Set();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public AutoResetEvent GetWaitEvent()
		{
			return _waitEvent;
		}



		/// <summary>
		/// Sets the close flag before signalling, so GoOn is already false when the diagnostic
		/// thread wakes and Join can finish.
		/// </summary>
		public void Close()
		{
			_closeCalled = true;
			_threadAction = true;
			if (_DiagnosticThread.IsAlive)
			{
				_waitEvent.Set();
				_DiagnosticThread.Join();
			}
			_threadAction = false;
			_waitEvent.Close();
			_waitEvent = null;
			_DiagnosticThread = null;
		}

		/// <summary>
		/// Requires the feature to be off. Each context that has information but no thread gets
		/// one, started synchronously one after another, before the flag turns on.
		/// </summary>
		public static void LateStartDiagThreads(SequenceContext[] contexts)
		{
			DbC.Assert(typeof(SequenceDiagnosticThread), !AreDiagThreadsEnabled, "DiagThreads are already enabled!");
			foreach (SequenceContext context in contexts)
			{
				if (context.ContextInformation != null && context.ContextInformation.DiagnosticThread == null)
				{
					context.ContextInformation.DiagnosticThread =
						new SequenceDiagnosticThread(context.ToString(),
													 context.ContextInformation.SequenceFunction, context);
					context.ContextInformation.DiagnosticThread.Start();
				}
			}
			_areDiagThreadsEnabled = true;
		}
		
		private void SafeWaitForSingleObject()
		{
			var safeWaitHandle = _waitSettledEvent.SafeWaitHandle;
			bool refHandleTaken = false;
			try
			{
				safeWaitHandle.DangerousAddRef(ref refHandleTaken);
				// kernel32 waits without pumping messages; where it is missing (Mono) the runtime's
				// wait on the same event does the work.
				if (refHandleTaken && Environment.OSVersion.Platform == PlatformID.Win32NT)
				{
					// UInt32.MaxValue is the Win32 INFINITE timeout; DangerousAddRef above keeps
					// the handle from being closed during the wait.
					Win32Threading.WaitForSingleObject(_waitSettledEvent.SafeWaitHandle.DangerousGetHandle(), UInt32.MaxValue);
				}
				else if (refHandleTaken)
				{
					_waitSettledEvent.WaitOne();
				}
			}
			finally
			{
				if (refHandleTaken)
				{
					safeWaitHandle.DangerousRelease();
				}
			}
		}
	}
}
