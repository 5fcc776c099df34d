/*
 * Builds the offline display page menu from six parameter entries referenced by name, followed by
 * one submenu for the page's help area.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_Display20Page_465893721_1344368936_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The help submenu's identifier equals the help-area provider's class name without its
            // _MenuItemsList suffix. That provider's text entries point back to these same six
            // parameter names, so the names on both sides currently match.
            return new MenuListItem[]{
new ParameterMenuListItem("DISP_Language_1")
,
new ParameterMenuListItem("DISP_MainMeasFormat_1")
,
new ParameterMenuListItem("DISP_InputSelector01_1")
,
new ParameterMenuListItem("DISP_InputSelector02_1")
,
new ParameterMenuListItem("DISP_InputSelector03_1")
,
new ParameterMenuListItem("DISP_InputSelector04_1")
,
new MenuMenuListItem("Offline_Display20Page_HelpArea_465893721_1344368936_1")
};
        }
    }
}
