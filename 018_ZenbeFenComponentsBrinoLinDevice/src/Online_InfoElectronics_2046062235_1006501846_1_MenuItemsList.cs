/*
 * Supplies a menu whose only entry is one sub-menu reference, built as a new single-element array
 * on each call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_InfoElectronics_2046062235_1006501846_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
                {
                    (new MenuMenuListItem("Online_InfoElectronics_2086736366_2046062235_1")) 
                };
        }
    }
}
