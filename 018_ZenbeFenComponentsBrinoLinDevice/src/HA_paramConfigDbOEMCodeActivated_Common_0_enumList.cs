/*
 * Provides a two-entry option list with localized labels through GetList, and names the same codes
 * in a nested uint enum.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    
    
    public class HA_paramConfigDbOEMCodeActivated_Common_0_enumList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // A new list is built on every call. Both entries have the same position and code, 0
            // and 1, and each passes true as its second argument.
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, true, 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OEM_EH", "f42f895e-95dd-3f9d-a018-a04b321a161c", "Vendor", "", new object[0])),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, true, 1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OEM_PARTNER", "9e55d06c-361c-341e-a548-7f5efd065487", "Partner", "", new object[0]))});
        }
        
        /// <summary>
        /// Keep each value equal to the third argument of the matching GetList entry.
        /// </summary>
        public enum HA_paramConfigDbOEMCodeActivated_Common_0_enumList_List : uint
        {
            
            OEM_EH_0 = 0,
            
            OEM_PARTNER_1 = 1,
        }
    }
}
