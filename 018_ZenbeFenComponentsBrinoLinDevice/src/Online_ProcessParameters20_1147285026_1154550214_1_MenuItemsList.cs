/*
 * Supplies the item list for the process parameters axis: five parameter entries, then one submenu
 * entry naming the axis of the process parameters help area list in this document. That help list
 * uses these five names, prefixed with "Parameters.", as its triggers and keeps them in the same
 * order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Collections.Generic;

    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Menu-Items List for Axis: Online_ProcessParameters20_1147285026_1154550214_1
    /// </summary>
    internal class Online_ProcessParameters20_1147285026_1154550214_1_MenuItemsList : IEDDMenuItemsListProvider
    {
#region IEDDMenuItemsListProvider Member

        /// <summary>
        /// Returns a new six-element array per call. If parameters are added or reordered here,
        /// change the help area list the same way to keep the two in step.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MID_FlowFilter_1"),
                new ParameterMenuListItem("FLOW_PositivZeroReturn_1"),
                new ParameterMenuListItem("MID_ConductivityEnable_1"),
                new ParameterMenuListItem("FLOW_ConductivityTempCoeff_1"),
                new ParameterMenuListItem("MID_FixedDensity_1"),
                new MenuMenuListItem("Online_ProcessParameters20_HelpArea_1147285026_1154550214_1"),
            };
        }

#endregion
    }
}
