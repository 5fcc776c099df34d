/*
 * Supplies the item list for the diagnostic simulation axis: two parameter entries followed by one
 * submenu entry. The submenu names the axis of the simulation help area list in this document,
 * whose triggers refer to these two parameters in the same order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Collections.Generic;

    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Menu-Items List for Axis: Online_SimulationDiagnostic_1170595264_1880223762_1
    /// </summary>
    internal class Online_SimulationDiagnostic_1170595264_1880223762_1_MenuItemsList : IEDDMenuItemsListProvider
    {
#region IEDDMenuItemsListProvider Member

        /// <summary>
        /// Returns a new three-element array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_SimulationFailsafeMode_1"),
                new ParameterMenuListItem("SPV_SimulateDiagCode_1"),
                new MenuMenuListItem("Online_SimulationDiagnostic_HelpArea_1170595264_1880223762_1"),
            };
        }

#endregion
    }
}
