using System.Linq;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region The following part: SkriptHandlerPreGenTag
    /// <summary>
    /// provider for the list of the referenced menu and parameter items of <see cref="BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.MenuItemDataObject"/> <see cref="Offline_System20_978415995_0">System</see> 
    /// </summary>
    /// <requirement dataObjectType="MenuItemDataObject">System</requirement>
    /// <hintForSeamlessAdaption>You should add this list of items to the list of items derived from the <see cref="MenuDataObject.ItemReferences"/> of the most derived version of this EDD.</hintForSeamlessAdaption>
    internal class Offline_System20_978415995_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// contructs the result list
        /// </summary>
        /// <returns>the menu-list containing all sub-items of <see cref="BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.MenuItemDataObject"/> <see cref="Offline_System20_978415995_0">System</see> the EDDiator preferences apply</returns>
        public MenuListItem[] GetList()
        {
            // The five System submenus are listed in the order they are shown. Each name ends in
            // "978415995_1", the id of this System menu. A new child should follow the same naming
            // pattern, and moving an entry changes the page order the user sees.
            return new MenuListItem[] {
          	  new MenuMenuListItem("Offline_DeviceManagement20_992477376_978415995_1"), 
          	  new MenuMenuListItem("Offline_UserManagement20_1871778294_978415995_1"), 
          	  new MenuMenuListItem("Offline_Display20_708360119_978415995_1"), 
          	  new MenuMenuListItem("Offline_Geolocation_806127524_978415995_1"), 
          	  new MenuMenuListItem("Offline_Information20_349971442_978415995_1")
          	 };
        }
    }
    #endregion The previous part was created by the SkriptHandlerPreGenTag
}
