/*
 * Supervises licensing for the function manager. It opens a port and obtains an ILicensingServer
 * through a ServiceContainer, asks that server for the instantiation licence and for every package
 * the functions need, and marks each FunctionDataObject licensed or unlicensed. Initialize must
 * run first to wire in the module dataset and the configuration flag. After that, Sequence_StartUp
 * opens the port and gets the service, CheckLicenses collects package names and runs the check,
 * RecheckLicenses repeats the check on demand, and Sequence_ShutDown releases the service and
 * closes the port. Each asynchronous step is a resumable sequence that branches on the context's
 * ExecutionPosition and keeps its locals in the context while it waits. The sequences share their
 * state through fields.
 */
#line default
#line hidden

#region Using directives

using System;
using System.Collections;
using System.Collections.Specialized;

using BrinoLin.Frameworks.FuncMngrConfigParser;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Components.FunctionManager.Signals;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Implementation.Clients.Application.Licensing.LicensingService;
using BrinoLin.Services.Application.Licensing.LicensingService;
using BrinoLin.Services.Implementation.Clients.Infrastructure.Base;


#endregion

namespace BrinoLin.Components.FunctionManager
{
	/// <summary>
	/// Supervisor for licenses.
	/// </summary>
	sealed internal class LicenseSupervisor
        : IDisposable
    {
        #region Fields

        /// <summary>
        /// Client object handed to the service container when the licensing service is requested.
        /// It is created and initialised in the constructor, with this supervisor passed in.
        /// </summary>
        private readonly FM_LicServiceClient _Client;
        /// <summary>
        /// Set at the end of Initialize and cleared by Dispose. CollectPackages, CheckLicenses,
        /// Sequence_OpenPort and Sequence_GetService all require it to be true.
        /// </summary>
        private bool _Initialized;
        /// <summary>
        /// Gives access to the main state machine and the messaging supervisor, which are used to
        /// send signals and to show the no-licence message.
        /// </summary>
        private InternalPartManager _InternalPartManager;
        /// <summary>
        /// Set by Sequence_GetService and null until that sequence gets an available service. The
        /// check sequences call it without a null test, so Sequence_StartUp has to complete before
        /// any check runs.
        /// </summary>
        private ILicensingServer _Server;
        /// <summary>
        /// True only when the configured check-on-start-up value equals the true constant. When it
        /// is false, Sequence_CheckAllLicenses finishes without asking the server for function
        /// licences.
        /// </summary>
        private bool _IsCheckOnStartUp;
        private ServiceContainer _ServiceContainer;
        /// <summary>
        /// Module dataset from the main port. Its changes counter is incremented when all functions
        /// are unlicensed with the frame informed.
        /// </summary>
        private DynamicDataset _Dataset;
        /// <summary>
        /// Taken from the dataset's AllFunctionDataObjects. Only its values are read, and each
        /// value is a FunctionDataObject whose Packages and licence state this class works with.
        /// </summary>
        private Hashtable _AllFunctions;
        /// <summary>
        /// Outcome of the latest instantiation licence request. It is written by
        /// Sequence_CheckLicenses and Sequence_ReCheckLicenses, which then use it to decide whether
        /// to unlicense every function.
        /// </summary>
        private bool _IsInstantiationLicenseExists;
        /// <summary>
        /// Distinct package names across all functions, filled by CollectPackages. The order
        /// matters because the server's IsLicensed flags are read back by the same index.
        /// </summary>
        private String[] _PackageNames;

        #endregion

		#region Properties

        /// <summary>
        /// The licence check is always in force: the licensing port is opened and the instantiation licence
        /// asked for in every device application. FM.Licenses.CheckOnStartUp only decides whether the
        /// functions' licences are asked for at start-up as well (see Sequence_CheckAllLicenses).
        /// </summary>
        public bool IsCheckEnabled
        {
            get { return true; }
        }

		#endregion

		#region Construction & Destruction

        public LicenseSupervisor(InternalPartManager internalPartManager)
        {
            DbC.RequireParameterNotNull(this, internalPartManager);
            _InternalPartManager = internalPartManager;

            // The client has to exist before Sequence_GetService passes it to the container, so it
            // is built and initialised here, ahead of Initialize.
            _Client = new FM_LicServiceClient(this);
            _Client.Initialize();

            // Nothing counts as licensed until a check sequence records a successful instantiation
            // response.
            _IsInstantiationLicenseExists = false;
            _Initialized = false;
        }

		#endregion

		#region Methods

        public void Initialize(MainPort mainPort)
        {
            // Guards against a second call. Dispose clears _Initialized, which lets Initialize
            // pass this check again.
            DbC.Require(this, !_Initialized, "Attempt to inialize module for the second time");
            DbC.RequireParameterNotNull(this, mainPort);

            Log.Trace(this, "-->Initialize");

            #region Log
            LogTrace.Method.Enter(this, "Initialize");
            #endregion //Log

            // Every port and service step goes through this container, so it must exist before
            // Sequence_StartUp runs.
            _ServiceContainer = new ServiceContainer("FMM_Licensing", mainPort);
            // The as cast yields null when ModuleDataset is not a DynamicDataset, and reading
            // AllFunctionDataObjects on the next line then throws a NullReferenceException.
            _Dataset = mainPort.ModuleDataset as DynamicDataset;
            _AllFunctions = _Dataset.AllFunctionDataObjects;

            // Runs before _Initialized is set, so if parsing throws, the supervisor stays
            // uninitialised.
            Parse(mainPort.ModuleConfig);

            _Initialized = true;

            Log.Trace(this, "<--Initialize");
        }

        #region IDisposable Members

        public void Dispose()
        {
            LogHelper.LogDisposeEnter(this);

            // Only drops the container and clears the flag. Releasing the service and closing the
            // port are left to Sequence_ShutDown.
            _ServiceContainer = null;
            _Initialized = false;

            LogHelper.LogDisposeExit(this);
        }

        #endregion

        void Parse(Hashtable configuration)
        {
            // Reset first, so a missing key means no function licence check at start-up.
            _IsCheckOnStartUp = false;

            String key = AttributeNames.Licenses.CheckOnStartup;
            if (!configuration.Contains(key))
            {
                return;
            }

            // The value is cast to string, so an entry of another type throws
            // InvalidCastException. The comparison that follows is an exact, case-sensitive match
            // against ConstantTrue.
            String checkOnStartUp = (string)configuration[key];
            _IsCheckOnStartUp = checkOnStartUp == AttributeNames.ConstantTrue;

            Log.Info(this, String.Format("{0} = {1}",
                AttributeNames.ConstantTrue, _IsCheckOnStartUp.ToString()));
        }

        /// <summary>
        /// Finds all required licenses for all functions.
        /// </summary>
        private void CollectPackages()
        {
            // Requires Initialize so that _AllFunctions is set.
            DbC.Require(this, _Initialized, "Not yet initialized.");

            // Deduplicates with a linear Contains and keeps first-seen order. For example,
            // functions with packages [A, B] and [B, C] give A, B, C.
            StringCollection coll = new StringCollection();
            foreach (FunctionDataObject function in _AllFunctions.Values)
            {
                foreach (String packageName in function.Packages)
                {
                    bool contains = coll.Contains(packageName);
                    if (!contains)
                    {
                        coll.Add(packageName);
                    }
                }
            }

            // Copied into an array whose indexes line up with the request sent in
            // Sequence_CheckAllLicenses and with the IsLicensed flags that come back.
            _PackageNames = new String[coll.Count];
            int i = 0;
            foreach (String pack in coll)
            {
                _PackageNames[i] = pack;
                ++i;
            }
        }

        /// <summary>
        /// Stores the local values of a suspended sequence in its context.
        /// </summary>
        private static void SaveLocals( SequenceContext context, params object[] locals )
        {
            // Pushes the locals in argument order. Each Impl pops them in reverse order on resume,
            // so every SaveLocals argument list must stay in step with its matching pop list.
            foreach( object local in locals )
            {
                context.PushObject( local );
            }
        }

        #region Sequence StartUp
        /// <summary>
        /// Runs start-up as a resumable sequence. Position 0 starts Sequence_OpenPort in a child
        /// context, position 1 starts Sequence_GetService, and a resume at 2 finishes. No locals
        /// are kept, so nothing is pushed or popped around the waits.
        /// </summary>
        private void Sequence_StartUp_Impl_7e97c4fe( SequenceContext context )
        {
            // A negative position means the sequence was never started.
            int position = context.ExecutionPosition;
            if( position < 0 )
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // The last resume point is 2, so any higher position means the sequence already ran to
            // the end.
            if( position > 2 )
            {
                throw new ExecutionFinishedException();
            }

            if( position == 0 )
            {
                if( !IsCheckEnabled )
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                }

                Sequence_OpenPort( context.NewChild( ) );
                context.Yield( );
                // When WaitForResponse returns true, the method returns and a later call resumes
                // at position 1, skipping this block. When it returns false, control falls through
                // to the next step in the same call.
                if( context.WaitForResponse( 1 ) )
                {
                    return;
                }
                context.BreakAfterYield = true;
            }

            // Using position <= 1 lets both a fresh run falling through from step 0 and a resume
            // at 1 enter this step.
            if( position <= 1 )
            {
                Sequence_GetService( context.NewChild( ) );
                context.Yield( );
                if( context.WaitForResponse( 2 ) )
                {
                    return;
                }
                context.BreakAfterYield = true;
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// The proxy is the delegate the public wrapper stores in the context for the coroutine
        /// runner to call.
        /// </summary>
        [SequenceImplementationFound]
        private void Sequence_StartUp_Proxy_7e97c4fe( SequenceContext context )
        {
            Sequence_StartUp_Impl_7e97c4fe( context );
        }

        /// <summary>
        /// Starts up the license supervisor.
        /// Sequence:
        /// - Open licensing port.
        /// - Get service for licensing services.
        /// </summary>
        public void Sequence_StartUp( SequenceContext context )
	    {
		    // A null context starts a fresh top-level run, and a disposed context is rejected. The
		    // proxy is stored as the context's sequence function before CoRoutine.ExecuteSequence
		    // runs it with no parameters.
		    SequenceFunction delegateForStateFunction = new SequenceFunction( Sequence_StartUp_Proxy_7e97c4fe );
		    
		    if( null == context )
		    {
			    context = new SequenceContext( );
		    }

		    if( context.IsDisposed( ) )
		    {
			    throw (new ObjectDisposedException( "SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again." ) );
		    }
		    context.ContextInformation.SequenceFunction = delegateForStateFunction;
			object[] sequenceParameters = new object[]{};
		    CoRoutine.ExecuteSequence( context, sequenceParameters );
	    }
        #endregion

        #region Sequence ShutDown
        /// <summary>
        /// Runs shut-down in the reverse order of start-up. Position 0 releases the licensing
        /// service, position 1 closes the port, and a resume at 2 finishes, so the service is
        /// released before the port it came through is closed.
        /// </summary>
        private void Sequence_ShutDown_Impl_d1d27950( SequenceContext context )
        {
            int position = context.ExecutionPosition;
            if( position < 0 )
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if( position > 2 )
            {
                throw new ExecutionFinishedException();
            }

            if( position == 0 )
            {
                if( !IsCheckEnabled )
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                }

                Sequence_ReleaseService( context.NewChild( ) );
                context.Yield( );
                if( context.WaitForResponse( 1 ) )
                {
                    return;
                }
                context.BreakAfterYield = true;
            }

            if( position <= 1 )
            {
                Sequence_ClosePort( context.NewChild( ) );
                context.Yield( );
                if( context.WaitForResponse( 2 ) )
                {
                    return;
                }
                context.BreakAfterYield = true;
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound]
        private void Sequence_ShutDown_Proxy_d1d27950( SequenceContext context )
        {
            Sequence_ShutDown_Impl_d1d27950( context );
        }

        /// <summary>
        /// Shuts down the license supervisor.
        /// Sequence:
        /// - Release service.
        /// - Close port.
        /// </summary>
        public void Sequence_ShutDown( SequenceContext context )
	    {
		    // Same wrapper logic as Sequence_StartUp, but the context is pointed at the shut-down
		    // proxy.
		    SequenceFunction delegateForStateFunction = new SequenceFunction( Sequence_ShutDown_Proxy_d1d27950 );
		    
		    if( null == context )
		    {
			    context = new SequenceContext( );
		    }

		    if( context.IsDisposed( ) )
		    {
			    throw (new ObjectDisposedException( "SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again." ) );
		    }
		    context.ContextInformation.SequenceFunction = delegateForStateFunction;
			object[] sequenceParameters = new object[]{};
		    CoRoutine.ExecuteSequence( context, sequenceParameters );
	    }
        #endregion

        /// <summary>
        /// Checks licenses for all functions.
        /// </summary>
        public void CheckLicenses()
        {
            // Requires Initialize. _Server must also have been set by a completed
            // Sequence_StartUp, because the check sequence calls it directly.
            DbC.Require(this, _Initialized, "Not yet initialized.");

            Log.Trace(this, "-->CheckLicenses");

            #region Log
            LogTrace.Method.Enter(this, "CheckLicenses");
            #endregion //Log

            // Must run before the sequence, since Sequence_CheckAllLicenses sends _PackageNames
            // and reads the response flags by its indexes.
            CollectPackages();

            // Null makes the wrapper create a new top-level context for this run.
            Sequence_CheckLicenses(null);

            // The lap time is formatted and logged only when logging is enabled.
            if (MainManager.IsLogEnabled)
            {
                Log.Trace(this, String.Format("{0} After checking licenses.", MainManager.StopWatch.LapMs));
            }

            Log.Trace(this, "<--CheckLicenses");
        }

        /// <summary>
        /// Marks every function unlicensed. With isInformFrame true, it also increments the dataset
        /// changes counter and starts the no-licence message. Sequence_CheckLicenses passes false
        /// because it shows that message itself when no function is visible.
        /// </summary>
        public void UnlicenseAllFunctions( bool isInformFrame )
        {
            // No existing license, make all function unlicensed
            foreach (FunctionDataObject function in _AllFunctions.Values)
            {
                function.SetLicense(false);
            }

			if( isInformFrame )
			{
				_Dataset.IncrementChangesCounter();

				MessagingSupervisor messager = _InternalPartManager.MessagingSupervisor;
				// A null context lets the message sequence create its own context, rather than
				// running as a child of any caller.
				messager.Sequence_ShowMessage_NoLicenseAvailable( null );
			}
        }

        #region Sequence OpenPort
        /// <summary>
        /// Position 0 asks the container to open the port. On a resume at 1, or by falling through,
        /// the response is read from ExecutionResult and passed to AnalyseResponse. The response
        /// local is saved while waiting, but the value used is read afresh from ExecutionResult.
        /// </summary>
        private void Sequence_OpenPort_Impl_0230fc5e( SequenceContext context )
        {
            ServiceProviderClientData.OpenPortResponse response = null;
            int position = context.ExecutionPosition;
            if( position < 0 )
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // Every resume pops the single local that SaveLocals pushed, and this happens before
            // the finished check below.
            if( position != 0 )
            {
                response = (ServiceProviderClientData.OpenPortResponse)context.PopObject( );
            }
            if( position > 1 )
            {
                throw new ExecutionFinishedException();
            }

            if( position == 0 )
            {
                DbC.Require(this, _Initialized, "Not yet initialized.");
                Log.Info(this, "Opening port for licensing...");
                _ServiceContainer.OpenPort( context.RequestIdentifier );
                context.Yield( );
                if( context.WaitForResponse( 1 ) )
                {
                    SaveLocals( context, response );
                    return;
                }
                context.BreakAfterYield = true;
            }

            response = context.ExecutionResult.Result as ServiceProviderClientData.OpenPortResponse;
            // The result of AnalyseResponse is not used here, unlike in Sequence_GetService.
            _ServiceContainer.AnalyseResponse( response );

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound]
        private void Sequence_OpenPort_Proxy_0230fc5e( SequenceContext context )
        {
            Sequence_OpenPort_Impl_0230fc5e( context );
        }

        /// <summary>
        /// Opens port for license service.
        /// Sequence:
        /// - Open licensing port.
        /// </summary>
        private void Sequence_OpenPort( SequenceContext context )
	    {
		    SequenceFunction delegateForStateFunction = new SequenceFunction( Sequence_OpenPort_Proxy_0230fc5e );
		    
		    if( null == context )
		    {
			    context = new SequenceContext( );
		    }

		    if( context.IsDisposed( ) )
		    {
			    throw (new ObjectDisposedException( "SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again." ) );
		    }
		    context.ContextInformation.SequenceFunction = delegateForStateFunction;
			object[] sequenceParameters = new object[]{};
		    CoRoutine.ExecuteSequence( context, sequenceParameters );
	    }
        #endregion

        #region Sequence GetService
        /// <summary>
        /// Requests the ILicensingServer service at position 0, passing _Client along. After the
        /// response, it sets _Server only when AnalyseResponse reports the service available. Three
        /// locals are kept across the wait and popped as realType, isServiceAvailable and then
        /// response, the reverse of the save order.
        /// </summary>
        private void Sequence_GetService_Impl_e557fab6( SequenceContext context )
        {
            ServiceProviderClientData.GetServiceResponse response = null;
            bool isServiceAvailable = false;
            String realType = null;
            int position = context.ExecutionPosition;
            if( position < 0 )
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if( position != 0 )
            {
                realType = (String)context.PopObject( );
                isServiceAvailable = (bool)context.PopObject( );
                response = (ServiceProviderClientData.GetServiceResponse)context.PopObject( );
            }
            // Because this check comes after the pops, a resume past the end still consumes the
            // saved locals before it throws.
            if( position > 1 )
            {
                throw new ExecutionFinishedException();
            }

            if( position == 0 )
            {
                DbC.Require(this, _Initialized, "Not yet initialized.");
                Log.Info(this, "Getting service for licensing...");
                _ServiceContainer.GetService( context.RequestIdentifier, typeof( ILicensingServer ), _Client );
                context.Yield( );
                if( context.WaitForResponse( 1 ) )
                {
                    SaveLocals( context, response, isServiceAvailable, realType );
                    return;
                }
                context.BreakAfterYield = true;
            }

            response = context.ExecutionResult.Result as ServiceProviderClientData.GetServiceResponse;
            isServiceAvailable = _ServiceContainer.AnalyseResponse( response );
            // When the service is not available, _Server keeps its previous value, which is null
            // on a first start-up. The check sequences call it directly either way.
            if( isServiceAvailable )
            {
                _Server = response.ServiceServer as ILicensingServer;
                // The as cast yields null for a server of another type, and this assertion reports
                // that case.
                DbC.Assert(this, null != _Server, "Expected type of 'ILicensingServer'");

                // realType is used only for the debug log line.
                realType = LogHelper.GetRealType( (IAbstractServer)_Server );
                Log.Debug(this, String.Format("Real type of server is '{0}'", realType));
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound]
        private void Sequence_GetService_Proxy_e557fab6( SequenceContext context )
        {
            Sequence_GetService_Impl_e557fab6( context );
        }

        /// <summary>
        /// Gets service for license.
        /// Sequence:
        /// - Get service.
        /// </summary>
        private void Sequence_GetService( SequenceContext context )
	    {
		    SequenceFunction delegateForStateFunction = new SequenceFunction( Sequence_GetService_Proxy_e557fab6 );
		    
		    if( null == context )
		    {
			    context = new SequenceContext( );
		    }

		    if( context.IsDisposed( ) )
		    {
			    throw (new ObjectDisposedException( "SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again." ) );
		    }
		    context.ContextInformation.SequenceFunction = delegateForStateFunction;
			object[] sequenceParameters = new object[]{};
		    CoRoutine.ExecuteSequence( context, sequenceParameters );
	    }
        #endregion

        #region Sequence ReleaseService
        /// <summary>
        /// Releases the ILicensingServer service through the container at position 0 and analyses
        /// the release response after resuming at 1. Unlike opening the port and getting the
        /// service, this step has no initialisation check.
        /// </summary>
        private void Sequence_ReleaseService_Impl_d7092dbf( SequenceContext context )
        {
            ServiceProviderClientData.ReleaseServiceResponse response = null;
            int position = context.ExecutionPosition;
            if( position < 0 )
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if( position != 0 )
            {
                response = (ServiceProviderClientData.ReleaseServiceResponse)context.PopObject( );
            }
            if( position > 1 )
            {
                throw new ExecutionFinishedException();
            }

            if( position == 0 )
            {
                Log.Info(this, "Releasing licensing service...");
                _ServiceContainer.ReleaseService( context.RequestIdentifier, typeof( ILicensingServer ) );
                context.Yield( );
                if( context.WaitForResponse( 1 ) )
                {
                    SaveLocals( context, response );
                    return;
                }
                context.BreakAfterYield = true;
            }

            response = context.ExecutionResult.Result as ServiceProviderClientData.ReleaseServiceResponse;
            _ServiceContainer.AnalyseResponse( response );

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound]
        private void Sequence_ReleaseService_Proxy_d7092dbf( SequenceContext context )
        {
            Sequence_ReleaseService_Impl_d7092dbf( context );
        }

        /// <summary>
        /// Releases service for license.
        /// Sequence:
        /// - Release service.
        /// </summary>
        private void Sequence_ReleaseService( SequenceContext context )
	    {
		    SequenceFunction delegateForStateFunction = new SequenceFunction( Sequence_ReleaseService_Proxy_d7092dbf );
		    
		    if( null == context )
		    {
			    context = new SequenceContext( );
		    }

		    if( context.IsDisposed( ) )
		    {
			    throw (new ObjectDisposedException( "SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again." ) );
		    }
		    context.ContextInformation.SequenceFunction = delegateForStateFunction;
			object[] sequenceParameters = new object[]{};
		    CoRoutine.ExecuteSequence( context, sequenceParameters );
	    }
        #endregion

        #region Sequence ClosePort
        /// <summary>
        /// Closes the licensing port at position 0 and analyses the close response on resume at 1.
        /// It is the last step of Sequence_ShutDown.
        /// </summary>
        private void Sequence_ClosePort_Impl_d857f7cc( SequenceContext context )
        {
            ServiceProviderClientData.ClosePortResponse response = null;
            int position = context.ExecutionPosition;
            if( position < 0 )
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if( position != 0 )
            {
                response = (ServiceProviderClientData.ClosePortResponse)context.PopObject( );
            }
            if( position > 1 )
            {
                throw new ExecutionFinishedException();
            }

            if( position == 0 )
            {
                Log.Info(this, "Closing port for licensing service...");
                _ServiceContainer.ClosePort( context.RequestIdentifier );
                context.Yield( );
                if( context.WaitForResponse( 1 ) )
                {
                    SaveLocals( context, response );
                    return;
                }
                context.BreakAfterYield = true;
            }

            response = context.ExecutionResult.Result as ServiceProviderClientData.ClosePortResponse;
            _ServiceContainer.AnalyseResponse( response );

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound]
        private void Sequence_ClosePort_Proxy_d857f7cc( SequenceContext context )
        {
            Sequence_ClosePort_Impl_d857f7cc( context );
        }

        /// <summary>
        /// Closes port for license service.
        /// Sequence:
        /// - Close port.
        /// </summary>
        private void Sequence_ClosePort( SequenceContext context )
	    {
		    SequenceFunction delegateForStateFunction = new SequenceFunction( Sequence_ClosePort_Proxy_d857f7cc );
		    
		    if( null == context )
		    {
			    context = new SequenceContext( );
		    }

		    if( context.IsDisposed( ) )
		    {
			    throw (new ObjectDisposedException( "SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again." ) );
		    }
		    context.ContextInformation.SequenceFunction = delegateForStateFunction;
			object[] sequenceParameters = new object[]{};
		    CoRoutine.ExecuteSequence( context, sequenceParameters );
	    }
        #endregion

        #region Sequence CheckLicenses
        /// <summary>
        /// Runs the full start-up check with five resume points. Position 0 asks _Server for the
        /// instantiation licence, 1 records the outcome and runs Sequence_CheckAllLicenses as a
        /// child, and 2 registers for notifications. Position 3 sends RegisterConditions,
        /// unlicenses everything if there is no instantiation licence, and shows the no-licence
        /// message if no function is visible. Position 4 sends StartupFinished.
        /// </summary>
        private void Sequence_CheckLicenses_Impl_d52444a1( SequenceContext context )
        {
            LicensingClientData.CheckInstantiationLicenseResponse response = null;
            Signal registerConditionsSignal = default(Signal);
            bool isAnyFunctionVisible = false;
            SequenceContext messageContext = null;
            MessagingSupervisor messager = null;
            Signal startupFinishedSignal = default(Signal);
            int position = context.ExecutionPosition;
            if( position < 0 )
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // Six locals are popped in reverse of the order SaveLocals pushes them. Every
            // suspension point saves the same six values, so a resume at any position finds all of
            // them.
            if( position != 0 )
            {
                startupFinishedSignal = (Signal)context.PopObject( );
                messager = (MessagingSupervisor)context.PopObject( );
                messageContext = (SequenceContext)context.PopObject( );
                isAnyFunctionVisible = (bool)context.PopObject( );
                registerConditionsSignal = (Signal)context.PopObject( );
                response = (LicensingClientData.CheckInstantiationLicenseResponse)context.PopObject( );
            }
            // Resume points run up to 4, so any higher position means the sequence already
            // finished.
            if( position > 4 )
            {
                throw new ExecutionFinishedException();
            }

            if( position == 0 )
            {
                _Server.CheckInstantiationLicenseRequest( context.RequestIdentifier );
                context.Yield( );
                if( context.WaitForResponse( 1 ) )
                {
                    SaveLocals( context, response, registerConditionsSignal, isAnyFunctionVisible, messageContext, messager, startupFinishedSignal );
                    return;
                }
                context.BreakAfterYield = true;
            }

            if( position <= 1 )
            {
                // The instantiation flag depends only on whether this response is successful. Step
                // 3 reads the flag after the child sequence has set the function licences.
                response = LicensingClientData.CheckInstantiationLicenseResponse.FromResult( context.ExecutionResult );
                _IsInstantiationLicenseExists = response.IsSuccessful( );

                // Function licences are checked whether or not the instantiation licence exists.
                // Without it, step 3 then overrides them all to unlicensed.
                Sequence_CheckAllLicenses( context.NewChild( ) );
                context.Yield( );
                if( context.WaitForResponse( 2 ) )
                {
                    SaveLocals( context, response, registerConditionsSignal, isAnyFunctionVisible, messageContext, messager, startupFinishedSignal );
                    return;
                }
                context.BreakAfterYield = true;
            }

            if( position <= 2 )
            {
                // Registration happens after the licence states are set and before
                // RegisterConditions goes to the main state machine.
                _Server.RegisterForNotificationsRequest( context.RequestIdentifier );
                context.Yield( );
                if( context.WaitForResponse( 3 ) )
                {
                    SaveLocals( context, response, registerConditionsSignal, isAnyFunctionVisible, messageContext, messager, startupFinishedSignal );
                    return;
                }
                context.BreakAfterYield = true;
            }

            if( position <= 3 )
            {
                // RegisterConditions is sent before any unlicensing done in this step, and it is
                // cast to int for SendAndExecute.
                registerConditionsSignal = new Signal( SMMain.RegisterConditions );
                _InternalPartManager.StateMachineMain.SendAndExecute( (int)registerConditionsSignal );

                // Passing false means no counter increment and no message from
                // UnlicenseAllFunctions. The message comes from the visibility check below when no
                // function is visible.
                if( !_IsInstantiationLicenseExists )
                {
                    Log.Warn(this, "Not any valid license exist. Disabling all functions without requesting licenses from License Manager.");
                    UnlicenseAllFunctions( false );
                }

                isAnyFunctionVisible = IsAnyFunctionVisible();
                if( !isAnyFunctionVisible )
                {
                    // The message runs in a context created from this one, and step 4 waits for it
                    // before start-up is reported finished.
                    messageContext = new SequenceContext( context );
                    messager = _InternalPartManager.MessagingSupervisor;
                    messager.Sequence_ShowMessage_NoLicenseAvailable( messageContext );
                    context.Yield( );
                    if( context.WaitForResponse( 4 ) )
                    {
                        SaveLocals( context, response, registerConditionsSignal, isAnyFunctionVisible, messageContext, messager, startupFinishedSignal );
                        return;
                    }
                    context.BreakAfterYield = true;
                }
            }

            // Reached either from step 3 when at least one function is visible, or on a resume at
            // 4 after the message. StartupFinished is therefore sent on both paths.
            startupFinishedSignal = new Signal( SMMain.StartupFinished );
            _InternalPartManager.StateMachineMain.SendAndExecute( (int)startupFinishedSignal );

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound]
        private void Sequence_CheckLicenses_Proxy_d52444a1( SequenceContext context )
        {
            Sequence_CheckLicenses_Impl_d52444a1( context );
        }

        /// <summary>
        /// Checks licenses for all functions.
        /// Sequence:
        /// - Check all licenses
        /// </summary>
        private void Sequence_CheckLicenses( SequenceContext context )
	    {
		    SequenceFunction delegateForStateFunction = new SequenceFunction( Sequence_CheckLicenses_Proxy_d52444a1 );
		    
		    if( null == context )
		    {
			    context = new SequenceContext( );
		    }

		    if( context.IsDisposed( ) )
		    {
			    throw (new ObjectDisposedException( "SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again." ) );
		    }
		    context.ContextInformation.SequenceFunction = delegateForStateFunction;
			object[] sequenceParameters = new object[]{};
		    CoRoutine.ExecuteSequence( context, sequenceParameters );
	    }
        #endregion

        #region Sequence CheckAllLicenses
        /// <summary>
        /// Sends _PackageNames to _Server at position 0. On resume at 1, it turns the parallel
        /// IsLicensed flags into a set of licensed names and licenses a function only when all of
        /// its packages are in that set. With start-up checking disabled, it finishes at once with
        /// Success and leaves every function's licence state as it was.
        /// </summary>
        private void Sequence_CheckAllLicenses_Impl_cdf955e6( SequenceContext context )
        {
            LicensingClientData.CheckFunctionsLicensesResponse response = null;
            Hashtable licensedPackages = null;
            int position = context.ExecutionPosition;
            if( position < 0 )
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if( position != 0 )
            {
                licensedPackages = (Hashtable)context.PopObject( );
                response = (LicensingClientData.CheckFunctionsLicensesResponse)context.PopObject( );
            }
            if( position > 1 )
            {
                throw new ExecutionFinishedException();
            }

            if( position == 0 )
            {
                if( !_IsCheckOnStartUp )
                {
                    Log.Notice(this, "Checking for lecenses on start-up is disabled. Not requesting licenses from License Manager.");
                    context.SetSequenceResult( BrinoLinException.Success );
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                }

                // Relies on _PackageNames having been filled by CollectPackages, which
                // CheckLicenses calls before starting the sequence.
                _Server.CheckFunctionsLicensesRequest( context.RequestIdentifier, _PackageNames );
                context.Yield( );
                if( context.WaitForResponse( 1 ) )
                {
                    SaveLocals( context, response, licensedPackages );
                    return;
                }
                context.BreakAfterYield = true;
            }

            response = context.ExecutionResult.Result as LicensingClientData.CheckFunctionsLicensesResponse;
            // Unlike the callers' FromResult, this result is cast with as, so a result of the
            // wrong type shows up through this assertion.
            DbC.Assert(this, null != response, "Expectes ExecutionResult as type of 'LicensingClientData.CheckFunctionsLicensesResponse'");

            // Keys are package names and values are their indexes; only the keys are looked up
            // later. Add never meets a duplicate key because CollectPackages already removed
            // duplicates.
            licensedPackages = new Hashtable();
            for( int i = 0; i < _PackageNames.Length; i++ )
            {
                // IsLicensed is read by the same index as _PackageNames, so it needs at least as
                // many entries as names were sent.
                if( response.IsLicensed[i] )
                {
                    licensedPackages.Add( _PackageNames[i], i );
                }
            }

            if( MainManager.IsLogEnabled )
            {
                // Builds a two-column table with cells padded to 30 characters. PadRight does not
                // truncate, so a longer package name widens its own row.
                String separator = String.Format("+ {0} + {0} +", new String('-', 30));
                Log.Trace(this, "Licensing info:");
                Log.Trace(this, separator);
                Log.Trace(this, String.Format("| {0} | {1} |", "package name".PadRight(30), "is licensed".PadRight(30)));
                Log.Trace(this, separator);
                for( int i = 0; i < _PackageNames.Length; i++ )
                {
                    Log.Trace(this, String.Format("| {0} | {1} |", _PackageNames[i].PadRight(30), response.IsLicensed[i].ToString().PadRight(30)));
                }
                Log.Trace(this, separator);
            }

            // For a function with packages [A, B] where only A is licensed, A sets isLicensed to
            // true, then B sets it to false and breaks, so the function ends up unlicensed.
            foreach( FunctionDataObject function in _AllFunctions.Values )
            {
                bool isLicensed = false;
                foreach( String packageName in function.Packages )
                {
                    isLicensed = licensedPackages.Contains( packageName );
                    if( !isLicensed )
                    {
                        break;
                    }
                }
                function.SetLicense( isLicensed );
            }

            // Success is set on both exit paths, the disabled check and the full check.
            context.SetSequenceResult( BrinoLinException.Success );
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound]
        private void Sequence_CheckAllLicenses_Proxy_cdf955e6( SequenceContext context )
        {
            Sequence_CheckAllLicenses_Impl_cdf955e6( context );
        }

        /// <summary>
        /// Checks all function licenses
        /// </summary>
        private void Sequence_CheckAllLicenses( SequenceContext context )
	    {
		    SequenceFunction delegateForStateFunction = new SequenceFunction( Sequence_CheckAllLicenses_Proxy_cdf955e6 );
		    
		    if( null == context )
		    {
			    context = new SequenceContext( );
		    }

		    if( context.IsDisposed( ) )
		    {
			    throw (new ObjectDisposedException( "SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again." ) );
		    }
		    context.ContextInformation.SequenceFunction = delegateForStateFunction;
			object[] sequenceParameters = new object[]{};
		    CoRoutine.ExecuteSequence( context, sequenceParameters );
	    }
        #endregion

        /// <summary>
        /// Returns whether any of the functions are visible (listed).
        /// </summary>
        /// <returns>True, when at least one function is visible.</returns>
        private bool IsAnyFunctionVisible()
        {
            // Stops at the first visible function. An empty function table returns false.
            bool isAnyFunctionVisible = false;
            foreach (FunctionDataObject function in _AllFunctions.Values)
            {
                isAnyFunctionVisible = function.IsVisible.Value;
                if (isAnyFunctionVisible)
                {
                    break;
                }
            }
            return isAnyFunctionVisible;
        }

        /// <summary>
        /// Sends a request to license server to recheck currently aquired licenses (e.g. triggered by user).
        /// </summary>
        public void RecheckLicenses()
        {
            // Starts a new top-level recheck. Unlike CheckLicenses, it neither calls
            // CollectPackages nor checks _Initialized, so it reuses the package names from the
            // last check.
            Sequence_ReCheckLicenses(null);
        }

        #region Sequence ReCheckLicenses
        /// <summary>
        /// Repeats the licence check without registering for notifications or sending state machine
        /// signals. Position 0 asks for the instantiation licence and position 1 runs
        /// Sequence_CheckAllLicenses. The final step unlicenses everything, informing the frame,
        /// when the instantiation licence is missing or no function is visible.
        /// </summary>
        private void Sequence_ReCheckLicenses_Impl_c6ec5dfb( SequenceContext context )
        {
            SequenceContext checkAllContext = null;
            LicensingClientData.CheckInstantiationLicenseResponse response = null;
            bool isAnyFunctionVisible = false;
            int position = context.ExecutionPosition;
            if( position < 0 )
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if( position != 0 )
            {
                // Three locals are popped in reverse of the SaveLocals order:
                // isAnyFunctionVisible, response, then checkAllContext.
                isAnyFunctionVisible = (bool)context.PopObject( );
                response = (LicensingClientData.CheckInstantiationLicenseResponse)context.PopObject( );
                checkAllContext = (SequenceContext)context.PopObject( );
            }
            if( position > 2 )
            {
                throw new ExecutionFinishedException();
            }

            if( position == 0 )
            {
                // The context for the later check step is created up front and saved across the
                // first wait, so step 1 uses this same object.
                checkAllContext = new SequenceContext( context );
                _Server.CheckInstantiationLicenseRequest( context.RequestIdentifier );
                context.Yield( );
                if( context.WaitForResponse( 1 ) )
                {
                    SaveLocals( context, checkAllContext, response, isAnyFunctionVisible );
                    return;
                }
                context.BreakAfterYield = true;
            }

            if( position <= 1 )
            {
                response = LicensingClientData.CheckInstantiationLicenseResponse.FromResult( context.ExecutionResult );
                _IsInstantiationLicenseExists = response.IsSuccessful( );

                Sequence_CheckAllLicenses( checkAllContext );
                context.Yield( );
                if( context.WaitForResponse( 2 ) )
                {
                    SaveLocals( context, checkAllContext, response, isAnyFunctionVisible );
                    return;
                }
                context.BreakAfterYield = true;
            }

            // Both branches call UnlicenseAllFunctions(true), which increments the changes counter
            // and shows the no-licence message. They differ only in the warning that is logged.
            if( !_IsInstantiationLicenseExists )
            {
                Log.Warn(this, "Not any valid instantiation license exist. Disabling all functions without requesting licenses from License Manager.");
                UnlicenseAllFunctions( true );
            }
            else
            {
                isAnyFunctionVisible = IsAnyFunctionVisible();
                if( !isAnyFunctionVisible )
                {
                    Log.Warn(this, "Not any valid license exist. Disabling all functions.");
                    UnlicenseAllFunctions( true );
                }
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound]
        private void Sequence_ReCheckLicenses_Proxy_c6ec5dfb( SequenceContext context )
        {
            Sequence_ReCheckLicenses_Impl_c6ec5dfb( context );
        }

        /// <summary>
        /// Rechecks licenses for all functions.
        /// Sequence:
        /// - Check instantiation license
        /// - Check all licenses
        /// </summary>
        private void Sequence_ReCheckLicenses( SequenceContext context )
	    {
		    // Same wrapper pattern as the other sequences. RecheckLicenses passes null, so each
		    // recheck gets its own new context.
		    SequenceFunction delegateForStateFunction = new SequenceFunction( Sequence_ReCheckLicenses_Proxy_c6ec5dfb );
		    
		    if( null == context )
		    {
			    context = new SequenceContext( );
		    }

		    if( context.IsDisposed( ) )
		    {
			    throw (new ObjectDisposedException( "SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again." ) );
		    }
		    context.ContextInformation.SequenceFunction = delegateForStateFunction;
			object[] sequenceParameters = new object[]{};
		    CoRoutine.ExecuteSequence( context, sequenceParameters );
	    }
        #endregion

        #endregion
    }
}
