/*
 * Gives the offline import/export page a single item: a method entry for
 * Local_SaveRestoreModule_1, referenced with the "Parameters." path prefix and two numeric
 * arguments.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_ImportExport_184756162_314049318_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return
                new MenuListItem[]
                {                    
                    new MethodMenuListItem("Parameters.Local_SaveRestoreModule_1", 150, 20)
                };
        }
    }
}
