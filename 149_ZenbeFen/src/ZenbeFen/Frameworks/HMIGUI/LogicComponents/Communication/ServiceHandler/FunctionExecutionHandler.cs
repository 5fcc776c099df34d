/*
 * Starts and stops functions through the function-execution service and maps the service's
 * responses and notifications back onto GUI commands. Start and stop commands are queued by
 * request identifier before their request is sent, and each response takes them out again.
 * _WaitForFinished links a function instance handle to a command that waits for
 * FunctionFinishedNotification. Such a command is either an embedded start after a successful
 * invoke or a stop after a successful cancel. Waiting commands are put back into the request
 * queue. Only a waiting stop command is finished by the notification; progress notifications are
 * just logged.
 */
using System;
using System.Collections.Generic;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Communication.Consumer;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Ports.Lifesaving;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Communication.Communicator;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Communication.ServiceHandler
{
    class FunctionExecutionHandler : HandlerBase, IFunctionExecutionClient
    {
        //listinformation bei: Execute mit embedded=1
        //Result bei FunctionFinishedNotification (wenn successfull)
        private Dictionary<FunctionInstanceHandle, RequestCommand> _WaitForFinished;

        #region changed Constructor
        public FunctionExecutionHandler(IRequestQueue requestQueue, CommunicatorBase communicator)
            : base(requestQueue, communicator)
        {
            FuncFunctionExecutionProvider = null;
            ExecutionConsumer = new FunctionExecutionConsumer(this);
            _WaitForFinished = new Dictionary<FunctionInstanceHandle, RequestCommand>();
        }
        #endregion
        public IFunctionExecutionServer FuncFunctionExecutionProvider { get; set; }
        public FunctionExecutionConsumer ExecutionConsumer { get; private set; }
        public void StartFunction(StartFunction startFunction)
        {
            RequestQueue.AddRequestToQueue(startFunction.RequestIdentifier, startFunction);

            // The function is identified by NodePath with checksum 0 and the command's
            // Configuration.
            FunctionIdentifier identifier =
                new FunctionIdentifier(
                    startFunction.NodePath, // reference
                    0,                      // checksum
                    startFunction.Configuration,
                    null);
            FuncFunctionExecutionProvider.InvokeFunctionRequest(startFunction.RequestIdentifier, identifier);
        }

        public void InvokeFunctionResponse(int requestId, BrinoLinException result, FunctionInstanceHandle functionHandle)
        {
            RequestCommand startFunction = RequestQueue.RemoveRequestFromQueue(requestId);
            startFunction.IsSuccess = result.IsSuccess();
            // The handle becomes Data whether or not the invocation succeeded.
            startFunction.Data = functionHandle;

            StartFunction startFunctionCommand = startFunction as StartFunction;
            // Only a successful embedded start waits for the finished notification. It is
            // re-queued under its own id but still finished right away below.
            if (startFunctionCommand != null && 
                startFunctionCommand.IsSuccess &&
                startFunctionCommand.Embedded)
            {
                // Add throws if this handle is already waiting.
                _WaitForFinished.Add(functionHandle, startFunction);
                RequestQueue.AddRequestToQueue(startFunction.RequestIdentifier, startFunction);
            }

            Finisher.Finish(startFunction);
        }

        public void StopFunction(StopFunctionCommand stopFunction)
        {
            RequestQueue.AddRequestToQueue(stopFunction.RequestIdentifier, stopFunction);
            // Data is expected to hold the handle of the running instance.
            FunctionInstanceHandle instance = stopFunction.Data as FunctionInstanceHandle;
            // A start still waiting on this instance is dropped from the map and from the queue.
            // Without this, the Add in CancelResponse would throw for the same handle.
            if (instance != null && _WaitForFinished.ContainsKey(instance))
            {
                RequestCommand request = _WaitForFinished[instance];
                _WaitForFinished.Remove(instance);
                RequestQueue.RemoveRequestFromQueue(request.RequestIdentifier);
            }

            FuncFunctionExecutionProvider.CancelRequest(stopFunction.RequestIdentifier, stopFunction.Data as FunctionInstanceHandle);
        }

        public void CancelResponse(int requestId, BrinoLinException result, FunctionInstanceHandle functionHandle)
        {
            // Taking the command out and putting it back under its own id keeps it queued while it
            // waits.
            RequestCommand request = RequestQueue.RemoveRequestFromQueue(requestId);
            RequestQueue.AddRequestToQueue(request.RequestIdentifier, request);
            request.IsSuccess = result.IsSuccess();
            // On success the stop is not finished here; it waits for FunctionFinishedNotification,
            // which supplies the function result. On failure it is finished at once.
            if (request.IsSuccess)
            {
                _WaitForFinished.Add(functionHandle, request);
                return;
            }
            Finisher.Finish(request);
        }

        public void ProgressNotification(FunctionInstanceHandle functionHandle, LocalizedStringValue text, uint percent)
        {
            Log.Error(this, "ProgressNotification not supported!");
        }

        public void FunctionFinishedNotification(BrinoLinException error, FunctionInstanceHandle functionHandle, FunctionResult functionResult)
        {
            // Notifications for handles that are not waiting are ignored. The null check covers
            // notifications that arrive after Dispose.
            if (_WaitForFinished != null && _WaitForFinished.ContainsKey(functionHandle))
            {
                RequestCommand stopFunction = _WaitForFinished[functionHandle];
                _WaitForFinished.Remove(functionHandle);
                RequestQueue.RemoveRequestFromQueue(stopFunction.RequestIdentifier);
                // A waiting start command is only removed from the map and the queue. A stop
                // command also receives the success flag and the FunctionResult, and is then
                // finished.
                if (stopFunction is StopFunctionCommand)
                {
                    ((StopFunctionCommand)stopFunction).IsSuccess = error.IsSuccess();
                    ((StopFunctionCommand)stopFunction).Data = functionResult;
                    Finisher.Finish(stopFunction);
                }
            }
        }

        #region IDisposable implementation
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The consumer's Dumping is called before it is released.
                if (ExecutionConsumer != null)
                {
                    ExecutionConsumer.Dumping();
                    ExecutionConsumer = null;
                }
                FuncFunctionExecutionProvider = null;

                if (_WaitForFinished != null)
                {
                    _WaitForFinished.Clear();
                    _WaitForFinished = null;
                }
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
