/*
 * Lists two simulation parameters, then one submenu entry whose name matches the HelpArea class in
 * this document that describes those two parameters.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Class for a MenuItemsList
    /// </summary>
    internal class Online_SimulationDiagnostic_258572242_604105700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The help area groups follow this order, failsafe mode first and then the diagnostic
            // code, with matching Parameters. names.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_SimulationFailsafeMode_1"),
                new ParameterMenuListItem("SPV_SimulateDiagCode_1"),
                new MenuMenuListItem("Online_SimulationDiagnostic_HelpArea_258572242_604105700_1")
            };
        }
    }
}
