/*
 * Builds the list for a display page: seven ParameterMenuListItem entries named by string, then
 * one submenu for the page's help area. GetList returns them as a new array on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    internal class Online_Display20Page_465893721_1344368936_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The help-area submenu is the last element. The four input selectors sit in numeric
            // order between the format parameter and the contrast parameter.
            return new MenuListItem[]
            {new ParameterMenuListItem("DISP_Language_1"), new ParameterMenuListItem("DISP_MainMeasFormat_1"), new ParameterMenuListItem("DISP_InputSelector01_1"), new ParameterMenuListItem("DISP_InputSelector02_1"), new ParameterMenuListItem("DISP_InputSelector03_1"), new ParameterMenuListItem("DISP_InputSelector04_1"), new ParameterMenuListItem("DISP_Contrast_1"), new MenuMenuListItem("Online_Display20Page_HelpArea_465893721_1344368936_1")};
        }
    }
}
