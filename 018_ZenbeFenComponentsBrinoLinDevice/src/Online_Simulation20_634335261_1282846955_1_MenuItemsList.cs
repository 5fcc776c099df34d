/*
 * Returns a one-entry menu list whose single MenuMenuListItem names
 * Online_SimulationPage20_1538799742_634335261_1, allocating a new array each time GetList is
 * called.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_Simulation20_634335261_1282846955_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_SimulationPage20_1538799742_634335261_1"),
            };
        }
    }
}
