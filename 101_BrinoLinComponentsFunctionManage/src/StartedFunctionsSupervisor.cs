/*
 * Keeps track of the function instances this component has started and forwards incoming signals
 * to them. Instances live in a dictionary keyed by instance id, and two hashtables hold handles:
 * invoke request ids map to neutral handles (filled by HandleRegister, taken out by
 * RedirectToFunctionInstance when it creates an instance), and external handles map to own handles
 * (HandleStore, HandleFind, HandleRemove). RedirectToFunctionInstance either builds a new
 * FunctionInstance, wiring it to the upload/download or the function-execution gateways, or looks
 * up an existing one by full name, then lets the instance pre-process the signal. Shut-down runs
 * as a resumable sequence that sends a cancel request to every instance, waits for the responses
 * and then reports success. For any invoke request id, HandleRegister must be called before the
 * create-new redirect.
 */
using System.Collections;
using System.Collections.Generic;
using BrinoLin.BasicDataTypes;
using BrinoLin.Components.FunctionManager.Signals;
using static BrinoLin.Components.FunctionManager.Signals.Provided.FMP;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.Communication.UploadDownloadService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

namespace BrinoLin.Components.FunctionManager
{
    /// <summary>
    /// Disposing the supervisor disposes every stored instance and then empties all of its
    /// collections.
    /// </summary>
    internal sealed class StartedFunctionsSupervisor
        : System.IDisposable
    {
        /// <summary>
        /// Invoke request id (int) to the FM_NeutralHandle registered for it; each entry lives only
        /// until the create-new redirect for that id removes it.
        /// </summary>
        private readonly IDictionary handles;
        /// <summary>
        /// External handle object to FM_NeutralHandle; HandleStore adds a key at most once, so the
        /// first stored mapping wins.
        /// </summary>
        private readonly IDictionary ownHandles;
        private UpDownState download;
        private InternalPartManager intPartManager;
        private UpDownState upload;

        /// <summary>
        /// The manager is required to be non-null. Both transfer states start enabled with progress
        /// 0, which makes them not running.
        /// </summary>
        public StartedFunctionsSupervisor(InternalPartManager internalPartManager)
        {
            this.DbC_RequireParameterNotNull(internalPartManager);
            this.intPartManager = internalPartManager;
            this.Instances = new Dictionary<string, FunctionInstance>();
            this.handles = new Hashtable();
            this.ownHandles = new Hashtable();
            this.upload = new UpDownState(true, 0);
            this.download = new UpDownState(true, 0);
        }

        /// <summary>
        /// New instances are added under Bag.InstanceId, while the existing-instance path looks
        /// them up by functionFullName, so these two strings have to match for an instance to be
        /// found again.
        /// </summary>
        internal Dictionary<string, FunctionInstance> Instances { get; private set; }

        /// <summary>
        /// Does a linear search by external handle. Returns null when no instance matches or its
        /// Bag is null; the cast throws if the stored OwnHandle is not an FM_FuncInstHandle.
        /// </summary>
        public FM_FuncInstHandle GetOwnHandle(FunctionInstanceHandle handle)
        {
            FM_FuncInstHandle result = null;
            var function = GetFunctioninstanceByExternalHandle(handle);
            if (function != null && function.Bag != null)
            {
                //get ownHandle from persistent part
                result = (FM_FuncInstHandle)function.Bag.OwnHandle;
            }
            return result;
        }

        public void Dispose()
        {
            foreach (var instance in Instances.Values)
            {
                instance.Dispose();
            }
            Instances.Clear();

            handles.Clear();

            upload = null;
            download = null;

            ownHandles.Clear();
        }

        /// <summary>
        /// A handle that already is an FM_FuncInstHandle is returned unchanged with true. Any other
        /// handle is looked up in ownHandles; an unknown key gives false with ownHandle null, and a
        /// known key must map to a non-null FM_FuncInstHandle or the contract check fails.
        /// </summary>
        public bool HandleFind(FunctionInstanceHandle anyHandle, out FM_FuncInstHandle ownHandle)
        {
            ownHandle = null;

            ownHandle = anyHandle as FM_FuncInstHandle;
            if (ownHandle != null)
            {
                return true;
            }
            if (!ownHandles.Contains(anyHandle))
            {
                return false;
            }
            var neutralHandle = ownHandles[anyHandle] as FM_NeutralHandle;
            ownHandle = (FM_FuncInstHandle)neutralHandle;
            DbC.Require(this, ownHandle != null, "Expected handle, created by FunctionManager");
            return true;
        }

        /// <summary>
        /// Hashtable.Add throws on a duplicate key, so the same invoke request id cannot be
        /// registered again until the create-new redirect has removed it.
        /// </summary>
        public void HandleRegister(int invokeRequetsId, FM_NeutralHandle ownHandle)
        {
            this.DbC_RequireParameterNotNull(ownHandle);

            handles.Add(invokeRequetsId, ownHandle);
        }

        /// <summary>
        /// Removing a key that is not stored leaves the table unchanged.
        /// </summary>
        public void HandleRemove(object externalHandle)
        {
            this.DbC_RequireParameterNotNull(externalHandle);
            ownHandles.Remove(externalHandle);
        }

        /// <summary>
        /// Returns true when the mapping was added. It returns false, keeping the earlier mapping,
        /// when the external handle is already stored.
        /// </summary>
        public bool HandleStore(object externalHandle, FM_NeutralHandle ownHandle)
        {
            bool result = false;
            this.DbC_RequireParameterNotNull(externalHandle);
            this.DbC_RequireParameterNotNull(ownHandle);
            if (!ownHandles.Contains(externalHandle))
            {
                ownHandles.Add(externalHandle, ownHandle);
                result = true;
            }
            return result;
        }

        /// <summary>
        /// With createNew the signal must carry five parameters: [0] the invoke request id, [2]
        /// parameters or null, [3] the server and [4] the client. Otherwise the signal goes to the
        /// stored instance named functionFullName.
        /// </summary>
        public void RedirectToFunctionInstance(FunctionIdentifier originalFunctionIdentifier, bool createNew,
                                               string functionFullName, Signal signal)
        {
            this.DbC_RequireParameterNotNull(originalFunctionIdentifier);
            this.DbC_RequireParameterNotNull(signal);

            FunctionInstance instance = null;

            if (createNew)
            {
                var sig = signal;
                sig.DbC_EnsureParametersCount(5);
                DbC.Require(this, sig[0] is int, "Expected type of 'int'");
                DbC.Require(this, sig[2] is FunctionParameters || sig[2] is UploadParameters ||
                                  sig[2] is DownloadParameters || sig[2] == null,
                            "Expected type of 'FunctionParameters' or 'UploadParameters' or 'DownloadParameters' or null");
                DbC.Require(this, sig[3] is FM_NeutralServer, "Expected type of 'FM_NeutralServer'");

                var invokeRequestsId = (int)sig[0];
                // The 'as' casts yield null for values of other types, so only a
                // FunctionParameters value reaches the instance through @params. The client at [4]
                // is not checked and may be null.
                var @params = sig[2] as FunctionParameters;
                var neutralServer = sig[3] as FM_NeutralServer;
                var neutralClient = sig[4] as FM_NeutralExtClient;

                // The handle registered by HandleRegister for this id is taken out here, so each
                // registration serves exactly one new instance. Without a prior registration the
                // assertion fails.
                FM_NeutralHandle fmHandle = handles[invokeRequestsId] as FM_NeutralHandle;
                DbC.Assert(this, fmHandle != null, "Cannot retrieve handle");
                handles.Remove(invokeRequestsId);

                GatewayIncomingBase serverGateway;
                GatewayOutgoingBase clientGateway;
                MainManager mM = intPartManager.MainManager;
                // Only the names "FDT_Upload" and "FDT_Download" select the upload/download
                // gateways; every other function name uses the function-execution gateways.
                switch (fmHandle.FunctionName)
                {
                    case "FDT_Upload":
                    case "FDT_Download":
                        serverGateway = mM.ServerPartManager.GatewayIncomingUploadDownload;
                        clientGateway = mM.ClientPartManager.GatewayOutgoingUploadDownload;
                        break;

                    default:
                        serverGateway = mM.ServerPartManager.GatewayIncomingFuncExecution;
                        clientGateway = mM.ClientPartManager.GatewayOutgoingFuncExecution;
                        break;
                }

                instance = new FunctionInstance(intPartManager, serverGateway, clientGateway,
                                                fmHandle, invokeRequestsId, @params, neutralServer, neutralClient,
                                                originalFunctionIdentifier);
                // Dictionary.Add throws if an instance with the same InstanceId is already stored.
                // The two event subscriptions let the instance's service container find other
                // started instances by request id or by external handle through this supervisor.
                Instances.Add(instance.Bag.InstanceId, instance);
                instance.Bag.ServiceContainer.OnFindInstanceById += GetFunctioninstanceByRequestId;
                instance.Bag.ServiceContainer.OnFindInstanceByHandle += GetFunctioninstanceByExternalHandle;
            }
            else
            {
                // we cannot do 'create new' so find and use not running function with same id
                var exist = Instances.ContainsKey(functionFullName);
                // When no instance is found, a message listing the stored keys is built. For a
                // cancel request of either service, a CancelResponse carrying
                // CannotCancelFunctionExecutionException goes to the client in signal[3], using
                // the id in signal[0] and the handle in signal[1]; any other signal fails the
                // contract. Either way instance stays null, so nothing is pre-processed.
                if (!exist)
                {
                    //that is generally an runtime error. Not an programming error. DbC_Assert thus must be not used.
                    // comment: We need to send back cancel response in case call was cancel request.
                    // We cannot rise exception later (if we create new instance in this case)

                    //build function based exception
                    string cancelFailMessage = string.Format("Function '{0}' not started. Maybe 'CancelRequest' with incorrect or outdated handle.", functionFullName);
                    cancelFailMessage += "Following functions are stored in collection:\n\r";
                    // For stored keys "A" and "B", the message ends with "A" and "B", each
                    // followed by a newline.
                    foreach (string key in Instances.Keys)
                    {
                        cancelFailMessage += (key + System.Environment.NewLine);
                    }

                    if (signal == Signals.Provided.FMP.FunctionExecutionService.CancelRequest)
                    {
                        int invokeRequestsId = (int)signal[0];
                        FM_NeutralHandle ownHandle = (FM_NeutralHandle)signal[1];
                        FM_NeutralExtClient client = ((FM_NeutralExtClient)signal[3]);

                        //send cancel response
                        Log.Error(this, cancelFailMessage);
                        client.FunctionExecutionClient.CancelResponse(
                            invokeRequestsId,
                            new CannotCancelFunctionExecutionException(cancelFailMessage),
                            (FM_FuncInstHandle)ownHandle);

                    }
                    else if (signal == Signals.Provided.UploadDownloadService.CancelRequest)
                    {
                        int invokeRequestsId = (int)signal[0];
                        FM_NeutralHandle ownHandle = (FM_NeutralHandle)signal[1];
                        FM_NeutralExtClient client = ((FM_NeutralExtClient)signal[3]);

                        //send cancel response
                        Log.Error(this, cancelFailMessage);
                        client.UploadDownloadClient.CancelResponse(
                            invokeRequestsId,
                            new CannotCancelFunctionExecutionException(cancelFailMessage),
                            (FM_UplDownlHandle)ownHandle);

                    }
                    else
                    {
                        DbC.Fail(this, cancelFailMessage);
                    }

                }
                else
                {
                    instance = Instances[functionFullName];
                }
            }

            // Null here only on the path where no stored instance matched functionFullName.
            if (instance != null)
            {
                instance.PreProcessSignal(signal);
            }
        }

        /// <summary>
        /// A null context is replaced by a new one, and a disposed one throws
        /// ObjectDisposedException. The proxy is installed as the sequence function before
        /// CoRoutine.ExecuteSequence starts it with an empty parameter array.
        /// </summary>
        public void Sequence_ShutDown(SequenceContext context)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_ShutDown_Proxy);
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] sequenceParameters = new object[0];
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        #region Private members

        /// <summary>
        /// ExecutionPosition selects the step: 0 is the first run, 1 is the resume after the cancel
        /// responses, above 1 throws ExecutionFinishedException and below 0 throws
        /// ExecutionNotStartedException.
        /// </summary>
        private void Sequence_ShutDown_Impl(SequenceContext context)
        {
            int functionsCount = 0;
            FunctionInstance[] runningFunctions = null;
            AsyncRequestCollection cancelRequestIds = null;
            bool noFunctions = false;
            int i = 0;
            FunctionInstance funcInstance = null;
            FM_NeutralHandle ownHandle = null;
            Signal cancelSignal = null;
            bool moreFunctions = false;
            bool functionsToCancel = false;

            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // The values are popped in the reverse of the order they were pushed before the yield,
            // so both lists have to change together.
            if (context.ExecutionPosition != 0)
            {
                // restore the local variables saved at the yield point
                functionsToCancel = (bool)context.PopObject();
                moreFunctions = (bool)context.PopObject();
                cancelSignal = (Signal)context.PopObject();
                ownHandle = (FM_NeutralHandle)context.PopObject();
                funcInstance = (FunctionInstance)context.PopObject();
                i = (int)context.PopObject();
                noFunctions = (bool)context.PopObject();
                cancelRequestIds = (AsyncRequestCollection)context.PopObject();
                runningFunctions = (FunctionInstance[])context.PopObject();
                functionsCount = (int)context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();

                // With no instances the sequence skips cancelling and finishes with success on its
                // first run.
                functionsCount = Instances.Count;
                noFunctions = functionsCount == 0;
                if (!noFunctions)
                {
                    // Create async request collection
                    runningFunctions = CopyToInstancesArray(functionsCount);
                    cancelRequestIds = context.CreateAsyncRequests(functionsCount);

                    //call cancel of every running function
                    for (i = 0; i < functionsCount; i++)
                    {
                        funcInstance = runningFunctions[i];

                        // Build signal
                        ownHandle = funcInstance.Bag.OwnHandle;
                        // The -9999 id marks the cancel as internal, and the request identifier
                        // lets each instance's response be matched to its own async request.
                        cancelSignal = new Signal(
                            Signals.Provided.FMP.FunctionExecutionService.CancelRequest,
                            -9999,                          // negative number as internal invoke id
                            ownHandle,                      // handle
                            cancelRequestIds[i],            // pass the retrieved request identifier to address a response properly
                            null);                          // null as requesting component

                        // Send response to function instance.
                        funcInstance.SendAndExecute(cancelSignal, cancelSignal);
                    }
                    moreFunctions = i < functionsCount;

                    // If WaitForResponse(1) is true, the locals are saved and the method returns;
                    // the next run resumes at position 1 once the responses arrive. Otherwise
                    // BreakAfterYield is set and the sequence finishes at once.
                    context.Yield(cancelRequestIds);
                    if (context.WaitForResponse(1))
                    {
                        // save the local variables until the responses arrive
                        context.PushObject(functionsCount);
                        context.PushObject(runningFunctions);
                        context.PushObject(cancelRequestIds);
                        context.PushObject(noFunctions);
                        context.PushObject(i);
                        context.PushObject(funcInstance);
                        context.PushObject(ownHandle);
                        context.PushObject(cancelSignal);
                        context.PushObject(moreFunctions);
                        context.PushObject(functionsToCancel);
                        return;
                    }
                    context.BreakAfterYield = true;
                    functionsToCancel = false;
                }
            }
            else
            {
                functionsToCancel = false;
            }

            // The result is Success on every finishing path; the contents of the cancel responses
            // are not examined here.
            context.SetSequenceResult(BrinoLinException.Success);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }


        /// <summary>
        /// Registered as the sequence function; every run and every resume of the shut-down
        /// sequence enters Sequence_ShutDown_Impl through here with the same context.
        /// </summary>
        [SequenceImplementationFound()]
        void Sequence_ShutDown_Proxy(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_ShutDown_Impl(context);
        }
        

        /// <summary>
        /// Returns the first instance whose Bag.ExternalHandle compares equal to handle with ==, or
        /// null if none does. An ExternalHandle that is not a FunctionInstanceHandle is compared as
        /// null.
        /// </summary>
        public FunctionInstance GetFunctioninstanceByExternalHandle(FunctionInstanceHandle handle)
        {
            FunctionInstance result = null;
            foreach (var instance in Instances.Values)
            {
                if (instance != null && instance.Bag != null)
                {
                    var externalHandle = instance.Bag.ExternalHandle as FunctionInstanceHandle;
                    if (externalHandle == handle)
                    {
                        result = instance;
                        break;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the first instance whose service container Id equals requestId, or null.
        /// Instances without a Bag or a service container are skipped.
        /// </summary>
        public FunctionInstance GetFunctioninstanceByRequestId(int requestId)
        {
            FunctionInstance result = null;
            foreach (var instance in Instances.Values)
            {
                if (instance != null && instance.Bag != null && instance.Bag.ServiceContainer != null)
                {
                    var id = instance.Bag.ServiceContainer.Id;
                    if (id == requestId)
                    {
                        result = instance;
                        break;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Fills the array in dictionary enumeration order, adding every instance. The caller
        /// passes Instances.Count, so the array length and the number of instances match.
        /// </summary>
        private FunctionInstance[] CopyToInstancesArray(int funcCount)
        {
            FunctionInstance[] result = new FunctionInstance[funcCount];
            int i = 0;
            foreach (var function in Instances.Values)
            {
                switch (function.Bag.OwnHandle.FunctionName)
                {
                    case "FDT_Upload":     
                        break;
                    case "FDT_Download":
                        break;
                }
                result[i] = function;
                i++;
            }             

            return result;
        } 

        #endregion

        #region Nested type: UpDownState

        /// <summary>
        /// A non-zero progress marks the transfer as running: (true, 0) is enabled and idle, while
        /// (true, 40) is enabled and running at progress 40.
        /// </summary>
        public class UpDownState
        {
            public UpDownState(bool enabled, int progress)
            {
                    IsEnabled = enabled;
                    IsRunning = (progress != 0);
                    Progress = progress;
            }

            public bool IsEnabled { get; private set; }

            public bool IsRunning { get; private set; }

            public int Progress { get; private set; }
        }

        #endregion

        /// <summary>
        /// The contract check of the constructor and the handle methods: a null argument fails.
        /// </summary>
        private void DbC_RequireParameterNotNull(object parameter)
        {
            // Hands the argument to DbC.RequireParameterNotNull together with this supervisor as
            // the checking object.
            DbC.RequireParameterNotNull(this, parameter);
        }


    }
}
