namespace BrinoLin.Services.Implementation.Clients.Extension.Fdt.Topology.ChannelSubTopology2Service
{
	using BrinoLin.Infrastructure.Exceptions;

	/// <summary>
	///  This class encapsulates the data returned to the Channel SubTopology client.
	/// </summary>
	public class ChannelSubTopology2ClientData
	{
		/// <summary>
		/// The private constructor keeps this class from being instantiated outside; it only serves
		/// as a container for the nested response types.
		/// </summary>
		private ChannelSubTopology2ClientData() {}

		/// <summary>
		/// Result of the SetChildrenAdresses request.
		/// </summary>
		public class SetChildrenAdressesResponse : ServiceClientBaseData
		{
			/// <summary>
			/// requestId and result go to the base class; only the address list is kept here.
			/// </summary>
			public SetChildrenAdressesResponse(int requestId, BrinoLinException result, string dtmDataList)
				: base(requestId, result)
			{
				_dtmDataList = dtmDataList;
			}

			#region -------------------------  ACCESSORs  -------------------------
			public string DtmDataList
			{
				get { return _dtmDataList; }
			}
			#endregion

			#region -------------------------  ATTRIBUTEs  -------------------------
			private string _dtmDataList;
			#endregion
		}
	}
}
