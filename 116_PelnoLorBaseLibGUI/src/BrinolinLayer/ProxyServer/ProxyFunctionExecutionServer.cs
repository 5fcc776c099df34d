/*
 * Sends function invocation and cancellation requests to a wrapped server. Once the base class's
 * dummy flag is set, each request is instead answered on the wrapped client with the same request
 * id and the stored exception. Both invoke overloads lead to the same single client response.
 */
#region using

using System;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Infrastructure.Exceptions;

#endregion using

namespace PelnoLor.BaseLib.GUI.BrinolinLayer.ProxyServer
{
    public sealed class ProxyFunctionExecutionServer:
        ProxyServerBase,IFunctionExecutionServer
    {
        /// <summary>
        /// The server receives forwarded calls, and the client receives the direct replies once the
        /// dummy flag is set.
        /// </summary>
        private readonly IFunctionExecutionServer _OriginalServer;
        private readonly IFunctionExecutionClient _OriginalClient;

        public ProxyFunctionExecutionServer(
            IFunctionExecutionServer originalServer,
            IFunctionExecutionClient originalClient)
            :base(originalServer,originalClient)
        {
            _OriginalServer=originalServer;
            _OriginalClient=originalClient;
        }

        #region IFunctionExecutionServer Members

        public void InvokeFunctionRequest(Int32 requestId, FunctionIdentifier functionIdentifier)
        {
            // Null replaces the invocation result, whichever overload was called.
            if (UseDummyImplementation)
                _OriginalClient.InvokeFunctionResponse(requestId, _ResponseCode, null);
            else
                _OriginalServer.InvokeFunctionRequest(requestId, functionIdentifier);
        }

        public void InvokeFunctionRequest(Int32 requestId, FunctionIdentifier functionIdentifier, FunctionParameters parameters)
        {
            // The parameters are ignored in dummy mode; the reply is the same as for the overload
            // without parameters.
            if (UseDummyImplementation)
                _OriginalClient.InvokeFunctionResponse(requestId, _ResponseCode, null);
            else
                _OriginalServer.InvokeFunctionRequest(requestId, functionIdentifier, parameters);
        }

        public void CancelRequest(Int32 requestId, FunctionInstanceHandle functionHandle)
        {
            // Cancel echoes the caller's functionHandle back, unlike invoke, which returns null.
            if (UseDummyImplementation)
                _OriginalClient.CancelResponse(requestId, _ResponseCode, functionHandle);
            else
                _OriginalServer.CancelRequest(requestId, functionHandle);
        }
        #endregion
    }
}
