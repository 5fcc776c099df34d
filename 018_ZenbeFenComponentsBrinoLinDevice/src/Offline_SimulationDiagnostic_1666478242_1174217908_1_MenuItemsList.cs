/*
 * Lists the two simulation parameters, SPV_SimulationFailsafeMode_1 and SPV_SimulateDiagCode_1,
 * and then a reference to the help area menu whose provider builds text keyed to those same two
 * names.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Localization = BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_SimulationDiagnostic_1666478242_1174217908_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The help area's "Parameters.SPV_..." keys repeat these names, so a rename has to be
            // made in both places.
            MenuListItem[] items = new MenuListItem[]{new ParameterMenuListItem("SPV_SimulationFailsafeMode_1"),new ParameterMenuListItem("SPV_SimulateDiagCode_1"),new MenuMenuListItem("Offline_SimulationDiagnostic_HelpArea_1666478242_1174217908_1")};
            return items;
        }
    }
}
