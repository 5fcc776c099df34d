/*
 * Describes a list through eight child elements, each wrapping one value as an attribute on its
 * own element. MaxEntries, NumPermanentEntries, NumCurrentlyConfigured, FirstUnconfiguredEntry and
 * NumOfStatisticsEntries each hold a UInt16 (0 to 65535), while StatisticsSupported holds a byte.
 */
using System;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
	/// <summary>
	/// ListCharacteristics implementation 
	/// </summary>
	public class ListCharacteristics : FdtElementBase
	{
		/// <summary>
		/// Default ctor
		/// </summary>
		public ListCharacteristics()
		{
			// Every child is built in the constructor, so a new instance serializes all eight
			// elements, with its UInt16 and byte values at zero. The numbers are independent, so
			// keeping NumCurrentlyConfigured within MaxEntries is up to the caller.
			this.Version = new Version();

			this.MaxEntries = new MaxEntries();

			this.NumPermanentEntries = new NumPermanentEntries();

			this.NumCurrentlyConfigured = new NumCurrentlyConfigured();

			// FirstUnconfiguredEntry is its own UInt16 and is not derived from
			// NumCurrentlyConfigured; changing one leaves the other as it was.
			this.FirstUnconfiguredEntry = new FirstUnconfiguredEntry();

			this.DynamicsSupportedFlag = new DynamicsSupportedFlag();

			this.StatisticsSupported = new StatisticsSupported();

			this.NumOfStatisticsEntries = new NumOfStatisticsEntries();
		}

		/// <summary>
		/// Version
		/// </summary>
		[XmlElement]
		public Version Version { get; set; }

		/// <summary>
		/// MaxEntries
		/// </summary>
		[XmlElement]
		public MaxEntries MaxEntries { get; set; }

		/// <summary>
		/// NumPermanentEntries
		/// </summary>
		[XmlElement]
		public NumPermanentEntries NumPermanentEntries { get; set; }
		
		/// <summary>
		/// NumCurrentlyConfigured
		/// </summary>
		[XmlElement]
		public NumCurrentlyConfigured NumCurrentlyConfigured { get; set; }
		
		/// <summary>
		/// FirstUnconfiguredEntry
		/// </summary>
		[XmlElement]
		public FirstUnconfiguredEntry FirstUnconfiguredEntry { get; set; }
		
		/// <summary>
		/// DynamicsSupportedFlag
		/// </summary>
		[XmlElement]
		public DynamicsSupportedFlag DynamicsSupportedFlag { get; set; }
		
		/// <summary>
		/// StatisticsSupported
		/// </summary>
		[XmlElement]
		public StatisticsSupported StatisticsSupported { get; set; }

		/// <summary>
		/// NumOfStatisticsEntries
		/// </summary>
		[XmlElement]
		public NumOfStatisticsEntries NumOfStatisticsEntries { get; set; }
	}
}
