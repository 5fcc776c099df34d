using System.Text;
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Interfaces.Logging;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
using Jigfdt.Fdt100;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types
{
	/// <summary>
	/// This class is used to handle exceptions in the frame working.
	/// </summary>
	[ComVisible(false)]
	public sealed class ExceptionsHandler 
	{
        /// <summary>
        /// The frame application object.
        /// </summary>
        public object _FrameApplication;
        /// <summary>
        /// The system tag.
        /// </summary>
        public string _SystemTag;

		/// <summary>
		/// The logger to use for logging.
		/// </summary>
        public ILog _Logger;


		/// <summary>
		/// Initializes a new instance of the <see cref="ExceptionsHandler"/> class without frame application and system tag.
		/// </summary>
		public ExceptionsHandler(){
			this._FrameApplication = null;
			this._SystemTag = null;
			this._Logger = new LogProxy();
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="ExceptionsHandler"/> class.
		/// </summary>
		/// <param name="FrameApplication">The frame application.</param>
		/// <param name="Logger">the logger to use.</param>
		/// <param name="SystemTag">The system tag of the process who wants to use the handler.</param>
		public ExceptionsHandler(object FrameApplication, ILog Logger, string SystemTag) { 
			this._FrameApplication = FrameApplication;
			this._Logger = Logger;
			this._SystemTag = SystemTag;
		}

		/// <summary>
		/// Processes the and logs exception.
		/// </summary>
		/// <param name="method">caller of the method that invokes <see cref="ProcessExceptionHandling(MethodBase,Exception)"/></param>
		/// <param name="ex">exception</param>
		public void ProcessExceptionHandling(MethodBase method, Exception ex)
		{
			// The caller's method is not passed on, so the handler falls back only on each
			// exception's TargetSite; the message is shown and the exception is then rethrown.
			ProcessExceptionHandling(null, ex, true, true);
		}

		/// <summary>
		/// Processes exceptions
		/// </summary>
        /// <param name="method">Method object generating the exception.</param>
        /// <param name="ex">the HostException exception object.</param>
        /// <param name="showMessage">boolean indicating if the message box to show the exception should be displayed.</param>
        /// <param name="propagateException">boolean indicating if the exception should be propagated after handling, or if it should be swallowed.</param>
		public void ProcessExceptionHandling(MethodBase method, Exception ex, bool showMessage, bool propagateException)
		{
			DbC.RequireParameterNotNull(this, ex);
			StringBuilder exceptionInformation = new StringBuilder();
			// The headline uses the deepest inner message because the outer wrappers usually hide
			// the root cause.
			string mostInnerMessage = ExtractMostInnerMessage(ex);
			DateTime now = DateTime.Now;
			exceptionInformation.AppendFormat("Critical error \"{0}\", {1}:{2}:{3}.{4} {5}{6}", 
				mostInnerMessage, now.Hour, now.Minute, now.Second, now.Millisecond, now.ToShortDateString(), Environment.NewLine);
			string versionOfBrinolinExtension, versionOfDeviceModel;
			this.ExtractLoadedDLLVerstions(out versionOfBrinolinExtension, out versionOfDeviceModel);
			exceptionInformation.AppendFormat("Versions: BrinoLin \"{0}\", Extension \"{1}\", Device Model \"{2}\"{3}", 
				System.Reflection.Assembly.GetExecutingAssembly().GetName().Version, versionOfBrinolinExtension, versionOfDeviceModel, Environment.NewLine);
			
			// The outermost exception is formatted first and each inner one follows under a
			// "Raised because of" separator; only the innermost one adds the stack trace and the
			// sequence stacks.
			formatExceptionInformation(exceptionInformation, ex, method, true);
			Exception innerException = ex;
            while (innerException.InnerException != null) 
			{
				innerException = innerException.InnerException;
				this.formatExceptionInformation(exceptionInformation, innerException, method, false);
			}

			// Logging failures are swallowed so that a broken logger cannot mask the original
			// exception.
			try 
			{
				this._Logger.Fatal(this, exceptionInformation.ToString());
			} 
			catch {}

			if (showMessage) 
			{  
				// Reporting order: the frame's fatal-error handler if it accepts one, then the
				// frame's error message event, and only without a frame the Windows Application
				// event log.
				IDtmFatalError fatalExceptionHandler = this._FrameApplication as IDtmFatalError;
				if(fatalExceptionHandler != null && fatalExceptionHandler.CanUseExceptionHandler())
					fatalExceptionHandler.OnException(this._SystemTag, exceptionInformation.ToString());
				else				
				{
					IDtmEvents dtmHostEvents = this._FrameApplication as IDtmEvents;
					if (dtmHostEvents != null) 
					{
						dtmHostEvents.OnErrorMessage(this._SystemTag, exceptionInformation.ToString());
					}
					else 
					{
						string appName = "BrinoLin";
						string logName = "Application";
						// Creating an event source needs administrative rights, so this can throw;
						// such failures are swallowed so that the original exception is kept.
						try
						{
							if (!EventLog.SourceExists(appName)) 
							{
								EventLog.CreateEventSource(appName, logName);
							}
							EventLog eventLog = new EventLog();
							eventLog.Source = appName;
							eventLog.Log = logName;
							eventLog.WriteEntry(exceptionInformation.ToString(), EventLogEntryType.Error);
						}
						catch {}
					}
				}
			}
			// This rethrows the original exception with its outer wrappers and keeps its stack trace.
			if(propagateException)
				ExceptionDispatchInfo.Capture(ex).Throw();
		}

		private string ExtractMostInnerMessage(Exception ex) 
		{
			string mostInnerMessage= string.Empty;
			if (ex != null) 
			{
				Exception mostInnerException = ex;
				while (mostInnerException.InnerException != null) 
				{
					mostInnerException = mostInnerException.InnerException;
				}
				mostInnerMessage = mostInnerException.Message;
			}
			return mostInnerMessage;
		}

		private void ExtractLoadedDLLVerstions(out string versionOfBrinoLinExtension, out string versionOfDeviceModel) 
		{
			versionOfBrinoLinExtension= null;	
            string versionOfCoDIABORuntimeInterface = null;
			versionOfDeviceModel = null;
			Process thisProcess = Process.GetCurrentProcess();
			if (thisProcess == null) 
				return;
			ProcessModuleCollection processModules = thisProcess.Modules;
			if (processModules == null) 
				return;
			// Scans from the last loaded module down and stops before index 1, so modules 0 and 1
			// (normally the executable and the first runtime library) are never examined.
			for (int moduleNumber = processModules.Count - 1; moduleNumber > 1; moduleNumber--) 
			{
				ProcessModule module = processModules[moduleNumber];
				if (module == null) 
					continue;
				if (versionOfBrinoLinExtension == null || versionOfDeviceModel == null) 
				{
					// Module names are compared case-sensitively in lower case, so a file loaded
					// with upper-case letters is not recognized.
					string moduleName = Path.GetFileName(module.FileName);
					if (versionOfBrinoLinExtension == null) 
					{
						if (moduleName.EndsWith(@"brinolin.extension.frameworks.dataobjects.dll")) 
						{
							FileVersionInfo versionInfo = module.FileVersionInfo;
							versionOfBrinoLinExtension = versionInfo.FileVersion;
						}
					}
                    if (versionOfCoDIABORuntimeInterface == null)
                    {
                        if (moduleName.EndsWith(@"brinolin.extension.datatypes.dll"))
                        {
                            FileVersionInfo versionInfo = module.FileVersionInfo;
                            versionOfCoDIABORuntimeInterface = versionInfo.FileVersion;
                        }
                    }
					if (versionOfDeviceModel == null) 
					{
						if (moduleName.StartsWith(@"devicemodel.") && moduleName.EndsWith(@".dll")) 
						{
							versionOfDeviceModel = module.FileVersionInfo.FileVersion;
						}
					}

				}
				// The interface version is not part of this stop condition, so it can remain "Not
				// loaded" when the other two are found first.
				if (versionOfBrinoLinExtension != null && versionOfDeviceModel != null) 
					break;
			}
			if (versionOfBrinoLinExtension == null) 
				versionOfBrinoLinExtension = "Not loaded";
            if (versionOfCoDIABORuntimeInterface == null)
                versionOfCoDIABORuntimeInterface = "Not loaded";
            versionOfBrinoLinExtension = string.Format("{0} / interface {1}", versionOfBrinoLinExtension, versionOfCoDIABORuntimeInterface);
			if (versionOfDeviceModel == null) 
				versionOfDeviceModel = "Not loaded";
		}

        private void formatExceptionInformation(StringBuilder exceptionInformation, Exception ex, MethodBase additionalMethodInfo, bool firstException) 
		{
            // get method of caller
            MethodBase exceptionMethod = ex.TargetSite;
            // TargetSite is null when an exception was created but never thrown; the caller's
            // method then identifies the location.
            if(exceptionMethod == null)
                exceptionMethod = additionalMethodInfo;

			if(firstException)
                exceptionInformation.Append("---------------------------------------------------------------------------");
			else
                exceptionInformation.Append("--------------------   Raised because of   --------------------------------");
			exceptionInformation.Append(Environment.NewLine);
			exceptionInformation.AppendFormat("Type   : {0}{1}", ex.GetType(), Environment.NewLine);
			exceptionInformation.AppendFormat("Message: {0}{1}", ex.Message, Environment.NewLine);
			
			if(exceptionMethod != null)
				exceptionInformation.AppendFormat("Class  : {0}{1}", exceptionMethod.DeclaringType.FullName, Environment.NewLine);
			if(exceptionMethod != null)
				exceptionInformation.AppendFormat("Method : {0}{1}", exceptionMethod.Name, Environment.NewLine);

			StringBuilder source = new StringBuilder();
			bool sourceExist = false;
			if(ex.StackTrace != null)
			{
				// Everything before the last directory separator in the whole stack trace is cut
				// off, leaving ".." plus the final file name and line.
				int slashIndex = ex.StackTrace.LastIndexOf(Path.DirectorySeparatorChar);
				if(slashIndex >0) 
				{
					source.Append("..");
					source.Append(ex.StackTrace.Remove(0, slashIndex));
					sourceExist = true;
				}
			}
			if(sourceExist)
				exceptionInformation.AppendFormat("Source : {0}{1}", source, Environment.NewLine);

            // print stack trace at the end
            if (ex.InnerException == null)
            {
                exceptionInformation.AppendFormat("-----------------------------------------------------------------------------{1}Stack Trace:{1}{0}{1}",
                    ex.StackTrace, Environment.NewLine);

                // and now the Sequence-Stack
                int activeSequences;
                exceptionInformation.AppendFormat("---------------------------------------------------------------------------{1}Sequences Stack :{1}{0}---------------------------------------------------------------------------{1}"
                    , BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.GetSequenceStacks(out activeSequences)
                    , Environment.NewLine);
            }

		}
	}
}
