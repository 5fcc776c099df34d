/*
 * Supplies a fixed set of four result states through GetList, each a numeric code with a localized
 * label, and repeats the same codes in a nested uint enum so callers can name them without bare
 * numbers.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    
    
    public class HA_paramConfigDbActivationCodeSetResult_Common_0_enumList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // The first argument of each entry counts up from 0 in list order, and the third
            // matches the value of the enum member of the same name; here the two agree (0 to 3).
            // Codes 1 and 3 share the fallback text "Accepted" but have different resource keys,
            // so tell them apart by code, not by label.
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, true, 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UPGRADECODE_FAILED", "cc34fc5d-a8c4-3fae-8ef0-37d8ef728e01", "Invalid", "", new object[0])),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, true, 1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UPGRADECODE_SUCCESS", "56bc0b89-10dc-3aeb-a004-7ee593201b90", "Accepted", "", new object[0])),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, true, 2, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UPGRADECODE_CHECKNOW", "01de5f44-f0f3-378b-a693-56f2031b0ce1", "Please wait...", "", new object[0])),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, true, 3, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UPGRADECODE_SUCCESS_NORESET", "c327b7be-e389-38e3-b330-92781578469d", "Accepted", "", new object[0]))});
        }
        
        /// <summary>
        /// Member values must stay equal to the codes built in GetList; nothing in the code links
        /// the two, so a change to one needs the same change in the other.
        /// </summary>
        public enum HA_paramConfigDbActivationCodeSetResult_Common_0_enumList_List : uint
        {
            
            UPGRADECODE_FAILED_0 = 0,
            
            UPGRADECODE_SUCCESS_1 = 1,
            
            UPGRADECODE_CHECKNOW_2 = 2,
            
            UPGRADECODE_SUCCESS_NORESET_3 = 3,
        }
    }
}
