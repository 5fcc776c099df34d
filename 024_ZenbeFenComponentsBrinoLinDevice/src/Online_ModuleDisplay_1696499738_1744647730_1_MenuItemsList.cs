/*
 * Returns a new one-entry menu list on every call; its only item is a MenuMenuListItem naming
 * "Online_DisplayInfoPage_495284605_1696499738_1", the same shape as the event log book provider.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_ModuleDisplay_1696499738_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal = new MenuListItem[1];
            retVal[0] = new MenuMenuListItem("Online_DisplayInfoPage_495284605_1696499738_1");
            return retVal;
        }
    }
}
