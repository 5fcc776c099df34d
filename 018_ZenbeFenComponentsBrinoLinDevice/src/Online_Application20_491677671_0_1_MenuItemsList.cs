/*
 * Supplies a top-level list of five menu entries through the single GetList method of
 * IEDDMenuItemsListProvider. Each entry is a MenuMenuListItem that refers to another menu by its
 * name string.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    internal class Online_Application20_491677671_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A fresh array is built on every call, so a caller that reorders or changes it cannot
            // affect later calls.
            return new MenuListItem[]
            {new MenuMenuListItem("Online_MeasuringUnits_237808864_491677671_1"), new MenuMenuListItem("Online_MeasuredValues20_675617145_491677671_1"), new MenuMenuListItem("Online_Sensor20_962210114_491677671_1"), new MenuMenuListItem("Online_CurrentOutput20_1313983364_491677671_1"), new MenuMenuListItem("Online_HART20_1771327154_491677671_1")};
        }
    }
}
