/*
 * Builds a two-entry menu list of MethodMenuListItem entries. Each entry names a method under the
 * Parameters. prefix and passes the same numeric pair, 150 and 20.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_ImportExport_627920179_1479824663_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MethodMenuListItem("Parameters.Local_SaveRestoreModule_1", 150, 20),
                new MethodMenuListItem("Parameters.Local_DocumentationParameterReport_1", 150, 20),
            };
        }
    }
}
