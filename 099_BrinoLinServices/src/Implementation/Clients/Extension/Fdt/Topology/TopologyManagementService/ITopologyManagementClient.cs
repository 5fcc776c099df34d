/*
 * Collects replies for topology management operations on child DTMs and hands them to the waiting
 * call sequences. Each TopologyManagementClient method builds the matching
 * TopologyManagementClientData object from its arguments. It passes that object to
 * CoRoutine.ContinueSequence under the same requestId. Data types for queries add a readonly
 * payload: child references, one reference, or DTM types. Data types for commands carry only
 * requestId and result from ServiceClientBaseData.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Implementation.Proxies.Extension.Fdt.Topology.TopologyManagementService;
using BrinoLin.Services.Extension.Fdt.Topology;
using BrinoLin.Services.Extension.Fdt.Topology.TopologyManagementService;

 namespace BrinoLin.Services.Implementation.Clients.Extension.Fdt.Topology.TopologyManagementService
{


	public class TopologyManagementClient : ServiceBase, ITopologyManagementClient, IAbstractClient
	{
		/// <summary>
		/// Invoked to asynchronously return the result of the GetChildDtms() method.
		/// </summary>
		public void GetChildDtmsResponse(int requestId, BrinoLinException result, DtmReference[] childDtms)
		{
			// childDtms is stored as the same array reference, so an empty or null array reaches
			// the continuation unchanged.
			var res = new TopologyManagementClientData.GetChildDtmsResponse(requestId, result, childDtms);
			CoRoutine.ContinueSequence(requestId, res);
		}


		/// <summary>
		/// Invoked to asynchronously return the result of the CreateChildDtm() method.
		/// </summary>
		public void CreateChildDtmResponse(int requestId, BrinoLinException result, DtmReference dtmReference)
		{
			// The DtmReference received here is the only payload of a create reply.
			var res = new TopologyManagementClientData.CreateChildDtmResponse(requestId, result, dtmReference);
			CoRoutine.ContinueSequence(requestId, res);
		}


		/// <summary>
		/// Invoked to asynchronously return the result of the DeleteChildDtm() method.
		/// </summary>
		public void DeleteChildDtmResponse(int requestId, BrinoLinException result)
		{
			var res = new TopologyManagementClientData.DeleteChildDtmResponse(requestId, result);
			CoRoutine.ContinueSequence(requestId, res);
		}


		/// <summary>
		/// Invoked to asynchronously return the result of the GetParentDtm() method.
		/// </summary>
		public void GetParentDtmResponse(int requestId, BrinoLinException result, DtmReference parentDtm)
		{
			// The data type is named GetParentDtmsResponse, plural, unlike this method; code
			// waiting for a parent reply must look for that type, and it holds a single ParentDtm,
			// not an array.
			var res = new TopologyManagementClientData.GetParentDtmsResponse(requestId, result, parentDtm);
			CoRoutine.ContinueSequence(requestId, res);
		}


		/// <summary>
		/// Invoked to asynchronously return the result of the MoveChildDtms() method.
		/// </summary>
		public void MoveChildDtmsResponse(int requestId, BrinoLinException result)
		{
			// Move replies carry only requestId and result.
			var res = new TopologyManagementClientData.MoveChildDtmsResponse(requestId, result);
			CoRoutine.ContinueSequence(requestId, res);
		}


		/// <summary>
		/// Invoked to asynchronously return the result of the GetDtmTypes() method.
		/// </summary>
		public void GetDtmTypesResponse(int requestId, BrinoLinException result, DtmType[] dtmTypes)
		{
			// Available DTM types come back as an array, kept by reference as received.
			var res = new TopologyManagementClientData.GetDtmTypesResponse(requestId, result, dtmTypes);
			CoRoutine.ContinueSequence(requestId, res);
		}


		/// <summary>
		/// Invoked to asynchronously return the result of the Navigation() method.
		/// </summary>
		public void NavigationResponse(int requestId, BrinoLinException result)
		{
			// Navigation carries no payload either; only the base fields report its outcome.
			var res = new TopologyManagementClientData.NavigationResponse(requestId, result);
			CoRoutine.ContinueSequence(requestId, res);
		}



	}

	public sealed class TopologyManagementClientData
	{
		/// <summary>
		/// The private constructor keeps this sealed class a pure holder for the response types,
		/// never instantiated itself.
		/// </summary>
		private TopologyManagementClientData() { }

		public class GetChildDtmsResponse : ServiceClientBaseData
		{
			public readonly DtmReference[] ChildDtms;
			public GetChildDtmsResponse(int requestId, BrinoLinException result, DtmReference[] childDtms)
				: base(requestId, result)
			{
				ChildDtms = childDtms;
			}
		}

		public class CreateChildDtmResponse : ServiceClientBaseData
		{
			public readonly DtmReference DtmReference;
			public CreateChildDtmResponse(int requestId, BrinoLinException result, DtmReference dtmReference)
				: base(requestId, result)
			{
				DtmReference = dtmReference;
			}
		}

		public class DeleteChildDtmResponse : ServiceClientBaseData
		{
			public DeleteChildDtmResponse(int requestId, BrinoLinException result)
				: base(requestId, result)
			{
			}
		}

		public class GetParentDtmsResponse : ServiceClientBaseData
		{
			/// <summary>
			/// Single reference despite the plural type name.
			/// </summary>
			public readonly DtmReference ParentDtm;
			public GetParentDtmsResponse(int requestId, BrinoLinException result, DtmReference parentDtm)
				: base(requestId, result)
			{
				ParentDtm = parentDtm;
			}
		}

		public class MoveChildDtmsResponse : ServiceClientBaseData
		{
			public MoveChildDtmsResponse(int requestId, BrinoLinException result)
				: base(requestId, result)
			{
			}
		}

		public class GetDtmTypesResponse : ServiceClientBaseData
		{
			public readonly DtmType[] DtmTypes;
			public GetDtmTypesResponse(int requestId, BrinoLinException result, DtmType[] dtmTypes)
				: base(requestId, result)
			{
				DtmTypes = dtmTypes;
			}
		}

		/// <summary>
		/// Command replies like this one need no fields of their own.
		/// </summary>
		public class NavigationResponse : ServiceClientBaseData
		{
			public NavigationResponse(int requestId, BrinoLinException result)
				: base(requestId, result)
			{
			}
		}


	}
}
