/*
 * Builds the item list for the software configuration page: the license code and active software
 * option overview parameters, followed by a submenu reference to the matching help-area list.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SoftwareConfiguration_1069896008_1634950218_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Keep this parameter order in step with the groups in the help-area list, and edit
            // both lists together.
            MenuListItem[] myMenuList =new MenuListItem[] {
                new ParameterMenuListItem("STD_LicenseCode_1"),
                new ParameterMenuListItem("STD_SWOptionActiveOverview_1"),
                new MenuMenuListItem("Online_SoftwareConfiguration_HelpArea_1069896008_1634950218_1")
            };

            return myMenuList;
        }
    
    }
}
