/*
 * Gives five totalizer control commands as enum codes and, through GetList, as a list that pairs
 * each code with localized text. Unlike the unit lists, three items have a dash as their
 * description and two carry a written one.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	public class TotalizerControlMode_ENUM16 : IEDDEnumerationListProvider
	{
		public enum TotalizerControlMode_ENUM16_List : uint
		{
			/// <summary>
			/// Three codes lie above 33000, while ResetAndTotalize and PresetAndTotalize use 198
			/// and 199, so the set is not contiguous and each value must be kept as written.
			/// </summary>
			TotalizerControlMode_Totalize  = 33310,
			TotalizerControlMode_Reset  = 33046,
			TotalizerControlMode_Preset  = 33308,
			TotalizerControlMode_ResetAndTotalize  = 198,
			TotalizerControlMode_PresetAndTotalize  = 199
		}

		/// <summary>
		/// The Reset and Preset members appear under the keys ResetAndHold and PresetAndHold, with
		/// the labels "Reset + hold" and "Preset + hold". Indexes 0 to 4 follow declaration order,
		/// and each second argument equals its enum value.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[] {
				new EnumListItem( 0, 33310, new LocalizedString( "DeviceModelResources", "Totalize", "2e674a1a-0feb-d4e4-fd0c-bcd2dcbab811", "Totalize", "-", new object[0] ) ),
				new EnumListItem( 1, 33046, new LocalizedString( "DeviceModelResources", "ResetAndHold", "0d5c4f74-0eef-dcda-d50c-d0e3e187c509", "Reset + hold", "-", new object[0] ) ),
				new EnumListItem( 2, 33308, new LocalizedString( "DeviceModelResources", "PresetAndHold", "3351298c-6c62-cdef-e2f6-cfe3e0abcbe5", "Preset + hold", "-", new object[0] ) ),
				new EnumListItem( 3, 198, new LocalizedString( "DeviceModelResources", "ResetAndTotalize", "a8cca762-7363-4231-3379-1642511c257a", "Reset + totalize", "Resets the totalizer and immediatly starts new totalization.", new object[0] ) ),
				new EnumListItem( 4, 199, new LocalizedString( "DeviceModelResources", "PresetAndTotalize", "8fd3aff6-b570-3363-2a89-0341410f2885", "Preset + totalize", "Sets the totalizer value to the preset valeu and immediatly starts new totalization.", new object[0] ) )
			} );
		}
	}
}
