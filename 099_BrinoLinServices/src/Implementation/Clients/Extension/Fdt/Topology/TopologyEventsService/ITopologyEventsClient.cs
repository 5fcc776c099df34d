/*
 * Receives replies to topology event notifications and hands each one to the waiting call
 * sequence. Every method of TopologyEventsClient wraps requestId and result in the matching
 * TopologyEventsClientData type. It passes that object to CoRoutine.ContinueSequence under the
 * same requestId. None of the five operations returns a payload, so all data types are empty
 * subclasses of ServiceClientBaseData that give each reply a distinct type.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Implementation.Proxies.Extension.Fdt.Topology.TopologyEventsService;
using BrinoLin.Services.Extension.Fdt.Topology;
using BrinoLin.Services.Extension.Fdt.Topology.TopologyEventsService;

 namespace BrinoLin.Services.Implementation.Clients.Extension.Fdt.Topology.TopologyEventsService
{


	public class TopologyEventsClient : ServiceBase, ITopologyEventsClient, IAbstractClient
	{


		/// <summary>
		/// Invoked to asynchronously return the result of the AddChildDtm() method.
		/// </summary>
		public void AddChildDtmResponse(int requestId, BrinoLinException result)
		{
			// A separate type per operation, even with identical fields, lets code receiving the
			// object tell an add reply from a remove or validate reply.
			var res = new TopologyEventsClientData.AddChildDtmResponse(requestId, result);
			CoRoutine.ContinueSequence(requestId, res);
		}


		/// <summary>
		/// Invoked to asynchronously return the result of the ChildDtmParametersChanged() method.
		/// </summary>
		public void ChildDtmParametersChangedResponse(int requestId, BrinoLinException result)
		{
			var res = new TopologyEventsClientData.ChildDtmParametersChangedResponse(requestId, result);
			CoRoutine.ContinueSequence(requestId, res);
		}


		/// <summary>
		/// Invoked to asynchronously return the result of the RemoveChildDtm() method.
		/// </summary>
		public void RemoveChildDtmResponse(int requestId, BrinoLinException result)
		{
			var res = new TopologyEventsClientData.RemoveChildDtmResponse(requestId, result);
			CoRoutine.ContinueSequence(requestId, res);
		}


		/// <summary>
		/// Invoked to asynchronously return the result of the ValidateAddChildDtm() method.
		/// </summary>
		public void ValidateAddChildDtmResponse(int requestId, BrinoLinException result)
		{
			var res = new TopologyEventsClientData.ValidateAddChildDtmResponse(requestId, result);
			CoRoutine.ContinueSequence(requestId, res);
		}


		/// <summary>
		/// Invoked to asynchronously return the result of the ValidateRemoveChildDtm() method.
		/// </summary>
		public void ValidateRemoveChildDtmResponse(int requestId, BrinoLinException result)
		{
			var res = new TopologyEventsClientData.ValidateRemoveChildDtmResponse(requestId, result);
			CoRoutine.ContinueSequence(requestId, res);
		}



	}

	/// <summary>
	/// Not sealed, unlike the other data holders, but the private constructor still blocks
	/// instantiation and derivation from outside the class.
	/// </summary>
	public class TopologyEventsClientData
	{
		private TopologyEventsClientData() { }

		public class AddChildDtmResponse : ServiceClientBaseData
		{
			public AddChildDtmResponse(int requestId, BrinoLinException result)
				: base(requestId, result)
			{
			}
		}

		public class RemoveChildDtmResponse : ServiceClientBaseData
		{
			public RemoveChildDtmResponse(int requestId, BrinoLinException result)
				: base(requestId, result)
			{
			}
		}

		/// <summary>
		/// Validation replies have the same shape as the operations they validate; only the type
		/// name separates ValidateAddChildDtmResponse from AddChildDtmResponse.
		/// </summary>
		public class ValidateAddChildDtmResponse : ServiceClientBaseData
		{
			public ValidateAddChildDtmResponse(int requestId, BrinoLinException result)
				: base(requestId, result)
			{
			}
		}

		public class ValidateRemoveChildDtmResponse : ServiceClientBaseData
		{
			public ValidateRemoveChildDtmResponse(int requestId, BrinoLinException result)
				: base(requestId, result)
			{
			}
		}

		/// <summary>
		/// Reply to a parameters-changed notification; like the rest it carries only requestId and
		/// result.
		/// </summary>
		public class ChildDtmParametersChangedResponse : ServiceClientBaseData
		{
			public ChildDtmParametersChangedResponse(int requestId, BrinoLinException result)
				: base(requestId, result)
			{
			}
		}




	}
}
