/*
 * Supplies the item list for the Online Display 2.0 page: eleven display parameters in a fixed
 * order, followed by one submenu entry whose identifier matches the data object of the Display 2.0
 * help-area list. GetList builds a new array on every call and keeps no state.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    
    /// <summary>
    /// Interface for Menu_Items_List for Online:Display 2.0 page. 
    /// </summary>
    /// <summary>
    /// This menu list will be used for the Online:Display 2.0 page.
    /// </summary>
    internal class Online_Display20Page_1247817478_165799355_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Get methods for the parameter data object 'Online_Display20Page_1247817478_165799355_1'.
        /// </summary>
        public MenuListItem[] GetList() {
            // Parameters come first and the help-area submenu comes last. The help-area list holds
            // three entries per parameter in this same order, so adding, removing or moving a
            // parameter here means changing its triple there too.
            return  new MenuListItem[] {
                    new ParameterMenuListItem("DISP_Language_1")
                    ,new ParameterMenuListItem("DISP_MainMeasFormat_1")
                    ,new ParameterMenuListItem("DISP_InputSelector01_1")
                    ,new ParameterMenuListItem("DISP_DecimalPlaces01_1")
                    ,new ParameterMenuListItem("DISP_InputSelector02_1")
                    ,new ParameterMenuListItem("DISP_DecimalPlaces02_1")
                    ,new ParameterMenuListItem("DISP_InputSelector03_1")
                    ,new ParameterMenuListItem("DISP_DecimalPlaces03_1")
                    ,new ParameterMenuListItem("DISP_InputSelector04_1")
                    ,new ParameterMenuListItem("DISP_DecimalPlaces04_1")
                    ,new ParameterMenuListItem("DISP_Contrast_1")
                    ,new MenuMenuListItem("Online_Display20Page_HelpArea_1247817478_165799355_1")};
        }
    }
}
