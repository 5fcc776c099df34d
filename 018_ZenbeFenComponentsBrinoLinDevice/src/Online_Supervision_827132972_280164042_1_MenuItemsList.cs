using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Services;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects.Exceptions;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Menu items list provider for menu item "Supervision".
    /// </summary>
    internal class Online_Supervision_827132972_280164042_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the list of menu items.
        /// </summary>
        /// <returns>The list of menu list items.</returns>
        public MenuListItem[] GetList()
        {
            // This list holds a single entry that embeds one submenu by name. The string must
            // equal a defined menu identifier exactly, including both numeric parts, or the entry
            // cannot be resolved. The second number in this provider's own class name, 827132972,
            // reappears in the child menu name. Renaming either side requires updating this
            // reference too. More entries can be appended here without adjusting any size, because
            // the array length follows from the initializer.
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_Supervision_672265890_827132972_1"), 
                };
        }

    }

}
