/*
 * Lists the two temperature range parameters, lower then upper, followed by a MenuMenuListItem for
 * their help area. That help area's identifier matches the name of the HelpArea menu-list class in
 * this namespace without its _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>Menu items list Offline_SUP_TemperatureRange_2102765900_426066712_1</summary>
    internal class Offline_SUP_TemperatureRange_2102765900_426066712_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Gets menu list</summary>
        /// <returns>The new menu list.</returns>
        public MenuListItem[] GetList()
        {
            // Order sets what is shown: lower range value, upper range value, then the help area
            // entry at the end.
            return new MenuListItem[]
                {
                    new ParameterMenuListItem("SUP_TemperatureLowerRangeValue_1"),
                    new ParameterMenuListItem("SUP_TemperatureUpperRangeValue_1"),
                    new MenuMenuListItem("Offline_SUP_TemperatureRange_HelpArea_2102765900_426066712_1")
                };
        }
    }
}
