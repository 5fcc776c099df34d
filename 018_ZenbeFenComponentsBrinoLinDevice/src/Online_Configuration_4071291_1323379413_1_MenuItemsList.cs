/*
 * Returns a one-item menu whose only entry is a link, by name, to another configuration menu; it
 * lists no parameters of its own.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_Configuration_4071291_1323379413_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem(@"Online_Configuration_1854595213_4071291_1"),    
            };   
        }
    }
}
