/*
 * Typed response objects for the print service, grouped in a holder class that cannot be
 * instantiated. Each derives from ServiceClientBaseData with a request id and exception result,
 * and PreparePrintResponse also carries the print handle. The FromResult methods take
 * ExecutionResult.Result, cast it with as and require through DbC.Ensure that it has the expected
 * type. A sequence resumed with a different response type therefore fails its contract check.
 */
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Implementation.Clients;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService;

namespace ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.Implementation.Clients.OneClickPrintService
{
	public sealed class OneClickPrintClientData
	{
		private OneClickPrintClientData()
		{
		}

		public sealed class PreparePrintResponse : ServiceClientBaseData
		{
			public readonly ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService.OneClickPrintHandle Handle;

			public PreparePrintResponse(int requestId, BrinoLinException result, ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService.OneClickPrintHandle handle) : base(requestId, result)
			{
				this.Handle = handle;
			}

			public static PreparePrintResponse FromResult(ExecutionResult executionResult)
			{
				AsyncResult asyncResult = executionResult.Result;
				// A null Result and a result of the wrong type both give null here, and both fail
				// the Ensure below.
				PreparePrintResponse response = asyncResult as PreparePrintResponse;
				DbC.Ensure(typeof(PreparePrintResponse), response != null, "Unexpected type of async result. It must be PreparePrintResponse.");
				return response;
			}
		}

		public sealed class PrintNextPageResponse : ServiceClientBaseData
		{
			public PrintNextPageResponse(int requestId, BrinoLinException result) : base(requestId, result)
			{
			}

			public static PrintNextPageResponse FromResult(ExecutionResult executionResult)
			{
				AsyncResult asyncResult = executionResult.Result;
				PrintNextPageResponse response = asyncResult as PrintNextPageResponse;
				DbC.Ensure(typeof(PrintNextPageResponse), response != null, "Unexpected type of async result. It must be PrintNextPageResponse.");
				return response;
			}
		}

		/// <summary>
		/// Like PrintNextPageResponse, CancelResponse adds nothing to the base request id and
		/// result.
		/// </summary>
		public sealed class CancelResponse : ServiceClientBaseData
		{
			public CancelResponse(int requestId, BrinoLinException result) : base(requestId, result)
			{
			}

			public static CancelResponse FromResult(ExecutionResult executionResult)
			{
				AsyncResult asyncResult = executionResult.Result;
				CancelResponse response = asyncResult as CancelResponse;
				DbC.Ensure(typeof(CancelResponse), response != null, "Unexpected type of async result. It must be CancelResponse.");
				return response;
			}
		}
	}
}
