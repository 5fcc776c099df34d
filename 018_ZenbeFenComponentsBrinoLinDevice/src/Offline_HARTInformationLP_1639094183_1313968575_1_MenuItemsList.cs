/*
 * Supplies the entries of an offline HART information menu. Each call to GetList builds a new
 * six-slot array. Slots 0 to 4 are parameter entries, each named by an identifier string. The last
 * slot is a nested menu entry that names the matching help-area list by its identifier. Four of
 * these five parameters, tag, date code, descriptor and message, have help runs in the help-area
 * list, in the same order as here.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using BrinoLin = global::BrinoLin;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    internal class Offline_HARTInformationLP_1639094183_1313968575_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The array length must equal the number of slots filled below. Adding an entry
            // without raising the length throws IndexOutOfRangeException, and a larger length
            // leaves trailing null entries in the returned array.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] offline_HARTInformationLP_1639094183_1313968575_1_MenuItem = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            offline_HARTInformationLP_1639094183_1313968575_1_MenuItem[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Tag_1");
            offline_HARTInformationLP_1639094183_1313968575_1_MenuItem[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_DateCode_1");
            offline_HARTInformationLP_1639094183_1313968575_1_MenuItem[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Descriptor_1");
            offline_HARTInformationLP_1639094183_1313968575_1_MenuItem[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Message_1");
            offline_HARTInformationLP_1639094183_1313968575_1_MenuItem[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_PollingAddress_1");
            // This string matches the name of the
            // Offline_HARTInformationLP_HelpArea_..._MenuItemsList class without its suffix, so
            // renaming one does not rename the other.
            offline_HARTInformationLP_1639094183_1313968575_1_MenuItem[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTInformationLP_HelpArea_1639094183_1313968575_1");
            return offline_HARTInformationLP_1639094183_1313968575_1_MenuItem;
        }
    }
}
