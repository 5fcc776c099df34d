using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Auto generated localized enumeration list provider class
    /// </summary>
    public class CurrInputOperatingMode_ENUM16_WithLegend : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Localized enumeration list identifier constants
        /// </summary>
        public enum CurrInputOperatingMode_ENUM16_WithLegend_List : uint
        {
            /// <summary>
            /// CurrentOperatingMode_ENUM16 uses the same codes 32778, 32780 and 32781 and gives
            /// them the same descriptions, but without legend letters.
            /// </summary>
            CurrInputOperatingMode_4_20_mA = 32778,
            CurrInputOperatingMode_4_20_mA_NAMUR = 32780,
            CurrInputOperatingMode_4_20_mA_US = 32781,
        }

        /// <summary>
        /// IEDDEnumerationListProvider implementation
        /// </summary>
        /// <returns></returns>
        public EnumItemsList GetList()
		{
			// Positions 0 to 2 follow the legend letters a to c. Note that the codes themselves
			// skip 32779.
			IEnumListItem[] items = new IEnumListItem[3]
			{
				new EnumListItem(0, 32778, new LocalizedString( "DeviceModelResources", "Legend_a_4_20_mA", "4d105a34-5624-0c41-564a-dravevio7c98885ea", "(a)\u00A04...20 mA", "Current range from 4 to 20 mA")),
				new EnumListItem(1, 32780, new LocalizedString( "DeviceModelResources", "Legend_b_4_20_mA_NAMUR", "ac5e9b9b-8d91-3134-483d-0be9f9e7f22c", "(b)\u00A04...20 mA NAMUR", "Current range from 4 to 20 mA according to NAMUR specification")),
				new EnumListItem(2, 32781, new LocalizedString( "DeviceModelResources", "Legend_c_4_20_mA_US", "4d105a55-4a51-1041-1b39-0b250be7da3e", "(c)\u00A04...20 mA US", "Current range from 4 to 20 mA according to US specification"))
			};
			EnumItemsList list = new EnumItemsList(items);
			return list;
		}
    }
}
