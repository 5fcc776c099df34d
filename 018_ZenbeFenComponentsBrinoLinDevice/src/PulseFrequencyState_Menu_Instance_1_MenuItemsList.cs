/*
 * Returns ten parameter entries, all named with the PFS_ prefix and the _1 suffix, and no text,
 * image or submenu items. The array is rebuilt on each call, and its order is the order returned.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class PulseFrequencyState_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] myList = new MenuListItem[10];
            // Each name has to match a parameter name exactly. The _1 suffix matches the
            // Instance_1 in this provider's name.
            myList[0] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
            // The switch-off delay and value come before the switch-on pair here. Reordering these
            // lines changes only the order of the list.
            myList[1] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
            myList[2] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
            myList[3] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
            myList[4] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
            myList[5] = new ParameterMenuListItem("PFS_StateMode_1");
            myList[6] = new ParameterMenuListItem("PFS_MessageSelector_1");
            myList[7] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
            myList[8] = new ParameterMenuListItem("PFS_StateValueSelector_1");
            myList[9] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
            return myList;
        }
    }
}
