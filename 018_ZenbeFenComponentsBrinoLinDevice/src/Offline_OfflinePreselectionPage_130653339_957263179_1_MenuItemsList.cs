/*
 * Gives the offline preselection page one entry, the Local_OfflineDeviceName_1 parameter, built
 * fresh on each GetList call and named without the "Parameters." prefix.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_OfflinePreselectionPage_130653339_957263179_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return
                new MenuListItem[]
                {                    
                    new ParameterMenuListItem("Local_OfflineDeviceName_1")
                };
        }
    }
}
