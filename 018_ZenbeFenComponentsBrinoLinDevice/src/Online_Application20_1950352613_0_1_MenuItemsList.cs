/*
 * Supplies the top-level list for this application menu: six entries, each a submenu reference
 * that names another menu by its identifier string, returned in the order they are written. No
 * parameters or methods are listed at this level.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using System.CodeDom.Compiler;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_Application20_1950352613_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is built on every call, so a caller that reorders or replaces entries
            // does not change what the next call returns.
            return new MenuListItem[]{
                new MenuMenuListItem("Online_MeasuringUnits_320579365_1950352613_1"), 
                new MenuMenuListItem("Online_MeasuredValues20_1608575998_1950352613_1"), 
                new MenuMenuListItem("Online_SensorFMRHMI20_1214753060_1950352613_1"), 
                new MenuMenuListItem("Online_CurrentOutput20_2127597256_1950352613_1"), 
                new MenuMenuListItem("Online_PulseFrequencyStatusOutput_1649317462_1950352613_1"), 
                new MenuMenuListItem("Online_HART20_1036345656_1950352613_1")
            };
        }
    }
}
