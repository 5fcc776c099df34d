/*
 * Lists the empty/full adjustment page: the two calibration parameters LE_Empty_1 and LE_Full_1,
 * then a help-area link whose name matches the help-area list class without its _MenuItemsList
 * suffix.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_MeasurementAdjustmentsEmptyFull_1810225645_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("LE_Empty_1"),
                new ParameterMenuListItem("LE_Full_1"),
                new MenuMenuListItem("Online_MeasurementAdjustmentsEmptyFull_HelpArea_1810225645_1201494359_1")
            };
        }
    }
}
