namespace BrinoLin.Services.Implementation.Clients.Extension.Fdt.Topology.ChannelSubTopology2Service
{
	using System.Runtime.Remoting;
	using System.Runtime.Remoting.Messaging;


	using BrinoLin.Services.Extension.Fdt.Topology.ChannelSubTopology2Service;
	using BrinoLin.Services.AbstractService;
	using BrinoLin.Services.Implementation;
	using BrinoLin.Services.Implementation.Proxies;
	
	using BrinoLin.Infrastructure;
	using BrinoLin.Infrastructure.Exceptions;
	using BrinoLin.Infrastructure.Exceptions.ApplicationModule;
	using BrinoLin.Infrastructure.AsynchronousExecution;
	using BrinoLin.Infrastructure.Localization;
	using BrinoLin.Infrastructure.Logging;

	/// <summary> 
	/// The Channel SubTopology service client implementation
	/// </summary>
	public class ChannelSubTopology2Client : ServiceBase, IChannelSubTopology2Client
	{
		#region -------------------------  NOTIFYIEs  -------------------------

		/// <summary> 
		///  This method is used by the DTM Server to provide the TopologyClient with the 
		///  result of requests for setting children Device DTM addresses. 
		/// </summary>
		/// <param name="requestId">The request ID of the corresponding SetChildrenAdresses request.</param>
		/// <param name="result">specifies whether the SetChildrenAdresses request was carried out successfully</param>
		/// <param name="dtmAddresList">The address list of the Device DTMs</param>
		/// <returns>none</returns>
		public void SetChildrenAdressesResponse(int requestId, BrinoLinException result, string dtmAddresList)
		{
			// Logs entry with requestId and result only; the address list is not logged.
			LogTrace.Method.Enter( this, "SetChildrenAdressesResponse", requestId, result );

			// Packs the three arguments into one object so they reach the waiting sequence as a
			// single result.
			ChannelSubTopology2ClientData.SetChildrenAdressesResponse asyncResult = 
				new ChannelSubTopology2ClientData.SetChildrenAdressesResponse(requestId, result, dtmAddresList);

			// Continues the sequence registered under requestId with the packed response. The id
			// must match the one the SetChildrenAdresses request was started with.
			CoRoutine.ContinueSequence( requestId, asyncResult );

			LogTrace.Method.TerminateNormally( this, "SetChildrenAdressesResponse" );
		}
		#endregion
	}
}
