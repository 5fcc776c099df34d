/*
 * Typed result objects for catalog service responses, nested in a holder class that cannot be
 * instantiated. Each nested type carries the request id and exception result through
 * ServiceClientBaseData, and only the open response adds a catalog handle. The static FromResult
 * methods recover the typed response from an ExecutionResult. Each one casts with as and fails a
 * DbC.Ensure check when the stored result is of another type.
 */
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Implementation.Clients;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService;

namespace ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.Implementation.Clients.OneClickPrintCatalogService
{
	public sealed class OneClickPrintCatalogClientData
	{
		/// <summary>
		/// The private constructor means the outer class only groups the nested response types.
		/// </summary>
		private OneClickPrintCatalogClientData()
		{
		}


		public sealed class OpenCatalogResponse : ServiceClientBaseData
		{
			public readonly OneClickPrintCatalogHandle Handle;

			public OpenCatalogResponse(int requestId, BrinoLinException result, OneClickPrintCatalogHandle handle)
				: base(requestId, result)
			{
				this.Handle = handle;
			}

			public static OpenCatalogResponse FromResult(ExecutionResult executionResult)
			{
				AsyncResult asyncResult = executionResult.Result;
				// The as cast yields null both for a wrong type and for a null result, so both
				// cases reach the Ensure check below rather than throwing a cast exception here.
				OpenCatalogResponse response = asyncResult as OpenCatalogResponse;
				DbC.Ensure(typeof(OpenCatalogResponse), response != null, "Unexpected type of async result. It must be OpenCatalogResponse.");
				return response;
			}
		}

		public sealed class ResetStatusResponse : ServiceClientBaseData
		{
			public ResetStatusResponse(int requestId, BrinoLinException result) : base(requestId, result)
			{
			}

			public static ResetStatusResponse FromResult(ExecutionResult executionResult)
			{
				AsyncResult asyncResult = executionResult.Result;
				// This follows the same pattern as OpenCatalogResponse.FromResult. The returned
				// object carries only the base request id and result.
				ResetStatusResponse response = asyncResult as ResetStatusResponse;
				DbC.Ensure(typeof(ResetStatusResponse), response != null, "Unexpected type of async result. It must be ResetStatusResponse.");
				return response;
			}
		}

		public sealed class ApplyConfigurationResponse : ServiceClientBaseData
		{
			public ApplyConfigurationResponse(int requestId, BrinoLinException result)
				: base(requestId, result)
			{
			}

			public static ApplyConfigurationResponse FromResult(ExecutionResult executionResult)
			{
				AsyncResult asyncResult = executionResult.Result;
				ApplyConfigurationResponse response = asyncResult as ApplyConfigurationResponse;
				DbC.Ensure(typeof(ApplyConfigurationResponse), response != null, "Unexpected type of async result. It must be ApplyConfigurationResponse.");
				return response;
			}
		}

		public sealed class CloseCatalogResponse : ServiceClientBaseData
		{
			public CloseCatalogResponse(int requestId, BrinoLinException result)
				: base(requestId, result)
			{
			}

			public static CloseCatalogResponse FromResult(ExecutionResult executionResult)
			{
				AsyncResult asyncResult = executionResult.Result;
				CloseCatalogResponse response = asyncResult as CloseCatalogResponse;
				DbC.Ensure(typeof(CloseCatalogResponse), response != null, "Unexpected type of async result. It must be CloseCatalogResponse.");
				return response;
			}
		}
	}
}
