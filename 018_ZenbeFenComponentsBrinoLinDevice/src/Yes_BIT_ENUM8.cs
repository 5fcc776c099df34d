/*
 * Describes a bit enumeration whose only enum member is bit value 1, labelled "Yes". GetList
 * returns two BitEnumListItem entries: the "Yes" bit and a second entry with bit value 2 under the
 * resource key "Reserved". No enum member mirrors the second entry. The class holds no state.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// This enumeration shows if an option is enabled.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("This enumeration shows if an option is enabled.")]
    public class Yes_BIT_ENUM8 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// The only member is 0x1, bit 0. Bit value 2, which appears in GetList, has no enum name
        /// here.
        /// </summary>
        public enum Yes_BIT_ENUM8_List : uint
        {
            #region author YesBitEnum 
            /// <summary>
            ///This unit shows YesBitEnum 
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("This unit shows YesBitEnum")]

            Yes_YesBitEnum = 0x1,//1,

            #endregion
        };
        /// <summary>
        /// Creates a new BitEnumItemsList with two items on each call, with no caching.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.BitEnumItemsList GetList() {
		// Position 0 has bit value 1 and uses key "Yes". Position 1 has bit value 2 and uses key
		// "Reserved". Each value sets a different single bit, so a combined value of 3 would have
		// both bits set.
		return new global::BrinoLin.Extension.EDDDataTypes.List.BitEnumItemsList( new global::BrinoLin.Extension.EDDDataTypes.ListItem.IBitEnumListItem[] {
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem(0, 1, new LocalizedString(
				 "DeviceModelResources", "Yes", "7c63609e-4993-a758-6e5a-634f3f0d081d","Yes", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem(1, 2, new LocalizedString(
				 "DeviceModelResources", "Reserved", "7c63609e-4993-a758-6e5a-634f3f0f3525","  ", "no description available" ))
	} );
}
}
}
