/*
 * Supplies the three choices for how the current input behaves on failure, each label prefixed
 * with a legend letter. The nested enum holds the raw codes, and GetList builds a new
 * EnumItemsList from the same codes paired with localized labels. The enum and the array are not
 * linked by code, so the two must be kept in step by hand.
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
    public class CurrInputFailsafeMode_ENUM16_WithLegend : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Localized enumeration list identifier constants
        /// </summary>
        public enum CurrInputFailsafeMode_ENUM16_WithLegend_List : uint
        {
            /// <summary>
            /// The codes are not consecutive. Several other lists in this namespace also use 248,
            /// so a code is not unique to one list.
            /// </summary>
            CurrInputFailsafeMode_Error = 248,
            CurrInputFailsafeMode_LastValue = 33060,
            CurrInputFailsafeMode_DefinedValue = 32845,
        }

        /// <summary>
        /// IEDDEnumerationListProvider implementation
        /// </summary>
        /// <returns></returns>
        public EnumItemsList GetList()
		{
			// The first EnumListItem argument is the position, 0 to 2. The second repeats the enum
			// code for that entry.
			IEnumListItem[] items = new IEnumListItem[3]
			{
				new EnumListItem(0, 248, new LocalizedString( "DeviceModelResources", "Legend_a_Alarm", "163c565f-7df3-d0db-e2fd-a3e2d9bcad0d", "(a)\u00A0Alarm", "no description available")),
				new EnumListItem(1, 33060, new LocalizedString( "DeviceModelResources", "Legend_b_LastValidValue", "b6aa5a4c-5c55-4450-395f-173b3f18f27b", "(b)\u00A0Last valid value", "-")),
				new EnumListItem(2, 32845, new LocalizedString( "DeviceModelResources", "Legend_c_DefinedValue", "a59bbb59-8559-3020-4864-0c44331b0074", "(c)\u00A0Defined value", "-"))
			};
			// Each call to GetList builds a fresh array and list, so callers never share one
			// instance.
			EnumItemsList list = new EnumItemsList(items);
			return list;
		}
    }
}
