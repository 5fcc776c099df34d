/*
 * Groups nine child elements for one entry: VcrStaticEntryOdIndex, ClearVcrStatistics, three Fas
 * abort values and four Dll counters. ListOfVcrStatisticsEntries keeps these in an array and
 * writes their number as listCount.
 */
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
	/// <summary>
	/// VcrStatisticsEntry implementation 
	/// </summary>
	public class VcrStatisticsEntry : FdtElementBase
	{
		/// <summary>
		/// Default ctor
		/// </summary>
		public VcrStatisticsEntry()
		{
			// Each child is constructed here so a new entry serializes every element. A child set
			// to null later is dropped from the XML by XmlSerializer.
			this.VcrStaticEntryOdIndex = new VcrStaticEntryOdIndex();

			// ClearVcrStatistics is held as an ordinary child element beside the counters. This
			// class does not reset the counters when it changes.
			this.ClearVcrStatistics = new ClearVcrStatistics();

			this.FasNumOfAbortsCtr = new FasNumOfAbortsCtr();

			this.FasLocallyGeneratedLastAborted = new FasLocallyGeneratedLastAborted();

			this.FasReasonLastAborted = new FasReasonLastAborted();

			// The four Dll counters are separate objects. The sent and received totals and the two
			// failure counts are stored and serialized independently of one another.
			this.DllNumOfDtPdusSent = new DllNumOfDtPdusSent();

			this.DllNumOfDtPdusReceived = new DllNumOfDtPdusReceived();

			this.DllNumOfDlDataTransferTimeoutFailures = new DllNumOfDlDataTransferTimeoutFailures();

			this.DllNumOfRcvrQuFullDlDataFailures = new DllNumOfRcvrQuFullDlDataFailures();
		}

		/// <summary>
		/// VcrStaticEntryOdIndex
		/// </summary>
		[XmlElement]
		public VcrStaticEntryOdIndex VcrStaticEntryOdIndex { get; set; }

		/// <summary>
		/// ClearVcrStatistics
		/// </summary>
		[XmlElement]
		public ClearVcrStatistics ClearVcrStatistics { get; set; }

		/// <summary>
		/// FasNumOfAbortsCtr
		/// </summary>
		[XmlElement]
		public FasNumOfAbortsCtr FasNumOfAbortsCtr { get; set; }

		/// <summary>
		/// FasLocallyGeneratedLastAborted
		/// </summary>
		[XmlElement]
		public FasLocallyGeneratedLastAborted FasLocallyGeneratedLastAborted { get; set; }

		/// <summary>
		/// FasReasonLastAborted
		/// </summary>
		[XmlElement]
		public FasReasonLastAborted FasReasonLastAborted { get; set; }

		/// <summary>
		/// DllNumOfDtPdusSent
		/// </summary>
		[XmlElement]
		public DllNumOfDtPdusSent DllNumOfDtPdusSent { get; set; }

		/// <summary>
		/// DllNumOfDtPdusReceived
		/// </summary>
		[XmlElement]
		public DllNumOfDtPdusReceived DllNumOfDtPdusReceived { get; set; }

		/// <summary>
		/// DllNumOfDlDataTransferTimeoutFailures
		/// </summary>
		[XmlElement]
		public DllNumOfDlDataTransferTimeoutFailures DllNumOfDlDataTransferTimeoutFailures { get; set; }

		/// <summary>
		/// DllNumOfRcvrQuFullDlDataFailures
		/// </summary>
		[XmlElement]
		public DllNumOfRcvrQuFullDlDataFailures DllNumOfRcvrQuFullDlDataFailures { get; set; }
	}
}
