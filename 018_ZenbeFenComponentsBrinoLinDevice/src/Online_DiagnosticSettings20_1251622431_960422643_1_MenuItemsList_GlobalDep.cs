/*
 * Decides from two bits of a 32-bit option value whether the first entry of the owning menu is
 * shown and printed. DoCalculate registers the argument with the calculation info and computes one
 * boolean. It writes that boolean to item 0's validity and printability, then reports the
 * MenuItems attribute.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Infrastructure.Logging;

    [SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly", Justification = "MethodToolkit.")]
    public class Online_DiagnosticSettings20_1251622431_960422643_1_MenuItemsList_GlobalDep : 
        AttributeDependency
    {
        #region Methods
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The menu is the dependency's own data object; argument 0 supplies the option bits.
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            EDDBitEnumerated32DataObject softwareOptions = _arguments[0] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(softwareOptions);
            #region Log Instrumentation
            Log.Debug(this, "Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Online_DiagnosticSettings20_1251622431_960422643_1");
            #endregion
            #region algorithm code
            // True only with both bits set: 96 gives true, and 224 is also true because other bits
            // are ignored, while 32 or 64 alone gives false.
            bool isHeartbeatOptionEnabled = (softwareOptions.Value & (UInt32)32) == (UInt32)32
                && (softwareOptions.Value & (UInt32)64) == (UInt32)64;
            // One boolean feeds both setters, so the item is never valid but unprintable or the
            // reverse.
            menu.SetItemValidity(0, isHeartbeatOptionEnabled);
            menu.SetItemPrintability(0, isHeartbeatOptionEnabled);
            #endregion
            calcInfo.CheckAttribute(menu, "MenuItems");
            #region Log Instrumentation
            Log.Debug(this, "Menu Item Visibility Dependencies of menu " + "DiagnosticSettings20");
            #endregion
        }
        #endregion
    }
}
