using System;
using System.Collections.Generic;

using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services.Infrastructure.Base.TimerService;

using PelnoLor.Base.Common.Port;
using PelnoLor.Interface.Port;

namespace PelnoLor.Base.BO.Common.Port
{
    /// <summary>
    /// Abstract class that represents a port of a module. It wraps the interface
    /// to the Component Manager i.e. it hides the handling of state transitions.
    /// This file contains all proxy methods of DynamicPort class.
    /// </summary>
    public abstract class DynamicPort : DynamicPortBase, IAccessInfrastructure, ILifeTimeManagementPortFunctions, ILifeTimeManagementPortTrigger, IRequestQueue, IDisposable
    {
        /// <summary> Class has functions to handle the principal lifetime management functions (above interfaces) </summary>
        protected IPortLifeTimeManagement lifeTimeManagement;        

        #region Abstract Port Interfaces

        public abstract void  InfrastructureEstablished();
        public abstract void InitializingServices(RequiredServices requiredServices);
        public abstract void Inactive();
        public abstract void Activating(int requestId);
        public abstract void Active();
        public abstract void Deactivating(int requestId);
        public abstract void Disposing(int handle);

        #endregion

        /// <summary>
        ///  Gets a value indicating whether Port is active. (Implemented in Interface 'IAccessInfrastructure')
        /// </summary>
        public bool IsActive
        {
            get
            {
                bool isOk = false;

                // Returns false once the lifetime management has been released by
                // TriggerBaseBeginDispose, instead of throwing.
                if( lifeTimeManagement != null)  
                {
                    isOk = lifeTimeManagement.IsActive;
                }
                return isOk;
            }
        }

        #region Class methods
        //
        // Class methods
        //

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="supportLockDataset">Indicates, whether Dataset lock is required or not</param>
        protected DynamicPort(bool supportLockDataset) :
            base(supportLockDataset)
        {
            // preconditions
            // preconditions is protected, se we will not check them!

            // create 'LifeTimeManagement' object  
            lifeTimeManagement = new PortLifeTimeManagement(this);
        }
        #endregion

        #region DynamicPortBase Methods
        //
        // DynamicPort methods
        //

        /// <summary>
        /// Called by the framework to perform module specific initialization.
        /// </summary>
        protected sealed override void Initialize()
        {
            // preconditions
            DbC.RequireMemberNotNull(this, lifeTimeManagement);

            // call function handler first, than its event
            lifeTimeManagement.PortInitializeFunction();
        }

        /// <summary>
        /// Called after all initialization is done. All other resources will be initialized.
        /// Port objects may send requests and registrate reciving of client requests.
        /// </summary>
        /// <param name="requiredServices">List of services, which are required to port</param>
        protected sealed override void InitializeServicesInternal(RequiredServices requiredServices)
        {
            // register events
            this.PortConnectClient.PortActivateRequest += new StateChangeRequestDelegate(OnPortActivateRequest);
            // Both handlers are hooked up before the base initialization runs, so any request that
            // comes in during or after it is already handled.
            this.PortConnectClient.PortDeactivateRequest += new StateChangeRequestDelegate(OnPortDeactivateRequest);

            // call base function
            base.InitializeServicesInternal(requiredServices);

            // response to manager is done by lifetime management
        }

        /// <summary>
        /// Called by the framework after all resources are allocated. Forwarded to the lifetime management.
        /// </summary>
        /// <param name="requiredServices"></param>
        protected sealed override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            // preconditions
            DbC.RequireMemberNotNull(this, lifeTimeManagement);

            // call function handler only, no events are registered
            lifeTimeManagement.PortInitializeServicesRequestFunction(requiredServices);
        }

        /// <summary>
        /// Sends response to the framework upon module initialization.
        /// </summary>
        public void TriggerInitializeServicesResponse()
        {
            this.InitializeServicesResponse();
        }

