/*
 * Provides a one-entry expert menu that links to a submenu, plus a dependency that shows or hides
 * that entry based on a diagnostic bit field. GetList returns a single MenuMenuListItem naming the
 * submenu. The dependency's DoCalculate reads its inputs from the inherited _arguments array and
 * sets validity and printability of item index 0 on its owning menu object. The entry is turned on
 * when either bit 0x00004000 or bit 0x00008000 of DiagnosticInformation is set, and off otherwise.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using System;
    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

    [Serializable]
    internal class Offline_HeartbeatExpert_1065226778_1572103234_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The submenu is named only by identifier. This single entry sits at index 0, which is
            // the index the dependency below toggles.
            MenuListItem[] __list = {
                               new MenuMenuListItem("Offline_HeartbeatBaseSettingsExpert_248517032_1065226778_1"), };
            return __list;
        }
    }
    
    
    /// <summary>
    /// Public, unlike the list provider, and Serializable with no fields of its own.
    /// </summary>
    [Serializable]
    public class Offline_HeartbeatExpert_1065226778_1572103234_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Reads its owning menu and four positional arguments, passes each argument to
        /// calcInfo.CheckArgument, then marks index 0 either valid and printable or neither.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The object this dependency is attached to, taken as the menu whose items it toggles.
            EDDMenuDataObject me = DataObject as EDDMenuDataObject;
            // Arguments are read by position, so their registered order must be bit-enumerated 32,
            // enumerated 16, bit-enumerated 32, enumerated 16. A type mismatch at any slot makes
            // the "as" cast yield null.
            EDDBitEnumerated32DataObject DiagnosticInformation =
                                     _arguments[0] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject _HeartbeatOperatingMode =
                                     _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject OperatingModeChangeRequested =
                                     _arguments[2] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject HeartbeatOperatingMode =
                                     _arguments[3] as EDDEnumerated16DataObject;
            // Every cast result goes through CheckArgument before any value is read.
            calcInfo.CheckArgument(DiagnosticInformation);
            calcInfo.CheckArgument(_HeartbeatOperatingMode);
            calcInfo.CheckArgument(OperatingModeChangeRequested);
            calcInfo.CheckArgument(HeartbeatOperatingMode);
        
            Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Offline_HeartbeatExpert_1065226778_1572103234_1");
            // Each half masks one bit and compares the result with the mask. For example, Value
            // 0x00008001 & 0x00004000 gives 0, but 0x00008001 & 0x00008000 gives 0x00008000, so
            // the entry is shown. Value 0x00003000 matches neither mask and hides it.
            if ((DiagnosticInformation.Value & (uint)(0x00004000)) == (uint)(0x00004000) || (DiagnosticInformation.Value & (uint)(0x00008000)) == (uint)(0x00008000))
            {
                // Validity and printability are always set to the same value, so the entry is
                // never valid but unprintable, or the reverse.
                me.SetItemValidity(
                    0,
                    true);
                me.SetItemPrintability(
                    0,
                    true);
            }
            else
            {
                me.SetItemValidity(
                    0,
                    false);
                me.SetItemPrintability(
                    0,
                    false);
            }
            // Both branches reach this call, after the item flags have their final values.
            calcInfo.CheckAttribute(me, "MenuItems");                              
            Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatExpert");
        }
    }
}
