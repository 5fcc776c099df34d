/*
 * Supplies the display settings of the first menu instance as an ordered list of parameter items,
 * each named by a string identifier; GetList takes no input, keeps no state and builds the list
 * again on every call.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implementation of the IEDDMenuItemsListProvider.
    /// </summary>
    internal class Display_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Get item list for the parameter list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each call allocates a new array of 13 new items, so a caller may reorder or
            // overwrite the result without touching later results. Position follows the order
            // written here, not the numbering in the names: DISP_DecimalPlaces01_1 sits at index
            // 1, while DISP_DecimalPlaces02_1 to DISP_DecimalPlaces04_1 sit at 8 to 10, after
            // DISP_MainMeasFormat_1.
            return new MenuListItem[]
            {
                new ParameterMenuListItem( "DISP_Keylock_1" ),
                new ParameterMenuListItem( "DISP_DecimalPlaces01_1" ),
                new ParameterMenuListItem( "DISP_InputSelector01_1" ),
                new ParameterMenuListItem( "DISP_InputSelector02_1" ),
                new ParameterMenuListItem( "DISP_InputSelector03_1" ),
                new ParameterMenuListItem( "DISP_InputSelector04_1" ),
                new ParameterMenuListItem( "DISP_Language_1" ),
                new ParameterMenuListItem( "DISP_MainMeasFormat_1" ),
                new ParameterMenuListItem( "DISP_DecimalPlaces02_1" ),
                new ParameterMenuListItem( "DISP_DecimalPlaces03_1" ),
                new ParameterMenuListItem( "DISP_DecimalPlaces04_1" ),
                new ParameterMenuListItem( "DISP_ColorTheme_1" ),
                new ParameterMenuListItem( "DISP_InstallationAngle_1" )
            };
        }
    }
}
