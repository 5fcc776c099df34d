/*
 * Supplies the four current operating-mode choices: the three current ranges also offered by the
 * input list, plus a fixed-current option. The nested enum names the codes, and GetList pairs each
 * code with a localized label in a new EnumItemsList on every call.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Auto generated localized enumeration list provider class
    /// </summary>
    public class CurrentOperatingMode_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Localized enumeration list identifier constants
        /// </summary>
        public enum CurrentOperatingMode_ENUM16_List : uint
        {
            /// <summary>
            /// Members are declared in display order, not numeric order. For example, 32780 and
            /// 32781 come before 32778, matching positions 0, 1 and 2 in GetList.
            /// </summary>
            CurrentOperatingMode_4_20_mA_NAMUR = 32780,
            CurrentOperatingMode_4_20_mA_US = 32781,
            CurrentOperatingMode_4_20_mA = 32778,
            /// <summary>
            /// 32904 is the only code here that CurrInputOperatingMode_ENUM16_WithLegend does not
            /// also list.
            /// </summary>
            CurrentOperatingMode_FixedCurrent = 32904,
        }

        /// <summary>
        /// IEDDEnumerationListProvider implementation
        /// </summary>
        /// <returns></returns>
        public EnumItemsList GetList()
		{
			// Unlike the input list, these labels carry no legend letters, though the descriptions
			// for the shared codes are the same. The array size of 4 must match the number of
			// initializers.
			IEnumListItem[] items = new IEnumListItem[4]
			{
				new EnumListItem(0, 32780, new LocalizedString( "DeviceModelResources", "4_20_mA_NAMUR", "0a45fb34-1626-2b4b-0647-ef14088aaf02", "4...20 mA NAMUR", "Current range from 4 to 20 mA according to NAMUR specification")),
				new EnumListItem(1, 32781, new LocalizedString( "DeviceModelResources", "4_20_mA_US", "06453745-160e-3deb-b706-a9d0c769bcd4", "4...20 mA US", "Current range from 4 to 20 mA according to US specification")),
				new EnumListItem(2, 32778, new LocalizedString( "DeviceModelResources", "4_20_mA", "17e5c904-b6b8-e9eb-b706-88dc9a65bc10", "4...20 mA", "Current range from 4 to 20 mA")),
				new EnumListItem(3, 32904, new LocalizedString( "DeviceModelResources", "FixedCurrent", "3f5e4172-4063-6134-5187-3be2d6a9bce8", "Fixed current", "Fixed current value (used for HART)"))
			};
			EnumItemsList list = new EnumItemsList(items);
			return list;
		}
    }
}
