/*
 * Supplies a fixed, ordered list of menu entries for a display page: eleven parameter entries
 * identified by name, followed by one nested menu entry whose name matches the help-area list's
 * class.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_Display20Page_1857448376_1173255027_1_MenuItemsList : IEDDMenuItemsListProvider
    {
   
        /// <summary>
        /// Get the menu items of the display page.
        /// </summary>
        /// <returns>The appropriate list with menu items</returns>
        public MenuListItem[] GetList()
        {
   
            // A new array is built on each call, so a caller that edits the result does not affect
            // later calls. The last entry's name is the help-area provider's class name without
            // its _MenuItemsList suffix.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("DISP_Language_1"),
		new ParameterMenuListItem("DISP_MainMeasFormat_1"),
		new ParameterMenuListItem("DISP_InputSelector01_1"),
		new ParameterMenuListItem("DISP_DecimalPlaces01_1"),
		new ParameterMenuListItem("DISP_InputSelector02_1"),
		new ParameterMenuListItem("DISP_DecimalPlaces02_1"),
		new ParameterMenuListItem("DISP_InputSelector03_1"),
		new ParameterMenuListItem("DISP_DecimalPlaces03_1"),
		new ParameterMenuListItem("DISP_InputSelector04_1"),
		new ParameterMenuListItem("DISP_DecimalPlaces04_1"),
		new ParameterMenuListItem("DISP_Contrast_1"),
		new MenuMenuListItem("Online_Display20Page_HelpArea_1857448376_1173255027_1")
				};

        }

    }
}