        /// <summary>
        /// Called by the framework when this component should go to Active state.
        /// </summary>
        /// <param name="requestId">Identification of the request</param>
        private void OnPortActivateRequest(int requestId)
        {
            // preconditions
            DbC.RequireMemberNotNull(this, lifeTimeManagement);

            // call function handler, which calls actions and later a event (virtual function)
            lifeTimeManagement.PortActivateRequestFunction(requestId);
        }

        /// <summary>
        /// Sends a confirmation telegram to the framework indicating success on activation.
        /// </summary>
        /// <param name="requestId"></param>
        public void TriggerActivateResponse( int requestId )
        {
            // Always reports success. A failed activation is not reported through this method.
            this.PortConnectClient.PortActivateResponse(requestId, BrinoLinException.Success);
        }

        /// <summary>
        /// Called by the CMgr when the component should go to Inactive state.
        /// This happens when a device is removed from a running project.
        /// In this case all devices and clients will be deactivated.
        /// </summary>
        /// <param name="requestId"></param>
        private void OnPortDeactivateRequest(int requestId)
        {
            // preconditions
            DbC.RequireMemberNotNull(this, lifeTimeManagement);

            // call function handler, which calls actions and later a event (virtual function)
            lifeTimeManagement.PortDeactivateRequestFunction(requestId);
        }

        /// <summary>
        /// Sends a confirmation telegram to CMgr indicating successful termination.
        /// </summary>
        /// <param name="requestId"></param>
        public void TriggerDeactivateResponse( int requestId )
        {
            // Always reports success, just as the activation response does.
            this.PortConnectClient.PortDeactivateResponse(requestId, BrinoLinException.Success);
        }

        /// <summary>
        /// Sequence synchronized PortDeactivate
        /// </summary>
        public void TriggerSynchronizedPortDeactivate()
        {
            // Passing null makes the sequence create its own context, so each call starts a new
            // synchronized deactivation.
            this.Sequence_SynchronizedPortDeactivate(null);
        }
                
        /// <summary>
        /// Response for request to stop the module.
        /// </summary>
        /// <param name="requestId">Identification of the request</param>
        public void TriggerStopResponse(int requestId)
        {
        }


        /// <summary>
        /// Is called when the framework wants to delete the port instance. The method
        /// OnStop or OnDeactivate is called before this method is called. The framework
        /// is asynchron to the main method call loop. Destruction of the links between
        /// port and its module instance maybe be asynchron in nested services of
        /// this and depending framework port parts.
        /// The disposing for the BrinoLin framework starts after calling this function and
        /// ends on calling of TriggerBaseBeginDispose().
        /// </summary>
        public sealed override void BeginDispose(int handle)
        {
            // preconditions
            DbC.RequireMemberNotNull(this, lifeTimeManagement);

            // unregister events at infrastructure to avoid calling on unloaded objects
            this.PortConnectClient.PortActivateRequest -= new StateChangeRequestDelegate(OnPortActivateRequest);
            // Unsubscribing works because delegate equality compares the target and the method, so
            // a new delegate instance still removes the handler added during service
            // initialization. This must happen before disposal starts, so that no activate or
            // deactivate request reaches a port that is being torn down.
            this.PortConnectClient.PortDeactivateRequest -= new StateChangeRequestDelegate(OnPortDeactivateRequest);

            // call function handler only
            lifeTimeManagement.PortBeginDisposeFunction(handle);
        }

        /// <summary>
        /// Real BeginDispose function as is called by function handler.
        /// </summary>
        /// <param name="handle"></param>
        public void TriggerBaseBeginDispose(int handle)
        {
            // call base method
            base.BeginDispose(handle);
            
            // delete object and free resourcces
            if (lifeTimeManagement != null)
            {
                lifeTimeManagement.Dispose();
                // Set to null after Dispose. From then on IsActive reports false, and the DbC
                // precondition checks reject further lifetime calls.
                lifeTimeManagement = null;
            }
        }

