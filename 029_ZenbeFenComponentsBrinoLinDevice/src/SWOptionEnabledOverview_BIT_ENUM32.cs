/*
 * Describes a 32-bit option word with four members, each a single bit, and supplies through
 * GetList a list that pairs each bit value with localized text. Nothing in the code ties the enum
 * to the list, so a member added to one must be added to the other with the same value.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	public class SWOptionEnabledOverview_BIT_ENUM32 : IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// The values are powers of two (bits 0, 1, 14 and 15), so they can be combined: 16385 = 1
		/// + 16384 has the first and third members set.
		/// </summary>
		public enum SWOptionEnabledOverview_BIT_ENUM32_List : uint
		{
			SWOptionEnabledOverview_ExtendedHistoROMAndTrend  = 1,
			SWOptionEnabledOverview_SwOption1Available  = 2,
			SWOptionEnabledOverview_SwOptionHeartbeatMonitoring  = 16384,
			SWOptionEnabledOverview_SwOptionHeartbeatVerification  = 32768
		}

		/// <summary>
		/// Builds a new list on each call. Each item's first argument counts up from 0 in list
		/// order, and its second repeats the enum value.
		/// </summary>
		public BitEnumItemsList GetList()
		{
			return new BitEnumItemsList(new IBitEnumListItem[] {
				new BitEnumListItem( 0, 1, new LocalizedString( "DeviceModelResources", "ExtendedHistoROMAmdTrend", "32282930-24ac-c2af-a4f3-8999686325e6", "Extended HistoROM", "no description available", new object[0] ) ),
				new BitEnumListItem( 1, 2, new LocalizedString( "DeviceModelResources", "SIL", "46686278-651d-701c-3b5c-06e2be9f7604", "SIL", "no description available", new object[0] ) ),
				new BitEnumListItem( 2, 16384, new LocalizedString( "DeviceModelResources", "HeartbeatMonitoring", "29252c45-d699-ba91-b7f0-7bc19f897dc5", "Heartbeat Monitoring", "no description available", new object[0] ) ),
				new BitEnumListItem( 3, 32768, new LocalizedString( "DeviceModelResources", "HeartbeatVerification", "2d4b1b26-3eef-4305-bce1-81c0787d81c1", "Heartbeat Verification", "no description available", new object[0] ) )
			} );
		}
	}
}
