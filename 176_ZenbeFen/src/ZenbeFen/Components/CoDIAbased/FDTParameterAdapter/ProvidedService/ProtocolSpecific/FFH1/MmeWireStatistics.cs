/*
 * Groups one channel's wire statistics, a channel number plus five counters, as six child
 * elements. ListOfMmeWireStatistics seeds its array with one of these.
 */
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
	/// <summary>
	/// MmeWireStatistics Implementation 
	/// </summary>
	public class MmeWireStatistics : FdtElementBase
	{
		/// <summary>
		/// Default CTOR
		/// </summary>
		public MmeWireStatistics()
		{
			// All six children are constructed here, so each element is present when a new
			// instance is serialized. Setting one to null later drops it from the XML.
			this.ChannelNumber = new ChannelNumber();

			this.TotalGoodMsgsSent = new TotalGoodMsgsSent();

			this.TotalGoodMsgsRcvd = new TotalGoodMsgsRcvd();

			this.NumOfJabberFaults = new NumOfJabberFaults();

			this.NumOfInternAndJabberFaults = new NumOfInternAndJabberFaults();

			this.NumEndActivityBeforeEndData = new NumEndActivityBeforeEndData();
		}

		/// <summary>
		/// Channel number
		/// </summary>
		[XmlElement]
		public ChannelNumber ChannelNumber { get; set; }

		[XmlElement]
		public TotalGoodMsgsSent TotalGoodMsgsSent { get; set; }

		[XmlElement]
		public TotalGoodMsgsRcvd TotalGoodMsgsRcvd { get; set; }

		[XmlElement]
		public NumOfJabberFaults NumOfJabberFaults { get; set; }

		[XmlElement]
		public NumOfInternAndJabberFaults NumOfInternAndJabberFaults { get; set; }

		[XmlElement]
		public NumEndActivityBeforeEndData NumEndActivityBeforeEndData { get; set; }
	}
}
