/*
 * Turns asynchronous DTM access replies into data objects and feeds them back to the waiting call
 * sequences. Each response method of DtmAccessClient packs its arguments into the matching nested
 * type of DtmAccessClientData. It then passes that object to CoRoutine.ContinueSequence together
 * with the same requestId, which is forwarded unchanged. Every data type takes requestId and
 * result through the ServiceClientBaseData constructor. A type adds a readonly payload field only
 * when its operation returns something.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Implementation.Proxies.Extension.Fdt.Topology.DtmAccessService;
using BrinoLin.Services.Extension.Fdt.Topology;
using BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService;

 namespace BrinoLin.Services.Implementation.Clients.Extension.Fdt.Topology.DtmAccessService
{


	public class DtmAccessClient : ServiceBase, IDtmAccessClient, IAbstractClient
	{
		/// <summary>
		/// Invoked to asynchronously return the result of the AllocateDtmInstance() method.
		/// </summary>
		public void AllocateDtmInstanceResponse(int requestId, BrinoLinException result, DtmInstance dtmInstance)
		{
			// The reply is built before the call so the continuation receives requestId, result
			// and payload as one value; the DtmInstance is stored as passed.
			var res = new DtmAccessClientData.AllocateDtmInstanceResponse(requestId, result, dtmInstance);
			CoRoutine.ContinueSequence(requestId, res);
		}


		/// <summary>
		/// Invoked to asynchronously return the result of the GetDtmChannels() method.
		/// </summary>
		public void GetDtmChannelsResponse(int requestId, BrinoLinException result, DtmChannel[] channels)
		{
			var res = new DtmAccessClientData.GetDtmChannelsResponse(requestId, result, channels);
			CoRoutine.ContinueSequence(requestId, res);
		}


		/// <summary>
		/// Invoked to asynchronously return the result of the GetDtmParameters() method.
		/// </summary>
		public void GetDtmParametersResponse(int requestId, BrinoLinException result, string fdtDtmParametersDocument)
		{
			var res = new DtmAccessClientData.GetDtmParametersResponse(requestId, result, fdtDtmParametersDocument);
			CoRoutine.ContinueSequence(requestId, res);
		}


		/// <summary>
		/// Invoked to asynchronously return the result of the ReleaseDtmInstance() method.
		/// </summary>
		public void ReleaseDtmInstanceResponse(int requestId, BrinoLinException result)
		{
			var res = new DtmAccessClientData.ReleaseDtmInstanceResponse(requestId, result);
			CoRoutine.ContinueSequence(requestId, res);
		}


		/// <summary>
		/// Invoked to asynchronously return the result of the SetDtmParameters() method.
		/// </summary>
		public void SetDtmParametersResponse(int requestId, BrinoLinException result)
		{
			var res = new DtmAccessClientData.SetDtmParametersResponse(requestId, result);
			CoRoutine.ContinueSequence(requestId, res);
		}

		/// <summary>
		/// Reply for ExecuteDirect; it follows the same pack-and-continue pattern as the other
		/// response methods and carries functionResult as its string payload.
		/// </summary>
		public void ExecuteDirectResponse(int requestId, BrinoLinException result, string functionResult)
		{
			var res = new DtmAccessClientData.ExecuteDirectResponse(requestId, result, functionResult);
			CoRoutine.ContinueSequence(requestId, res);
		}




	}



	public sealed class DtmAccessClientData
	{
		/// <summary>
		/// The private constructor means the outer class is never instantiated; it only groups the
		/// response types, which are named as DtmAccessClientData.AllocateDtmInstanceResponse and
		/// so on.
		/// </summary>
		private DtmAccessClientData() { }

		public class AllocateDtmInstanceResponse : ServiceClientBaseData
		{
			/// <summary>
			/// Instance exactly as passed to the response method; readonly, so it is assigned only
			/// in the constructor.
			/// </summary>
			public readonly DtmInstance DtmInstance;
			public AllocateDtmInstanceResponse(int requestId, BrinoLinException result, DtmInstance dtmInstance)
				: base(requestId, result)
			{
				DtmInstance = dtmInstance;
			}
		}

		public class ReleaseDtmInstanceResponse : ServiceClientBaseData
		{
			/// <summary>
			/// Release carries no payload: requestId and result are all the base type needs to
			/// report the outcome.
			/// </summary>
			public ReleaseDtmInstanceResponse(int requestId, BrinoLinException result)
				: base(requestId, result)
			{
			}
		}

		public class GetDtmChannelsResponse : ServiceClientBaseData
		{
			/// <summary>
			/// The array reference is kept as given, so the continuation sees the same array object
			/// the response method received, including null if null was passed.
			/// </summary>
			public readonly DtmChannel[] Channels;
			public GetDtmChannelsResponse(int requestId, BrinoLinException result, DtmChannel[] channels)
				: base(requestId, result)
			{
				Channels = channels;
			}
		}

		public class GetDtmParametersResponse : ServiceClientBaseData
		{
			/// <summary>
			/// Parameters document kept as the one string received.
			/// </summary>
			public readonly string FdtDtmParametersDocument;
			public GetDtmParametersResponse(int requestId, BrinoLinException result, string fdtDtmParametersDocument)
				: base(requestId, result)
			{
				FdtDtmParametersDocument = fdtDtmParametersDocument;
			}
		}

		public class ExecuteDirectResponse : ServiceClientBaseData
		{
			public readonly string FunctionResult;
			public ExecuteDirectResponse(int requestId, BrinoLinException result, string functionResult)
				: base(requestId, result)
			{
				FunctionResult = functionResult;
			}
		}

		public class SetDtmParametersResponse : ServiceClientBaseData
		{
			/// <summary>
			/// No payload, same as ReleaseDtmInstanceResponse; the base fields alone carry the
			/// outcome.
			/// </summary>
			public SetDtmParametersResponse(int requestId, BrinoLinException result)
				: base(requestId, result)
			{
			}
		}

		
	}
}
