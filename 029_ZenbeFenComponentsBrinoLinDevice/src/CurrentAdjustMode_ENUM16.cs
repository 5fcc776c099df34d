/*
 * Lists five selectable entries of a uint enumeration and their localized texts. GetList places
 * them at positions 0 to 4 in declaration order.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	public class CurrentAdjustMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The values lie between 32774 and 33046 and are not sorted: Off comes first at 33004,
		/// followed by 32782 and 32774. Off's value 33004 is also the Off value of
		/// CurrentInputSelector_ENUM16.
		/// </summary>
		public enum CurrentAdjustMode_ENUM16_List : uint
		{
			CurrentAdjustMode_Off  = 33004,
			CurrentAdjustMode_4_mA  = 32782,
			CurrentAdjustMode_20_mA  = 32774,
			CurrentAdjustMode_CalculateAdjust  = 32821,
			CurrentAdjustMode_ResetDefault  = 33046,
		}
		public EnumItemsList GetList() 
		{
			// For example, position 1 carries 32782 with key 4_mA and text "4 mA". CalculateAdjust
			// and ResetDefault are shown only as "Calculate" and "Reset".
			EnumItemsList list = new EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem[]{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "d6ecf4f3-dce2-8f81-88a6-387e654d4d8d", "Off", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32782, new LocalizedString("DeviceModelResources", "4_mA", "cff3d604-aadb-fcc2-88a6-387e654d4d72", "4 mA", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 32774, new LocalizedString("DeviceModelResources", "20_mA", "a0e503e5-d5ae-bfe0-f5e7-387e654d4d70", "20 mA", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, 32821, new LocalizedString("DeviceModelResources", "Calculate", "335f5c8f-4f3f-784c-c90b-a2f3d8c1acc4", "Calculate", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, 33046, new LocalizedString("DeviceModelResources", "Reset", "4af9fa19-bae1-f5e2-fd13-acddb7b2c0f5", "Reset", "no description available")),
			});

			return list;
		}
	}
}
