/*
 * Serves function-execution requests for the CPS adapter one at a time. A request names one of
 * eight functions, which is built over the shared main port and held as the single running
 * function. The client is told about it with its handle, and only then is the function started.
 * While a function is held, further requests are refused with an exception and a null handle. When
 * the function reports completion, the server forwards the result, disposes the function and
 * becomes free again. Cancellation is always refused.
 */
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Implementation;
using ZenbeFen.Components.CoDIAbased.CPSAdapter.Functions;
using ZenbeFen.Components.CoDIAbased.CPSAdapter.Ports;

namespace ZenbeFen.Components.CoDIAbased.CPSAdapter.Services
{
    public class FunctionExecutionServer : ServiceBase, IFunctionExecutionServer
    {
        /// <summary>
        /// Receives every response and finished notification; the constructor's contract check
        /// keeps it non-null.
        /// </summary>
        IFunctionExecutionClient _FunctionExecutionClient;
        /// <summary>
        /// The one running function, or null when idle; while it is non-null every new request is
        /// rejected.
        /// </summary>
        FunctionBase _Function;
        MainPort _MainPort;

        public FunctionExecutionServer(IFunctionExecutionClient client, MainPort mainPort)
        {
            DbC.RequireParameterNotNull(this, client, mainPort);

            _FunctionExecutionClient = client;
            _Function = null;
            _MainPort = mainPort;
        }

        public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier)
        {
            this.InvokeFunctionRequest(requestId, functionIdentifier, null);
        }

        public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier, FunctionParameters parameters)
        {
            BrinoLinException ex = BrinoLinException.Success;
            FunctionInstanceHandle handle = null;

            // A busy server rejects the request and leaves the running function alone; handle
            // stays null, so the start block below is skipped.
            if (_Function != null)
            {
                ex = new CannotExecuteFunctionException(string.Format("Cannot start function {0}. Function already started: {1}",
                    functionIdentifier.FunctionName, _Function));
            }
            else
            {
                // Matching is exact and case-sensitive; each known name creates a fresh function
                // over the shared main port and takes its new handle.
                switch (functionIdentifier.FunctionName)
                {
                    case "InitializeCPS":
                        _Function = new InitializeCPS(_MainPort);
                        handle = _Function.FunctionInstanceHandle;
                        break;

                    case "ReadImage":
                        _Function = new ReadImage(_MainPort);
                        handle = _Function.FunctionInstanceHandle;
                        break;

                    case "ReadParameters":
                        _Function = new ReadParameters(_MainPort);
                        handle = _Function.FunctionInstanceHandle;
                        break;

                    case "WriteParameters":
                        _Function = new WriteParameters(_MainPort);
                        handle = _Function.FunctionInstanceHandle;
                        break;

                    case "TerminateCPS":
                        _Function = new TerminateCPS(_MainPort);
                        handle = _Function.FunctionInstanceHandle;
                        break;

                    case "GetOrdercodes":
                        _Function = new GetOrdercodes(_MainPort);
                        handle = _Function.FunctionInstanceHandle;
                        break;

                    case "GetDeviceData":
                        _Function = new GetDeviceData(_MainPort);
                        handle = _Function.FunctionInstanceHandle;
                        break;

                    case "PutDeviceData":
                        _Function = new PutDeviceData(_MainPort);
                        handle = _Function.FunctionInstanceHandle;
                        break;

                    default:
                        // invalid function
                        ex = new FunctionNotFoundException(string.Format("The function {0} is unknown. Known functions are:{1}\n{2}\n{3}\n{4}\n{5}\n{6}\n{7}\n{8}",
                            functionIdentifier.FunctionName,
                            "InitializeCPS",
                            "ReadImage",
                            "ReadParameters", 
                            "WriteParameters", 
                            "TerminateCPS", 
                            "GetOrdercodes",
                            "GetDeviceData",
                            "PutDeviceData"));
                        // The unknown name is answered with this exception and a null handle;
                        // _Function stays null, so the server remains free.
                        Log.Error(this, "Cannot start function", ex);
                        break;
                }
            }
            // sends a message back to the client
            _FunctionExecutionClient.InvokeFunctionResponse(requestId, ex, handle);

            // is the functions has been set up successfully start it
            if (_Function != null && handle != null)
            {
                // Subscribing before Start is required because FunctionBase.FunctionFinished fails
                // through DbC when no handler is attached, and Execute may finish inside Start.
                // The response was already sent, so the client holds the handle before any
                // finished notification.
                _Function.OnFunctionFinished += OnFunctionFinished;
                _Function.Start();
            }
        }

        /// <summary>
        /// Every cancel is refused; the running function's handle, if any, is sent back, the
        /// requested handle is ignored, and the function keeps running.
        /// </summary>
        public void CancelRequest(int requestId, FunctionInstanceHandle functionHandle)
        {
            if (_Function != null)
            {
                // The CancelRequest and CancelResponse methods are not used with this function server component.
                _FunctionExecutionClient.CancelResponse(
                    requestId,
                    new CannotCancelFunctionExecutionException("CancelRequest is not supported"),
                    _Function.FunctionInstanceHandle);
            }
            else
            {
                _FunctionExecutionClient.CancelResponse(
                    requestId, 
                    new CannotCancelFunctionExecutionException("CancelRequest is not supported"),
                    null);
            }
        }


        /// <summary>
        /// Unsubscribing first and clearing _Function last returns the server to idle, so the next
        /// InvokeFunctionRequest is accepted; the function's exception goes to the client
        /// unchanged.
        /// </summary>
        void OnFunctionFinished(BrinoLinException ex)
        {
            _Function.OnFunctionFinished -= OnFunctionFinished;
            // sends a message back to the client
            _FunctionExecutionClient.FunctionFinishedNotification(ex, _Function.FunctionInstanceHandle, null);
            // disposes the function
            _Function.Dispose();
            _Function = null;
        }

    }
}
