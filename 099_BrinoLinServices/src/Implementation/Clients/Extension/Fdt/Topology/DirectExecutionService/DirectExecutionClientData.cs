/*
 * Groups the data types of the direct execution client. The outer class is sealed and has a
 * private constructor, so it cannot be created or derived from outside and only serves to hold the
 * nested response class.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Extension.Fdt.Topology.DirectExecutionService;

namespace BrinoLin.Services.Implementation.Clients.Extension.Fdt.Topology.DirectExecutionService
{
    public sealed class DirectExecutionClientData
    {
        private DirectExecutionClientData()
        {
        }

        #region ExecuteIncomingCall Response

        public class ExecuteIncomingCallResponse : ServiceClientBaseData
        {
            public readonly int RequestId;
            public readonly BrinoLin.Infrastructure.Exceptions.BrinoLinException Result;
            public readonly string FunctionResult;

            /// <summary>
            /// requestId and result go to the ServiceClientBaseData constructor and are also stored
            /// in this class's own readonly fields, next to functionResult.
            /// </summary>
            public ExecuteIncomingCallResponse(int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result, string functionResult)
                : base(requestId, result)
            {
                this.RequestId = requestId;
                this.Result = result;
                this.FunctionResult = functionResult;
            }
        }

        #endregion
    }
} // end namespace
