/*
 * Carries the outcome of a finished function run. The request id and exception go to the base
 * class, and this type adds the function's instance handle and result. Both are set once in the
 * constructor and read through getters.
 */
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Implementation.Clients;

namespace PrintUtilityViewModel.Port
{
    // this class houses data when a function has finished executing
    public class FunctionFinishedNotificationData : ServiceClientBaseData
    {
        private readonly FunctionInstanceHandle functionHandle;
        private readonly FunctionResult functionResult;


        public FunctionFinishedNotificationData(int requestId, BrinoLinException result, FunctionInstanceHandle functionHandle, FunctionResult functionResult)
            : base(requestId, result)
        {
            this.functionHandle = functionHandle;
            this.functionResult = functionResult;
        }

        public FunctionInstanceHandle Handle { get { return this.functionHandle; } }

        public FunctionResult Result { get { return this.functionResult; } }
    }
}
