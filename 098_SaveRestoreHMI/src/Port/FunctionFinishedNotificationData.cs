/*
 * Holds the outcome of a finished function execution as read-only data. The request id and the
 * exception result go to the ServiceClientBaseData base, and the function's instance handle and
 * result are kept in readonly fields. Those fields are set once in the constructor and then only
 * read through get-only properties.
 */
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Implementation.Clients;

namespace SaveRestoreHMI.Port
{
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

		// Access functions:
		public FunctionInstanceHandle Handle
		{
			get
			{
				return functionHandle;
			}
		}

		/// <summary>
		/// Access to the function result.
		/// </summary>
		public FunctionResult Result
		{
			get
			{
				return functionResult;
			}
		}
	}
}
