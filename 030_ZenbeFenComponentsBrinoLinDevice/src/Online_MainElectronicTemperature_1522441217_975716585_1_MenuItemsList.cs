/*
 * Returns a one-item menu list whose only entry is a submenu reference to
 * Online_MainElectronicTempPage_2120726526_1522441217_1, so this level lists no parameters.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    internal class Online_MainElectronicTemperature_1522441217_975716585_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items;
            items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_MainElectronicTempPage_2120726526_1522441217_1");
            return items;
        }
    }
}
