/*
 * Recomputes whether the first entry of the menu that owns this dependency is shown and printed,
 * based on two bits of a 32-bit option value. DoCalculate reads that value from the first argument
 * and registers it with the calculation info. It then sets validity and printability of item 0
 * from a two-bit test and reports the menu's MenuItems attribute to the calculation info.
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
    public class Offline_DiagnosticSettings20_1251622431_960422643_1_MenuItemsList_GlobalDep : 
        AttributeDependency
    {
        #region Methods
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target menu is the dependency's own data object, not one of its arguments.
            EDDMenuDataObject calcTargetMenu = this.DataObject as EDDMenuDataObject;
            // The as-cast yields null if argument 0 is of any other type.
            EDDBitEnumerated32DataObject SWOptions = _arguments[0] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(SWOptions);
            #region Log Instrumentation            
            Log.Debug(this, "Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Offline_DiagnosticSettings20_1251622431_960422643_1");            
            #endregion
            #region algorithm code
            // Both bits must be set: 96 (32+64) passes, and 97 also passes because other bits are
            // masked off, while 32 or 64 alone fails.
            if ((((UInt32)(SWOptions.Value & (UInt32)32)) == (UInt32)32) && (((UInt32)(SWOptions.Value & (UInt32)64)) == (UInt32)64))
            {
                // Validity and printability get the same value in both branches, so the item is
                // shown and printed together or neither.
                calcTargetMenu.SetItemValidity(0, true);
                calcTargetMenu.SetItemPrintability(0, true);
            }
            else
            {
                calcTargetMenu.SetItemValidity(0, false);
                calcTargetMenu.SetItemPrintability(0, false);
            }
            #endregion
            // Called after both flags are written, so the attribute is reported with the item's
            // new state.
            calcInfo.CheckAttribute(calcTargetMenu, "MenuItems");
            #region Log Instrumentation            
            Log.Debug(this, "Menu Item Visibility Dependencies of menu " + "DiagnosticSettings20");            
            #endregion
        }
        #endregion
    }
}
