/*
 * Returns the entries for one page: nine parameter entries, each built from a parameter name,
 * followed by one submenu reference. That reference's identifier matches the name of the help-area
 * provider class below, minus its "_MenuItemsList" suffix. A new array is built on each call.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_Display20Page_1032014159_838377042_1_MenuItemsList : IEDDMenuItemsListProvider
    { 
        #region IEDDMenuItemsListProvider Implementation        
        public MenuListItem[] GetList()
        {
            // The same nine parameter names appear, in the same order, as "Parameters."-prefixed
            // bindings in that help-area list. Adding, removing or renaming one here leaves its
            // help group unchanged unless that list is edited too.
            var resultList = new MenuListItem[]
            {
                new ParameterMenuListItem("TDSP_Language_1"),
                new ParameterMenuListItem("TDSP_InputSelector01_1"),
                new ParameterMenuListItem("TDSP_InputSelector02_1"),
                new ParameterMenuListItem("TDSP_InputSelector03_1"),
                new ParameterMenuListItem("TDSP_InputSelector04_1"),
                new ParameterMenuListItem("TDSP_DampingTime_1"),
                new ParameterMenuListItem("TDSP_InstallationAngle_1"),
                new ParameterMenuListItem("TDSP_Brightness_1"),
                new ParameterMenuListItem("TDSP_ColorTheme_1"),
                new MenuMenuListItem("Online_Display20Page_HelpArea_1032014159_838377042_1")
            };
            return resultList;
        }
        #endregion IEDDMenuItemsListProvider Implementation  
    }
}
