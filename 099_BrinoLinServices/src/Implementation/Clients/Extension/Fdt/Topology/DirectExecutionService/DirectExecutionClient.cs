/*
 * Implements the IDirectExecutionClient callback. ExecuteIncomingCallResponse packs the request
 * id, the exception result and the function result into a
 * DirectExecutionClientData.ExecuteIncomingCallResponse, then hands it to
 * CoRoutine.ContinueSequence under that same request id.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.Extension.Fdt.Topology.DirectExecutionService;

namespace BrinoLin.Services.Implementation.Clients.Extension.Fdt.Topology.DirectExecutionService
{
	public class DirectExecutionClient : ServiceBase, IDirectExecutionClient
	{
        #region IDirectExecutionClient

        public void ExecuteIncomingCallResponse(int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result, string functionResult)
        {
            DirectExecutionClientData.ExecuteIncomingCallResponse response =
                new DirectExecutionClientData.ExecuteIncomingCallResponse(requestId, result, functionResult);
            // requestId appears both inside the response object and as the first argument of this
            // call.
            CoRoutine.ContinueSequence(requestId, response);
        }
        
        
        #endregion
    }
}
