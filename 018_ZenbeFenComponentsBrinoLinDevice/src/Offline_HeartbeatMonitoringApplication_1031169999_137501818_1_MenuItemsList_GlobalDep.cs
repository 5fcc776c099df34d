/*
 * Shows or hides the second entry (index 1) of the owning menu depending on whether a 16-bit
 * enumerated argument equals 3031. DoCalculate registers the argument with the calculation info,
 * writes the item's validity and printability together, then reports the MenuItems attribute.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.IO.Ports;
    using System.Linq;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;

    [SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly", Justification = "MethodToolkit.")]
    public class Offline_HeartbeatMonitoringApplication_1031169999_137501818_1_MenuItemsList_GlobalDep : 
        AttributeDependency
    {
        #region Methods
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The menu acted on is this dependency's own data object.
            EDDMenuDataObject calcTargetMenu = this.DataObject as EDDMenuDataObject;
            // Argument 0 must be a 16-bit enumerated object; any other type gives null from the
            // as-cast.
            EDDEnumerated16DataObject SilPreconditionInOp = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(SilPreconditionInOp);
            #region Log Instrumentation
            Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Offline_HeartbeatMonitoringApplication_1031169999_137501818_1");
            #endregion
            #region algorithm code
            // Exact match only: 3031 shows the item, while any other value, such as 0 or 3030,
            // hides it and excludes it from printing.
            if ((SilPreconditionInOp.Value == (UInt16)3031))
            {
                // Only item 1 is touched; other menu items keep whatever state they had.
                calcTargetMenu.SetItemValidity(1, true);
                calcTargetMenu.SetItemPrintability(1, true);
            }
            else
            {
                calcTargetMenu.SetItemValidity(1, false);
                calcTargetMenu.SetItemPrintability(1, false);
            }

            #endregion
            // Reported after both flags are written, so the attribute is checked in its updated
            // state.
            calcInfo.CheckAttribute(calcTargetMenu, "MenuItems");
            #region Log Instrumentation
            Log.Debug(this, "Menu Item Visibility Dependencies of menu " + "HeartbeatMonitoringApplication");
            #endregion
        }
        #endregion
    }
}
