/*
 * Describes a bit enumeration that has a single option, bit value 1. GetList returns that option
 * as one BitEnumListItem labelled through the resource key "EmptyStringLabel" instead of a "Yes"
 * key. The class holds no state.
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
    public class YesWithoutLabel_BIT_ENUM8 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// The only member is 0x1, the lowest bit. A flag value of 1 means the option is set, and 0
        /// means it is not.
        /// </summary>
        public enum YesWithoutLabel_BIT_ENUM8_List : uint
        {
            #region author YesBitEnumWithoutLabel 
            /// <summary>
            ///This unit shows YesBitEnumWithoutLabel 
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("This unit shows YesBitEnumWithoutLabel")]

            YesWithoutLabel_YesBitEnumWithoutLabel = 0x1,//1,

            #endregion
        };
        /// <summary>
        /// Builds a new BitEnumItemsList holding exactly one item on each call. Nothing is cached.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.BitEnumItemsList GetList() {
		// The single item has position 0 and bit value 1, matching
		// YesWithoutLabel_YesBitEnumWithoutLabel. Its text comes from the "EmptyStringLabel" key
		// in DeviceModelResources.
		return new global::BrinoLin.Extension.EDDDataTypes.List.BitEnumItemsList( new global::BrinoLin.Extension.EDDDataTypes.ListItem.IBitEnumListItem[] {
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem(0, 1, new LocalizedString(
				 "DeviceModelResources", "EmptyStringLabel", "82444f7c-1c69-5c2d-5d3f-3af4600b4972","  ", "no description available" ))
	} );
}
}
}
