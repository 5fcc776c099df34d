/*
 * Supplies the ordered item list of an offline page: eight parameter entries followed by one
 * nested menu entry. GetList is the only member and builds a new array on every call, so nothing
 * is shared between callers.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_Hartinformation20Page_94368712_232021919_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The last entry's string equals the class name of the help-area list that follows,
            // without its _MenuItemsList suffix. The eight parameter names reappear there,
            // prefixed with "Parameters." and in the same order.
            return new MenuListItem[] {
                                          new ParameterMenuListItem("HO_DeviceID_1"),
                                          new ParameterMenuListItem("HO_ExpandedDeviceType_1"),
                                          new ParameterMenuListItem("HO_RevDevice_1"),
                                          new ParameterMenuListItem("HO_Tag_1"),
                                          new ParameterMenuListItem("HO_RevHART_1"),
                                          new ParameterMenuListItem("HO_Descriptor_1"),
                                          new ParameterMenuListItem("HO_Message_1"),
                                          new ParameterMenuListItem("HO_DateCode_1"),
                                          new MenuMenuListItem("Offline_Hartinformation20Page_HelpArea_94368712_232021919_1")
                                      };
        }
    }
}
