/*
 * Collects seventeen child elements for one static VCR entry: thirteen Fas values followed by four
 * Fms values. The Fas values cover addresses, delays, size, timeliness, and the publisher and
 * subscriber windows. Each child is its own object, so the XML holds one element per setting
 * rather than attributes on this element. ListOfVcrStaticEntries keeps these in an array whose
 * length becomes its listCount.
 */
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
	/// <summary>
	/// VcrStaticEntry implementation 
	/// </summary>
	public class VcrStaticEntry : FdtElementBase
	{
		/// <summary>
		/// Default ctor
		/// </summary>
		public VcrStaticEntry()
		{
			// Every child is created in the constructor, so a freshly built entry serializes all
			// seventeen elements. Assigning null to one afterwards makes XmlSerializer leave that
			// element out.
			this.FasArTypeAndRole = new FasArTypeAndRole();

			// The local and configured remote addresses are independent objects, and the entry
			// keeps no link between them.
			this.FasDllLocalAddr = new FasDllLocalAddr();

			this.FasDllConfiguredRemoteAddr = new FasDllConfiguredRemoteAddr();

			this.FasDllSDAP = new FasDllSDAP();

			this.FasDllMaxConfirmDelayOnConnect = new FasDllMaxConfirmDelayOnConnect();

			this.FasDllMaxConfirmDelayOnData = new FasDllMaxConfirmDelayOnData();

			this.FasDllMaxDlsduSize = new FasDllMaxDlsduSize();

			this.FasDllResidualActivitySupported = new FasDllResidualActivitySupported();

			this.FasDllTimelinessClass = new FasDllTimelinessClass();

			// The publisher and subscriber settings are separate objects, and nothing here makes
			// one side mirror the other.
			this.FasDllPublisherTimeWindowSize = new FasDllPublisherTimeWindowSize();

			this.FasDllPublisherSynchronizingDlcep = new FasDllPublisherSynchronizingDlcep();

			this.FasDllSubscriberTimeWindowSize = new FasDllSubscriberTimeWindowSize();

			this.FasDllSubscriberSynchronizingDlcep = new FasDllSubscriberSynchronizingDlcep();

			// FmsVfdId holds a UInt32, written as the fmsVfdId attribute, so it can reach
			// 4294967295. That is far wider than the byte-sized Fms service limits that follow.
			this.FmsVfdId = new FmsVfdId();

			// The calling and called limits are each one byte, from 0 to 255, and are set
			// independently.
			this.FmsMaxOutstandingServicesCalling = new FmsMaxOutstandingServicesCalling();

			this.FmsMaxOutstandingServicesCalled = new FmsMaxOutstandingServicesCalled();

			// FmsFeaturesSupported starts with a one-byte array, written in hex as
			// fmsFeaturesSupported="00". A longer array writes two hex digits per byte.
			this.FmsFeaturesSupported = new FmsFeaturesSupported();
		}

		/// <summary>
		/// FasArTypeAndRole
		/// </summary>
		[XmlElement]
		public FasArTypeAndRole FasArTypeAndRole { get; set; }

		/// <summary>
		/// FasDllLocalAddr
		/// </summary>
		[XmlElement]
		public FasDllLocalAddr FasDllLocalAddr { get; set; }

		/// <summary>
		/// FasDllConfiguredRemoteAddr
		/// </summary>
		[XmlElement]
		public FasDllConfiguredRemoteAddr FasDllConfiguredRemoteAddr { get; set; }

		/// <summary>
		/// FasDllSDAP
		/// </summary>
		[XmlElement]
		public FasDllSDAP FasDllSDAP { get; set; }

		/// <summary>
		/// FasDllMaxConfirmDelayOnConnect
		/// </summary>
		[XmlElement]
		public FasDllMaxConfirmDelayOnConnect FasDllMaxConfirmDelayOnConnect { get; set; }

		/// <summary>
		/// FasDllMaxConfirmDelayOnData
		/// </summary>
		[XmlElement]
		public FasDllMaxConfirmDelayOnData FasDllMaxConfirmDelayOnData { get; set; }

		/// <summary>
		/// FasDllMaxDlsduSize
		/// </summary>
		[XmlElement]
		public FasDllMaxDlsduSize FasDllMaxDlsduSize { get; set; }

		/// <summary>
		/// FasDllResidualActivitySupported
		/// </summary>
		[XmlElement]
		public FasDllResidualActivitySupported FasDllResidualActivitySupported { get; set; }

		/// <summary>
		/// FasDllTimelinessClass
		/// </summary>
		[XmlElement]
		public FasDllTimelinessClass FasDllTimelinessClass { get; set; }

		/// <summary>
		/// FasDllPublisherTimeWindowSize
		/// </summary>
		[XmlElement]
		public FasDllPublisherTimeWindowSize FasDllPublisherTimeWindowSize { get; set; }

		/// <summary>
		/// FasDllPublisherSynchronizingDlcep
		/// </summary>
		[XmlElement]
		public FasDllPublisherSynchronizingDlcep FasDllPublisherSynchronizingDlcep { get; set; }

		/// <summary>
		/// FasDllSubscriberTimeWindowSize
		/// </summary>
		[XmlElement]
		public FasDllSubscriberTimeWindowSize FasDllSubscriberTimeWindowSize { get; set; }

		/// <summary>
		/// FasDllSubscriberSynchronizingDlcep
		/// </summary>
		[XmlElement]
		public FasDllSubscriberSynchronizingDlcep FasDllSubscriberSynchronizingDlcep { get; set; }

		/// <summary>
		/// FmsVfdId
		/// </summary>
		[XmlElement]
		public FmsVfdId FmsVfdId { get; set; }

		/// <summary>
		/// FmsMaxOutstandingServicesCalling
		/// </summary>
		[XmlElement]
		public FmsMaxOutstandingServicesCalling FmsMaxOutstandingServicesCalling { get; set; }

		/// <summary>
		/// FmsMaxOutstandingServicesCalled
		/// </summary>
		[XmlElement]
		public FmsMaxOutstandingServicesCalled FmsMaxOutstandingServicesCalled { get; set; }

		/// <summary>
		/// FmsFeaturesSupported
		/// </summary>
		[XmlElement]
		public FmsFeaturesSupported FmsFeaturesSupported { get; set; }
	}
}
