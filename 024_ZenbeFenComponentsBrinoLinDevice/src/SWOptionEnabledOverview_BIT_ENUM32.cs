/*
 * Supplies a bit enumeration of seven software option flags for a device parameter. GetList builds
 * a new BitEnumItemsList on every call, giving each item an index, a power-of-two value and a
 * localized label. The nested enum repeats those same values under member names, for code that
 * tests bits directly. Nothing is cached between calls.
 */
#pragma warning disable CS1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using System;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Infrastructure.Localization;

	#region SWOptionEnabledOverview_BIT_ENUM32_List
	
	public class SWOptionEnabledOverview_BIT_ENUM32 : IEDDBitEnumerationListProvider
	{
		public BitEnumItemsList GetList()
		{
			// Each item's second argument is 2 raised to its first, so no two flags share a bit.
			// For example, a raw value of 33 (1 + 32) has exactly the Extended HistoROM and
			// Heartbeat Verification bits set.
			var bitEnumItemsList = new BitEnumItemsList(new IBitEnumListItem[]
			{
				new BitEnumListItem(0,  1,  new LocalizedString("DeviceModelResources", "ExtendedHistoROMAmdTrend", "09869fac-eaf3-8999-6863-25e6e1b5b9c2", "Extended HistoROM", "no description available")),
				new BitEnumListItem(1,  2,  new LocalizedString("DeviceModelResources", "Interface", "4af64d19-7781-2e48-3106-d7675bf5f20b", "Interface", "Interface option for ToFES")),
				new BitEnumListItem(2,  4,  new LocalizedString("DeviceModelResources", "Capacitive", "4af64d19-7174-2a44-220a-ea6d6c5bf20b", "Capacitive", "Capacity option for ToFES")),
				new BitEnumListItem(3,  8,  new LocalizedString("DeviceModelResources", "SIL", "4af64d19-815c-06e2-bea1-7604f5f5f20b", "SIL", "SIL option for ToFES")),
				new BitEnumListItem(4,  16, new LocalizedString("DeviceModelResources", "WHG", "4af64d19-855b-01e2-bea2-7604f5f5f20b", "WHG", "WHG option for ToFES")),
				new BitEnumListItem(5,  32, new LocalizedString("DeviceModelResources", "HeartbeatVerification", "b35db67c-d7ec-84c4-a106-db656a4c587d", "Heartbeat Verification", "no description available")),
				new BitEnumListItem(6,  64, new LocalizedString("DeviceModelResources", "HeartbeatMonitoring", "b36bbc8b-dfe6-8255-3307-db656a436279", "Heartbeat Monitoring", "no description available")),
			});

			return bitEnumItemsList;
		}
		
		/// <summary>
		/// The highest member is 64, so only the low seven bits of the UInt32 are used; each member
		/// carries the same value as the list item at the same index.
		/// </summary>
		public enum SWOptionEnabledOverview_BIT_ENUM32_List : System.UInt32
		{
			SWOptionEnabledOverview_ExtendedHistoROMAndTrend = 1,
			SWOptionEnabledOverview_SwOption1Available = 2,
			SWOptionEnabledOverview_SwOption2Available = 4,
			SWOptionEnabledOverview_SwOption3Available = 8,
			SWOptionEnabledOverview_SwOption4Available = 16,
			SWOptionEnabledOverview_SwOption5Available = 32,
			SWOptionEnabledOverview_SwOption6Available = 64,	
		}
	}
	
	#endregion SWOptionEnabledOverview_BIT_ENUM32_List
}
#pragma warning restore CS1591
