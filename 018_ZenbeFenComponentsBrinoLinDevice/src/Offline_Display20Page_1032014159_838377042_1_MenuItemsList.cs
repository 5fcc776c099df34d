/*
 * Lists the entries of the offline display settings page: nine device parameters referenced by
 * name, then one submenu entry. That submenu name matches the help-area provider class in this
 * document, minus its _MenuItemsList suffix.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_Display20Page_1032014159_838377042_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is built on every call, so a caller that changes it does not affect
            // later results.
            return new MenuListItem[] {
        new ParameterMenuListItem("TDSP_Language_1"),
        new ParameterMenuListItem("TDSP_InputSelector01_1"),
        new ParameterMenuListItem("TDSP_InputSelector02_1"),
        new ParameterMenuListItem("TDSP_InputSelector03_1"),
        new ParameterMenuListItem("TDSP_InputSelector04_1"),
        new ParameterMenuListItem("TDSP_DampingTime_1"),
        new ParameterMenuListItem("TDSP_InstallationAngle_1"),
        new ParameterMenuListItem("TDSP_Brightness_1"),
        new ParameterMenuListItem("TDSP_ColorTheme_1"),
        new MenuMenuListItem("Offline_Display20Page_HelpArea_1032014159_838377042_1")};
        }
    }
}
