/*
 * Lists the minimum and then the maximum measured-temperature parameters as ParameterMenuListItem
 * entries. Each GetList call builds a new two-element array.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    internal class Online_MediumTemperaturePage_253804039_1410721913_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Index 0 holds the Min entry and index 1 the Max entry. This array order is the order
            // of the list.
            MenuListItem[] menuList = new MenuListItem[2];
            menuList[0] = new ParameterMenuListItem("CFM_MeasTempMin_1");
            menuList[1] = new ParameterMenuListItem("CFM_MeasTempMax_1");
            return menuList;
        }

        #endregion
    }
}
