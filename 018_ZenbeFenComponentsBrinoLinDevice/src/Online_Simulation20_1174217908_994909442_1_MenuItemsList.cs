/*
 * Returns a new three-entry array of nested menu references for a simulation menu, pointing by
 * name to process, output and diagnostic simulation pages; it lists no parameters directly.
 */
using ZenbeFen.Components.BrinoLin;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_Simulation20_1174217908_994909442_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            // Each entry carries only the target menu's name, and the array order is the order of
            // the entries.
            return new MenuListItem[]{
            new MenuMenuListItem ("Online_SimulationPageProcess_1074142326_1174217908_1"),
            new MenuMenuListItem ("Online_SimulationPageOutput_719047206_1174217908_1"),
            new MenuMenuListItem ("Online_SimulationDiagnostic_1666478242_1174217908_1")
        };
        }
        #endregion
    }
}
