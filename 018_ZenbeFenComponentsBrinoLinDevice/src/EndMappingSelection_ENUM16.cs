/*
 * Supplies a two-entry choice list, labeled Adjustable and Last map value, that pairs enum codes
 * with localized labels; GetList returns a new EnumItemsList on each call.
 */
#pragma warning disable 1591, 1572, 1573, 1570
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    public class EndMappingSelection_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// List order is not code order: Adjustable, 342, comes first at index 0 and LastMapValue,
        /// 341, second at index 1, so sorting by code would swap them.
        /// </summary>
        public enum EndMappingSelection_ENUM16_List : uint {
            EndMappingSelection_Adjustable = 342,
            EndMappingSelection_LastMapValue = 341,
        }
        
        /// <summary>
        /// Neither item has a help text; each EnumListItem gets only a position, a code and one
        /// label.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            EnumItemsList listToReturn;
            listToReturn = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, ((uint)(342)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Adjustable", "466c3e06-b8ec-0bb5-d1b6-b7be14cdc5ed", "Adjustable", "no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, ((uint)(341)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LastMapValue", "4e6f0954-3456-65bc-e7da-b2a000cdd0d6", "Last map value", "no description available"))});
            return listToReturn;
        }
    }
}
#pragma warning restore 1591
