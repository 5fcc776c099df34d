/*
 * Offers the two synchronisation states, Bad and Good, as an enumeration list for a device model;
 * GetList builds a new list on each call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	public class PreciseTimeSyncState_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Codes start at 1, so code 0 has no member and no entry in the list.
		/// </summary>
		public enum PreciseTimeSyncState_ENUM8_List : uint
		{
			PreciseTimeSyncState_PreciseTimeSyncStateBad = 1,
			PreciseTimeSyncState_PreciseTimePSyncStateGood = 2,
		}

		public EnumItemsList GetList()
		{
			// Position 0 carries code 1, "Bad", and position 1 carries code 2, "Good", so each
			// code is its position plus one.
			EnumItemsList enumList = new EnumItemsList
			(
				new IEnumListItem[]
			    {
					new EnumListItem((int)0,(uint)(PreciseTimeSyncState_ENUM8_List.PreciseTimeSyncState_PreciseTimeSyncStateBad),
					new LocalizedString("DeviceModelResources", "Bad", "bfb24e4f-5c4e-4b14-2c32-36fa3f2e3005", "Bad", "no description available" )),
					new EnumListItem((int)1,(uint)(PreciseTimeSyncState_ENUM8_List.PreciseTimeSyncState_PreciseTimePSyncStateGood),
					new LocalizedString("DeviceModelResources", "Good", "bd95ba98-cb59-5bf2-3f1f-451e25394027", "Good", "no description available" )),
				}
			);
			return enumList;
		}
	}
}
