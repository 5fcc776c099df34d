/*
 * Supplies a fixed three-entry choice list for the signal control mode. The nested enum names the
 * three codes, and GetList builds an EnumItemsList whose items carry the same codes. Each item
 * also has a localized label and a localized help text. Each call to GetList allocates a new
 * array, new items and new LocalizedString objects, so no two calls return the same instance.
 */
#pragma warning disable 1591, 1572, 1573, 1570
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    public class DSCMode_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Each member value equals the code passed as the second argument of one EnumListItem in
        /// GetList, so a code changed here must also be changed there. Members are declared in list
        /// order, not numeric order.
        /// </summary>
        public enum DSCMode_ENUM16_List : uint {
            DSCMode_Off = 33004,
            /// <summary>
            /// The code 5531, named Fix here, appears in GetList under the resource key Manual with
            /// the text Manual.
            /// </summary>
            DSCMode_Fix = 5531,
            DSCMode_Auto = 32809,
        }
        
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            EnumItemsList listToReturn;
            listToReturn = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, ((uint)(33004)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "6e804690-6a84-8151-7501-e8c90ffa1e1c", "Off", "no description available"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off_DscMode_TT", "aea066b0-8aa4-a171-9580-514f9b8b5e5c", "The signal control is deactivated.", "Enum help text")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, ((uint)(5531)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Manual", "6e803d93-7c84-7f4c-7d76-4a360ffa1e1c", "Manual", "no description available"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Manual_DscMode_TT", "fec07dd3-9ca4-9f6c-9d96-6a568e63a3a8", "The signal control is activated with a fixed value.", "Enum help text")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, ((uint)(32809)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Auto", "6e80389f-7894-912c-8475-58c90ffa1e1c", "Auto", "no description available"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Auto_DscMode_TT", "aec078bf-98b4-b14c-a495-78497780aaac", "The signal control operates automatically.", "Enum help text"))});
            return listToReturn;
        }
    }
}
#pragma warning restore 1591
