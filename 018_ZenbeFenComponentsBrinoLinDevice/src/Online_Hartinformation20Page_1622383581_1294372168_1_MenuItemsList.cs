/*
 * Lists what the HART information page shows: eight parameter entries followed by one nested menu
 * for its help area. A new array is built on each call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_Hartinformation20Page_1622383581_1294372168_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The eight parameters are in the same order as the three-row groups built by the
            // help-area provider. The last entry's name matches that provider's class name without
            // the _MenuItemsList suffix.
            return new MenuListItem[]{
                new ParameterMenuListItem(@"HO_DeviceID_1"),
                new ParameterMenuListItem(@"HO_ExpandedDeviceType_1"),
                new ParameterMenuListItem(@"HO_RevDevice_1"),
                new ParameterMenuListItem(@"HO_Tag_1"),
                new ParameterMenuListItem(@"HO_RevHART_1"),
                new ParameterMenuListItem(@"HO_Descriptor_1"),
                new ParameterMenuListItem(@"HO_Message_1"),
                new ParameterMenuListItem(@"HO_DateCode_1"),
                new MenuMenuListItem(@"Online_Hartinformation20Page_HelpArea_1622383581_1294372168_1")};
        }
    }
}
