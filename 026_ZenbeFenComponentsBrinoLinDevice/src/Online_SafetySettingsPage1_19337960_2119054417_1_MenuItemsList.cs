/*
 * Returns six entries for one menu: two parameters, a column break with argument 0, and three
 * image entries. The image entries use the HIDDEN attribute and reference their images through
 * DataObjectReferenceValue. The order matches the mapping list: parameters first, then the break,
 * then the images.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    /// <summary>
    /// BrinoLin MenuItemsList Online_SafetySettingsPage1_19337960_2119054417_1_MenuItemsList
    /// </summary>
    /// <remarks>
    /// This class contains BrinoLin delivered content that can not be modified.
    /// Please do not modify this file.
    /// </remarks>
    internal class Online_SafetySettingsPage1_19337960_2119054417_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 6 = 2 parameters + 1 break + 3 images. This count has to track any added or removed
            // assignment.
            MenuListItem[] menuItemsList = new MenuListItem[6];
            menuItemsList[0] = new ParameterMenuListItem("LCRS_EchoLostDelay_1");
            menuItemsList[1] = new ParameterMenuListItem("LCRS_AdjustEventEchoLost_1");
            menuItemsList[2] = new ColumnbreakMenuListItem(0);
            menuItemsList[3] = new ImageMenuListItem(0, MenuListItemAttribute.HIDDEN, new DataObjectReferenceValue("SafetySettingsPage1_19337960_2119054417_1_EchoLostDelay_Instance_1_Image"), false);
            // Two of the images share the AdjustEventEchoLost_Instance_1 prefix and differ only in
            // suffix. The third image shares the EchoLostDelay prefix.
            menuItemsList[4] = new ImageMenuListItem(0, MenuListItemAttribute.HIDDEN, new DataObjectReferenceValue("SafetySettingsPage1_19337960_2119054417_1_AdjustEventEchoLost_Instance_1_AdjAlarm_Image"), false);
            menuItemsList[5] = new ImageMenuListItem(0, MenuListItemAttribute.HIDDEN, new DataObjectReferenceValue("SafetySettingsPage1_19337960_2119054417_1_AdjustEventEchoLost_Instance_1_Warning_Image"), false);
            return menuItemsList;
        }
    }
}
