using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	/// <summary>
	/// Menu list class.
	/// 
	/// Storing all display characteristics of menu items of Online_System_135659306_1378864913_1.
	/// </summary>
	/// <remarks>
	/// Menu items may be:
	///  - parameters
	///  - links to parameter sub menus
	/// </remarks>
	internal class Online_System_135659306_1378864913_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Provides a localized list of menu items.
		/// </summary>
		/// <returns>Localized menu list</returns>
		public MenuListItem[] GetList()
		{
            #region Menu items
            // Each entry opens a sub-menu by its name string: the display expert, event handling
            // and management menus, in that order. Nothing here checks the names when the code
            // compiles, so a typo or a renamed target only shows up when the list is used. The
            // array initializer builds a fresh array on every call, so a caller that edits the
            // result never changes what later calls return.
            MenuListItem[] menuList =
            {
new MenuMenuListItem("Online_DisplayExpert_1571888879_135659306_1")
,new MenuMenuListItem("Online_EventHandling_820759765_135659306_1")
,new MenuMenuListItem("Online_Management_156981980_135659306_1")
            };
            #endregion

            // The result is never null or empty; it always holds exactly these three links.
            return menuList;
		}
	}
}
