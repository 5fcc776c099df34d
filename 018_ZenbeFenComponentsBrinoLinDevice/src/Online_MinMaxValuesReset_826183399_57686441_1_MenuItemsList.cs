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
    /// Menu items list provider for menu item "Min/max values reset".
    /// </summary>
    internal class Online_MinMaxValuesReset_826183399_57686441_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the list of menu items.
        /// </summary>
        /// <returns>The list of menu list items.</returns>
        public MenuListItem[] GetList()
        {
            // This list holds a single entry that embeds one submenu by name. The name must match
            // a defined menu identifier exactly, including both numeric parts, or the entry cannot
            // be resolved. The second number in this provider's own class name, 826183399,
            // reappears in the child menu name. Renaming either side means updating the reference
            // here to match. Adding further items later only requires appending to this array
            // initializer, since no fixed size is declared.
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_MinMaxValuesReset_1229442625_826183399_1"), 
                };
        }

    }

}
