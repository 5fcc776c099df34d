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
    /// Menu items list provider for menu item "Display_20".
    /// </summary>
    internal class Online_Display20_828163760_2014804705_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the list of menu items.
        /// </summary>
        /// <returns>The list of menu list items.</returns>
        public MenuListItem[] GetList()
        {
            // This list holds a single entry that embeds one submenu by name. The string must
            // match a defined menu identifier exactly, including both numeric parts, or the entry
            // cannot be resolved. The second number in this provider's own class name, 828163760,
            // reappears in the child menu name. Renaming either side requires updating this
            // reference. More entries can be appended without changing any size, because the array
            // length follows from the initializer.
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_Display20Page_1048209873_828163760_1"), 
                };
        }

    }

}