        /// <summary>
        /// Function has to be called at the end of every derived event. If it is not done, 
        /// no response/confirmation is sent to the Framework and the initialization fails.
        /// 
        /// Sends the response telegram for state transitions to Inactive, Active or Deactivated to 
        /// the framework indicating the transition has terminated.
        /// </summary>
        /// <param name="requestId"></param>
        protected void FinalizeState(int requestId)
        {
            // preconditions
            DbC.RequireMemberNotNull(this, lifeTimeManagement);

            // call lifeTimeManagement
            lifeTimeManagement.FinalizeState(requestId);
        }

        #region ILifeTimeManagement Port functions wrappers
        //
        // Port Wrapper Methods (ILifeTimeManagementPortFunctions) 
        //

        /// <summary>
        /// Resource manager
        /// </summary>
        public IResourceManager ResManager
        {
            // This is a direct cast, so it throws InvalidCastException if the resource manager
            // does not implement IResourceManager.
            get { return ResourceManager; }
        }

        /// <summary>
        /// Provides access to the main port of the module throug its interface class.
        /// </summary>
        public IModuleMainPort MainPortInterface
        {
            // Returns null when the main port does not implement IModuleMainPort, because "as"
            // does not throw.
            get { return this.MainPort as IModuleMainPort; }
        }

        #endregion

        #endregion

        #region Proxy Methods
        //
        // Proxy methods
        //

        #region Sequence Methods

