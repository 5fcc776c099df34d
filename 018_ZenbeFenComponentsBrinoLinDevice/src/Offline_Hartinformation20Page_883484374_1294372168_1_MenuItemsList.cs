/*
 * Supplies the HART information page: eight parameter entries for HO_ parameters, then one submenu
 * entry whose identifier plus "_MenuItemsList" is the help-area provider class in this document.
 * The help area ties its text to these same parameter identifiers through "Parameters." paths, so
 * renaming a parameter here means changing the matching paths there too.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    internal class Offline_Hartinformation20Page_883484374_1294372168_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new ParameterMenuListItem("HO_DeviceID_1"),
                    new ParameterMenuListItem("HO_ExpandedDeviceType_1"),
                    new ParameterMenuListItem("HO_RevDevice_1"),
                    new ParameterMenuListItem("HO_Tag_1"),
                    new ParameterMenuListItem("HO_RevHART_1"),
                    new ParameterMenuListItem("HO_Descriptor_1"),
                    new ParameterMenuListItem("HO_Message_1"),
                    new ParameterMenuListItem("HO_DateCode_1"),
                    new MenuMenuListItem("Offline_Hartinformation20Page_HelpArea_883484374_1294372168_1")};
        }
    }
}
