/*
 * Groups the three extended order code parameters, APS1 to APS3, into one menu list in that order.
 * The Information menu refers to this list by name, and the Information help area gives each of
 * the three a title, explanation and separator.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_Record_ENPDeviceOrderCodeAPS_1523319067_1265016447_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[]
            {
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"),
            };
            return (list);
        }
    }
}
