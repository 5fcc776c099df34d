/*
 * Gathers nine child elements for one VcrDynamicEntry: FmsState, four Fms outstanding-service
 * values and four Fas values. ListOfVcrDynamicEntries holds these in an array and counts them for
 * its listCount attribute.
 */
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
	/// <summary>
	/// VcrDynamicEntry implementation 
	/// </summary>
	public class VcrDynamicEntry : FdtElementBase
	{
		/// <summary>
		/// Default ctor
		/// </summary>
		public VcrDynamicEntry()
		{
			// FmsState and the four Fms objects below each wrap a single byte attribute, so every
			// one of these values is limited to 0 to 255.
			this.FmsState = new FmsState();

			// The Actual maximums and the Counter values are independent objects. Nothing ties a
			// counter to its maximum, so a caller that updates one has to keep the other
			// consistent.
			this.FmsActualMaxOutstandingServicesCalling = new FmsActualMaxOutstandingServicesCalling();

			this.FmsActualMaxOutstandingServicesCalled = new FmsActualMaxOutstandingServicesCalled();

			this.FmsOutstandingServicesCounterCalling = new FmsOutstandingServicesCounterCalling();

			this.FmsOutstandingServicesCounterCalled = new FmsOutstandingServicesCounterCalled();

			// The Fas children are built like the others, so a new entry serializes all nine
			// elements. A child assigned null later is omitted by XmlSerializer.
			this.FasState = new FasState();

			this.FasDllActualRemoteAddress = new FasDllActualRemoteAddress();

			this.FasDllMaxSendingQueueDepth = new FasDllMaxSendingQueueDepth();

			this.FasDllMaxReceivingQueueDepth = new FasDllMaxReceivingQueueDepth();
		}

		/// <summary>
		/// FmsState
		/// </summary>
		[XmlElement]
		public FmsState FmsState { get; set; }

		/// <summary>
		/// FmsActualMaxOutstandingServicesCalling
		/// </summary>
		[XmlElement]
		public FmsActualMaxOutstandingServicesCalling FmsActualMaxOutstandingServicesCalling { get; set; }

		/// <summary>
		/// FmsActualMaxOutstandingServicesCalled
		/// </summary>
		[XmlElement]
		public FmsActualMaxOutstandingServicesCalled FmsActualMaxOutstandingServicesCalled { get; set; }

		/// <summary>
		/// FmsOutstandingServicesCounterCalling
		/// </summary>
		[XmlElement]
		public FmsOutstandingServicesCounterCalling FmsOutstandingServicesCounterCalling { get; set; }

		/// <summary>
		/// FmsOutstandingServicesCounterCalled
		/// </summary>
		[XmlElement]
		public FmsOutstandingServicesCounterCalled FmsOutstandingServicesCounterCalled { get; set; }

		/// <summary>
		/// FasState
		/// </summary>
		[XmlElement]
		public FasState FasState { get; set; }

		/// <summary>
		/// FasDllActualRemoteAddress
		/// </summary>
		[XmlElement]
		public FasDllActualRemoteAddress FasDllActualRemoteAddress { get; set; }

		/// <summary>
		/// FasDllMaxSendingQueueDepth
		/// </summary>
		[XmlElement]
		public FasDllMaxSendingQueueDepth FasDllMaxSendingQueueDepth { get; set; }

		/// <summary>
		/// FasDllMaxReceivingQueueDepth
		/// </summary>
		[XmlElement]
		public FasDllMaxReceivingQueueDepth FasDllMaxReceivingQueueDepth { get; set; }
	}
}
