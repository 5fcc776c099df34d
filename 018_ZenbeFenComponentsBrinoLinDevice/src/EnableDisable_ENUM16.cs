/*
 * Supplies a two-entry disable/enable choice list. The enum fixes Disable at code 32852 and Enable
 * at 32887. GetList returns a new EnumItemsList with those codes at positions 0 and 1, each with
 * one localized label and no help text.
 */
#pragma warning disable 1591, 1572, 1573, 1570
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    public class EnableDisable_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// The codes are not 0 and 1. Position 0 goes with 32852, so code that tests a value must
        /// compare against the enum member, not against the position index.
        /// </summary>
        public enum EnableDisable_ENUM16_List : uint {
            EnableDisable_Disable = 32852,
            EnableDisable_Enable = 32887,
        }
        
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            EnumItemsList listToReturn;
            listToReturn = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, ((uint)(32852)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Disable", "91f3ddec-c8fd-fc4a-536a-5d468f7c807c", "Disable", "no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, ((uint)(32887)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Enable", "bbebccf7-cb91-974a-546f-4b4799757a62", "Enable", "no description available"))});
            return listToReturn;
        }
    }
}
#pragma warning restore 1591
