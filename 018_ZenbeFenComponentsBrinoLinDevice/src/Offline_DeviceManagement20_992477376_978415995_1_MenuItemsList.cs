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
    /// provider for the list of the referenced menu and parameter items of <see cref="BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.MenuItemDataObject"/> <see cref="Offline_DeviceManagement20_992477376_978415995_1">Device management</see> 
    /// </summary>
    /// <requirement dataObjectType="MenuItemDataObject">Device management</requirement>
    /// <hintForSeamlessAdaption>You should add this list of items to the list of items derived from the <see cref="MenuDataObject.ItemReferences"/> of the most derived version of this EDD.</hintForSeamlessAdaption>
    internal class Offline_DeviceManagement20_992477376_978415995_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// contructs the result list
        /// </summary>
        /// <returns>the menu-list containing all sub-items of <see cref="BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.MenuItemDataObject"/> <see cref="Offline_DeviceManagement20_992477376_978415995_1">Device management</see> the EDDiator preferences apply</returns>
        public MenuListItem[] GetList()
        {
            // Device management holds one nested submenu with the same display name. The trailing
            // number pair in the string links it back to this menu's id, 992477376. Put
            // device-management content in that nested list, not here, or it will show at the
            // wrong level.
            return new MenuListItem[] {
          	  new MenuMenuListItem("Offline_DeviceManagement20_1844794430_992477376_1")
          	 };
        }
    }
    #endregion The previous part was created by the SkriptHandlerPreGenTag
}