        /// <summary>
        /// Invokes a delayed request for further processing at the specified amount of time.
        /// In order to get a response, use "WaitForResponse" and watch out for the supplied request number. The time will be supplied with the
        /// finished method call as the first argument.
        /// </summary>
        /// <param name="context">The sequence context to use. Pass null for default context.</param>
        /// <param name="milliSeconds">After the specified amount of milliseconds the request will be processed again. This can be useful for polling.</param>
        public void Sequence_DelayRequest(SequenceContext context, TimeSpan milliSeconds)
        {
            // Every sequence entry point follows the same pattern: bind its proxy to the context,
            // pack its arguments into an object array and hand both to CoRoutine. The proxy later
            // unpacks the arguments in the same order.
            SequenceFunction sequenceFunction = Sequence_DelayRequest_Proxy_643d6c2c;
            // A null context starts a fresh sequence. A context that has already been disposed
            // cannot be reused and throws ObjectDisposedException.
            if (context == null) 
            {
                context = new SequenceContext();
            }   
            if (context.IsDisposed())
            {  
                throw new ObjectDisposedException("SequenceContext", 
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] seqParams = new object[] {milliSeconds};
            CoRoutine.ExecuteSequence(context, seqParams);
        }

        /// Summary
        /// Static proxy function 
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.Async)]
        private void Sequence_DelayRequest_Proxy_643d6c2c(SequenceContext context)
         {
            object[] sequenceParameters = context.SequenceParameters;
            // The cast must match the element type packed in Sequence_DelayRequest. Index 0 is the
            // delay, and it is written back on yield so it is still there on resume.
            Sequence_DelayRequest_Impl_643d6c2c(context, (TimeSpan) sequenceParameters[0]);
        }

        /// Summary
        /// The real sequence method
        [SynchronousExecutionAllowed]
        private void Sequence_DelayRequest_Impl_643d6c2c(SequenceContext context, TimeSpan milliSeconds)
        {
            // A negative execution position means the coroutine runtime never started this
            // sequence, so the call is rejected before any state changes.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            int requestId;
            // On resume (position 1) the request id saved before the yield is popped back, which
            // keeps the push/pop pairs on the context stack balanced.
            if (context.ExecutionPosition != 0) 
            {
                requestId = (int) context.PopObject();
            }
            // Position 0 is the first pass: queue the request, start the timer and yield. Position
            // 1 skips this block and goes straight to cleanup. Any position above 1 means the
            // sequence has already finished.
            if (context.ExecutionPosition != 1) 
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }
                requestId = context.RequestIdentifier;
                // The queue key is the fixed prefix plus the request identifier, for example
                // "DynamicPort.SequenceTimer17" for request 17. The removal below must build
                // exactly the same string, or the entry stays queued and keeps blocking the master
                // mode and module lock unlock.
                this.AddRequestToQueue("DynamicPort.SequenceTimer" + context.RequestIdentifier.ToString());                                
                ApplicationServer.DelayRequest(context.RequestIdentifier, ModuleName, milliSeconds);
                context.Yield();
                // If the response is not there yet, the request id and the delay are saved so the
                // next pass can restore them, and the method returns with the sequence still
                // Interrupted.
                if (context.WaitForResponse(1)) 
                {
                    context.PushObject(requestId);
                    context.SequenceParameters[0] = milliSeconds;
                    return;
                }
                // The response was already available, so the sequence does not wait and runs
                // straight on to the cleanup below.
                context.BreakAfterYield = true;
            }
            // Reached on resume or when no wait was needed. The queue entry is removed before the
            // state is set to Finished, so a finished sequence never leaves a blocking request
            // behind.
            this.RemoveRequestFromQueue("DynamicPort.SequenceTimer" + context.RequestIdentifier.ToString());            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// This method switches back to the module thread. Use this method within long lasting methods, so they are processed in a "normal" way in order to allow
        /// possible responses from the device.
        /// This uncouples the execution from the external asynchronous call.
        /// <param name="context">The sequence context to use. Pass null for default context.</param>
        /// </summary>
        public void Sequence_SwitchToBrinoLinThread(SequenceContext context)
        {
            SequenceFunction sequenceFunction = Sequence_SwitchToBrinoLinThread_Proxy_3e46c485;
            if (context == null) 
            {
                context = new SequenceContext();
            }   
            if (context.IsDisposed())
            {  
                throw new ObjectDisposedException("SequenceContext", 
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] seqParams = new object[] {};
            CoRoutine.ExecuteSequence(context, seqParams);
        }

        /// Summary
        /// Static proxy function 
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.Async)]
        private void Sequence_SwitchToBrinoLinThread_Proxy_3e46c485(SequenceContext context)
         {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_SwitchToBrinoLinThread_Impl_3e46c485(context);
        }

        /// Summary
        /// The real sequence method
        [SynchronousExecutionAllowed]
        private void Sequence_SwitchToBrinoLinThread_Impl_3e46c485(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            int requestId;
            if (context.ExecutionPosition != 0) 
            {
                requestId = (int) context.PopObject();
            }
            if (context.ExecutionPosition != 1) 
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }
                requestId = context.RequestIdentifier;
                // This key uses a different prefix from the timer sequence. It must match the
                // removal string below exactly.
                this.AddRequestToQueue("Sequence_SwitchToBrinoLinThread " + context.RequestIdentifier.ToString());                                
                ApplicationServer.SynchronizeRequest(context.RequestIdentifier, ModuleName);
                context.Yield();
                if (context.WaitForResponse(1)) 
                {
                    context.PushObject(requestId);
                    return;
                }
                context.BreakAfterYield = true;
            }
            // Removes the queue entry with the same key that was added when the sequence started,
            // then marks the sequence Finished.
            this.RemoveRequestFromQueue("Sequence_SwitchToBrinoLinThread " + context.RequestIdentifier.ToString());context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Gets the value of a configuration attribute from the configuration of the module instance
        /// </summary>
        /// <param name="configAttribute">Name of the configuration attribute</param>
        /// <returns>String representation of the configuration attribute</returns>
        public string GetConfigAttrib(System.String configAttribute)
        {
            return this.GetConfigAttribute(configAttribute);
        }

        /// <summary>
        /// Gets the name of the module instance
        /// </summary>
        /// <returns>Name of the module instance</returns>
        public string GetInstanceName()
        {
            return this.InstanceName();
        }


        #endregion

        #region IRequestQueue Interface

        /// <summary>
        /// Adds a request to a queue, managed by the BrinoLin framework.
        /// This method should be called by BrinoLin services before sending a request to hardware
        /// or when awaiting a response from a client.
        /// 
        /// Any request added to this queue blocks "master mode" unlock and "module lock"
        /// unlock until it is completed or removed by "RemoveRequestFromQueue".
        /// </summary>
        /// <returns>Flag indicating successfulness</returns>
        public bool AddRequestToQueue(string uniqueIdentifier)
        {
            // preconditions
            DbC.RequireMemberNotNull(this, lifeTimeManagement);

            // The cast goes through the interface because lifeTimeManagement is typed as
            // IPortLifeTimeManagement. Whatever flag the lifetime management returns is passed
            // back unchanged.
            return lifeTimeManagement.AddRequestToQueue(uniqueIdentifier);
        }

        /// <summary>
        /// Removes a request from a queue, managed by the BrinoLin framework.
        /// This method should be called by BrinoLin services when a response
        /// has either been received or any kind of failing execution is encountered.
        /// 
        /// Not removing the blocking request from queue will prevent auto positioning
        /// from working after power up and unlocking of module lock.
        /// </summary>
        public void RemoveRequestFromQueue(string uniqueIdentifier)
        {
            // preconditions
            DbC.RequireMemberNotNull(this, lifeTimeManagement);

            lifeTimeManagement.RemoveRequestFromQueue(uniqueIdentifier);
        }

        #endregion



        /// <summary>
        /// Called by the CMgr when the component should go to Deactivated state.
        /// This happens on shutdown of the program or when the component is 
        /// exchanged while the program is running.
        /// </summary>
        /// <param name="requestId"></param>
        public void Stopping(int requestId)
        {
            // Stopping completes at once: it confirms the request right away and does no work of
            // its own.
            FinalizeState(requestId);
        }

        /// <summary>
        /// End of Stopping state reached, state is Deactivated.
        /// </summary>
        public void Stopped()
        {
            // -1 is used because there is no framework request to confirm here.
            FinalizeState(-1);
        }
        #endregion

        #region SynchronizedPortDeactivate Sequence


        /// <summary>
        /// Function is a sequence for synchronized port deactivation. This sequence
        /// synchronizes the port to tread BEFORE calling the derived base Stopping function!
        /// </summary>
        private void Sequence_SynchronizedPortDeactivate(SequenceContext context)
        {
            SequenceFunction sequenceFunction = Sequence_SynchronizedPortDeactivate_Proxy_98af5b2b;
            if (context == null) 
            {
                context = new SequenceContext();
            }   
            if (context.IsDisposed())
            {  
                throw new ObjectDisposedException("SequenceContext", 
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] seqParams = new object[] {};
            CoRoutine.ExecuteSequence(context, seqParams);
        }

        /// Summary
        /// Static proxy function 
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.Async)]
        private void Sequence_SynchronizedPortDeactivate_Proxy_98af5b2b(SequenceContext context)
         {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_SynchronizedPortDeactivate_Impl_98af5b2b(context);
        }

        /// Summary
        /// The real sequence method
        [SynchronousExecutionAllowed]
        private void Sequence_SynchronizedPortDeactivate_Impl_98af5b2b(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            int requestId;
            if (context.ExecutionPosition != 0) 
            {
                requestId = (int) context.PopObject();
            }
            if (context.ExecutionPosition != 1) 
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }
                requestId = context.RequestIdentifier;
                // This key must match the removal string below exactly, or the entry keeps
                // blocking the unlock.
                this.AddRequestToQueue("DynamicPort.SynchronizedPortDeactivate" + context.RequestIdentifier.ToString());                                
                ApplicationServer.SynchronizeRequest(context.RequestIdentifier, ModuleName);
                context.Yield();
                if (context.WaitForResponse(1)) 
                {
                    context.PushObject(requestId);
                    return;
                }
                context.BreakAfterYield = true;
            }
            // Frees the queue entry added when the sequence started, using the same key, then
            // tells the lifetime management that the thread switch is done. Run only after the
            // synchronize response has arrived, so the deactivation work runs on the module
            // thread.
            this.RemoveRequestFromQueue("DynamicPort.SynchronizedPortDeactivate" + context.RequestIdentifier.ToString());            lifeTimeManagement.SynchronizedPortDeactivateFinished();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        #endregion
    }
}
