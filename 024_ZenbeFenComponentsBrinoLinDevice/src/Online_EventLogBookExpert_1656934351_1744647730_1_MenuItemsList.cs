/*
 * Returns a new one-entry menu list on every call; its only item is a MenuMenuListItem naming
 * "Online_EventLogBookExpertPage_984628708_1656934351_1", so the list refers to that menu by name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_EventLogBookExpert_1656934351_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal = new MenuListItem[1];
            retVal[0] = new MenuMenuListItem("Online_EventLogBookExpertPage_984628708_1656934351_1");
            return retVal;
        }
    }
}
