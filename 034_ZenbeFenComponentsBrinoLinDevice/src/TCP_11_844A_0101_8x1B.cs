/*
 * Computes menu item visibility for a device model. Each dependency class overrides DoCalculate
 * and reads its inputs from the inherited _arguments array by fixed position. It then marks fixed
 * item indices of the EDDMenuDataObject it is attached to (DataObject) as valid and printable, or
 * as neither. The inputs are single-byte flags compared with 1, or a 32-bit bit-enumerated value
 * tested on bits 14 and 15. Classes come in Online and Offline pairs, and where the offline body
 * has rules they match the online ones. Each input is passed to calcInfo.CheckArgument before it
 * is read, and after each rule the menu is passed to calcInfo.CheckAttribute under "MenuItems".
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B {
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Services;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

    public partial class TIC_TotUnit_3_OfflineUnitDep : FarValueDependency {
        /// <summary>
        /// Parameterless constructor with an empty body; all set-up is left to the
        /// FarValueDependency base constructor, which the language calls implicitly.
        /// </summary>
        public TIC_TotUnit_3_OfflineUnitDep() {
        }
    }
    
    /// <summary>
    /// Governs item 0 of the OscillationDamping2 menu from the byte flag at argument index 0, which
    /// is logged as TorsionModeIsSupported. The dependency must be attached to an
    /// EDDMenuDataObject: a failed as-cast leaves menu null, and the first SetItemValidity call
    /// would then throw NullReferenceException.
    /// </summary>
    public class Online_OscillationDamping2_16586422_1257793122_1_MenuItemsList_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            // The as-cast yields null rather than throwing when the object at index 0 is not an
            // EDDU8DataObject, so the argument list must hold this flag at index 0.
            EDDU8DataObject torsionModeIsSupported = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(torsionModeIsSupported);
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:TorsionModeIsSupported started to change menu item visibility from Online_OscillationDamping2_16586422_1257793122_1");
            // Only the exact value 1 shows the item. A value of 0 hides it, and so does any other
            // value, such as 2.
            if ((torsionModeIsSupported.Value == 1)) {
                // Validity and printability are set together from one condition, so the two states
                // of item 0 never diverge after this method runs.
                menu.SetItemValidity(0, true);
                menu.SetItemPrintability(0, true);
            }
            else {
                menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
            }
            // Called only after the item state has been written, so the menu handed to calcInfo
            // already carries this run's result for item 0.
            calcInfo.CheckAttribute(menu, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu OscillationDamping2");
        }
    }
    
    /// <summary>
    /// Offline counterpart of the class above, with the same argument at index 0 and the same rule
    /// on item 0; a change to the rule has to be made in both classes.
    /// </summary>
    public class Offline_OscillationDamping2_16586422_1257793122_1_MenuItemsList_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            EDDU8DataObject torsionModeIsSupported = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(torsionModeIsSupported);
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:TorsionModeIsSupported started to change menu item visibility from Offline_OscillationDamping2_16586422_1257793122_1");
            if ((torsionModeIsSupported.Value == 1)) {
                menu.SetItemValidity(0, true);
                menu.SetItemPrintability(0, true);
            }
            else {
                menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu OscillationDamping2");
        }
    }
    
    /// <summary>
    /// Same pattern for the OscillationFrequency2 menu: item 0 is valid and printable only while
    /// the flag at argument 0 is exactly 1.
    /// </summary>
    public class Online_OscillationFrequency2_72828649_1257793122_1_MenuItemsList_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            EDDU8DataObject torsionModeIsSupported = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(torsionModeIsSupported);
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:TorsionModeIsSupported started to change menu item visibility from Online_OscillationFrequency2_72828649_1257793122_1");
            if ((torsionModeIsSupported.Value == 1)) {
                menu.SetItemValidity(0, true);
                menu.SetItemPrintability(0, true);
            }
            else {
                menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu OscillationFrequency2");
        }
    }
    
    /// <summary>
    /// Offline counterpart of the OscillationFrequency2 class, with an identical argument position
    /// and item index.
    /// </summary>
    public class Offline_OscillationFrequency2_72828649_1257793122_1_MenuItemsList_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            EDDU8DataObject torsionModeIsSupported = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(torsionModeIsSupported);
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:TorsionModeIsSupported started to change menu item visibility from Offline_OscillationFrequency2_72828649_1257793122_1");
            if ((torsionModeIsSupported.Value == 1)) {
                menu.SetItemValidity(0, true);
                menu.SetItemPrintability(0, true);
            }
            else {
                menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu OscillationFrequency2");
        }
    }
    
    /// <summary>
    /// Controls item 1, not item 0, of the DisplayOperation menu; this method leaves every other
    /// item of the menu untouched.
    /// </summary>
    public class Online_DisplayOperation_140488843_0_1_MenuItemsList_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            EDDU8DataObject isDisplayAvailable = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(isDisplayAvailable);
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplayOperation_140488843_0_1");
            // Example: a display flag of 1 marks item 1 valid and printable, while 0 marks it
            // invalid and not printable.
            if ((isDisplayAvailable.Value == 1)) {
                menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
            }
            else {
                menu.SetItemValidity(1, false);
                menu.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayOperation");
        }
    }
    
    /// <summary>
    /// Offline counterpart of the DisplayOperation class, again writing only item 1 from the flag
    /// at index 0.
    /// </summary>
    public class Offline_DisplayOperation_140488843_0_1_MenuItemsList_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            EDDU8DataObject isDisplayAvailable = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(isDisplayAvailable);
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplayOperation_140488843_0_1");
            if ((isDisplayAvailable.Value == 1)) {
                menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
            }
            else {
                menu.SetItemValidity(1, false);
                menu.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayOperation");
        }
    }
    
    /// <summary>
    /// Controls item 5 of the Diagnostics menu from a 32-bit bit-enumerated value at argument 0
    /// instead of a byte flag.
    /// </summary>
    public class Online_Diagnostics_145686474_0_1_MenuItemsList_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            EDDBitEnumerated32DataObject swOptions = _arguments[0] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(swOptions);
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_Diagnostics_145686474_0_1");
            // 16384 is 0x4000 (bit 14) and 32768 is 0x8000 (bit 15); item 5 is shown when either
            // bit is set. Example: 0x4000 or 0xC000 shows it, while 0x2000 or 0 hides it, since no
            // other bit affects the outcome.
            if ((((swOptions.Value & 16384) 
                        == 16384) 
                        || ((swOptions.Value & 32768) == 32768))) {
                menu.SetItemValidity(5, true);
                menu.SetItemPrintability(5, true);
            }
            else {
                menu.SetItemValidity(5, false);
                menu.SetItemPrintability(5, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Diagnostics");
        }
    }
    
    /// <summary>
    /// Casts the menu and argument 0 exactly as the online Diagnostics class does, then passes the
    /// argument to calcInfo.CheckArgument; this body writes no item state.
    /// </summary>
    public class Offline_Diagnostics_145686474_0_1_MenuItemsList_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            EDDBitEnumerated32DataObject swOptions = _arguments[0] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(swOptions);
        }
    }
    
    /// <summary>
    /// Takes two arguments in a fixed order, the bit-enumerated value at index 0 and the byte flag
    /// at index 1. It applies two independent rules, to items 0 and 2 of the HeartbeatSetup menu.
    /// </summary>
    public class Online_HeartbeatSetup_324040878_1023245531_1_MenuItemsList_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            EDDBitEnumerated32DataObject swOptions = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDU8DataObject torsionModeIsSupported = _arguments[1] as EDDU8DataObject;
            // Both inputs are checked before either rule runs, because the second rule reads both
            // of them.
            calcInfo.CheckArgument(swOptions);
            calcInfo.CheckArgument(torsionModeIsSupported);
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_HeartbeatSetup_324040878_1023245531_1");
            // Item 0 depends only on whether bit 14 or bit 15 of the value is set; the flag at
            // index 1 plays no part in this rule.
            if ((((swOptions.Value & 16384) 
                        == 16384) 
                        || ((swOptions.Value & 32768) == 32768))) {
                menu.SetItemValidity(0, true);
                menu.SetItemPrintability(0, true);
            }
            else {
                menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatSetup");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSwOptionHeartbeatAndTorsionMode started to change menu item visibility from Online_HeartbeatSetup_324040878_1023245531_1");
            // Item 2 needs the same bit test and also a flag of exactly 1. Example: value 0x8000
            // with flag 1 shows items 0 and 2. Value 0x8000 with flag 0 shows item 0 and hides
            // item 2. Value 0 hides both whatever the flag.
            if ((((swOptions.Value & 16384) 
                        == 16384) 
                        || ((swOptions.Value & 32768) == 32768)) 
                        && (torsionModeIsSupported.Value == 1)) {
                menu.SetItemValidity(2, true);
                menu.SetItemPrintability(2, true);
            }
            else {
                menu.SetItemValidity(2, false);
                menu.SetItemPrintability(2, false);
            }
            // A second CheckAttribute call follows the item 2 rule, so the menu is passed to
            // calcInfo once per rule, twice per run.
            calcInfo.CheckAttribute(menu, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatSetup");
        }
    }
    
    /// <summary>
    /// Offline counterpart of the HeartbeatSetup class, with the same argument order and the same
    /// two rules for items 0 and 2.
    /// </summary>
    public class Offline_HeartbeatSetup_324040878_1023245531_1_MenuItemsList_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            EDDBitEnumerated32DataObject swOptions = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDU8DataObject torsionModeIsSupported = _arguments[1] as EDDU8DataObject;
            calcInfo.CheckArgument(swOptions);
            calcInfo.CheckArgument(torsionModeIsSupported);
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Offline_HeartbeatSetup_324040878_1023245531_1");
            if ((((swOptions.Value & 16384) 
                        == 16384) 
                        || ((swOptions.Value & 32768) == 32768))) {
                menu.SetItemValidity(0, true);
                menu.SetItemPrintability(0, true);
            }
            else {
                menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatSetup");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSwOptionHeartbeatAndTorsionMode started to change menu item visibility from Offline_HeartbeatSetup_324040878_1023245531_1");
            // As in the online class, item 2 is shown only when a set bit 14 or 15 coincides with
            // a flag of exactly 1.
            if ((((swOptions.Value & 16384) 
                        == 16384) 
                        || ((swOptions.Value & 32768) == 32768)) 
                        && (torsionModeIsSupported.Value == 1)) {
                menu.SetItemValidity(2, true);
                menu.SetItemPrintability(2, true);
            }
            else {
                menu.SetItemValidity(2, false);
                menu.SetItemPrintability(2, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatSetup");
        }
    }
    
    /// <summary>
    /// Applies the same display flag at index 0 to items 0 and 1 of the DisplayExpert menu in two
    /// separate blocks, so after a run both items hold the same state.
    /// </summary>
    public class Online_DisplayExpert_467282343_1290074706_1_MenuItemsList_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            EDDU8DataObject isDisplayAvailable = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(isDisplayAvailable);
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplayExpert_467282343_1290074706_1");
            if ((isDisplayAvailable.Value == 1)) {
                menu.SetItemValidity(0, true);
                menu.SetItemPrintability(0, true);
            }
            else {
                menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayExpert");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplayExpert_467282343_1290074706_1");
            // Same test as the block above, now applied to item 1 and followed by its own
            // CheckAttribute call.
            if ((isDisplayAvailable.Value == 1)) {
                menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
            }
            else {
                menu.SetItemValidity(1, false);
                menu.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayExpert");
        }
    }
    
    /// <summary>
    /// Offline counterpart of the DisplayExpert class, setting items 0 and 1 from the flag at index
    /// 0.
    /// </summary>
    public class Offline_DisplayExpert_467282343_1290074706_1_MenuItemsList_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            EDDU8DataObject isDisplayAvailable = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(isDisplayAvailable);
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplayExpert_467282343_1290074706_1");
            if ((isDisplayAvailable.Value == 1)) {
                menu.SetItemValidity(0, true);
                menu.SetItemPrintability(0, true);
            }
            else {
                menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayExpert");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplayExpert_467282343_1290074706_1");
            if ((isDisplayAvailable.Value == 1)) {
                menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
            }
            else {
                menu.SetItemValidity(1, false);
                menu.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayExpert");
        }
    }
    
    /// <summary>
    /// The argument order differs from HeartbeatSetup: here the byte display flag is at index 0 and
    /// the bit-enumerated value at index 1. Item 7 follows the flag and item 9 follows bits 14 and
    /// 15, each rule independent of the other.
    /// </summary>
    public class Online_DiagnosticsExpert_474721937_1154666680_1_MenuItemsList_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            EDDU8DataObject isDisplayAvailable = _arguments[0] as EDDU8DataObject;
            EDDBitEnumerated32DataObject swOptions = _arguments[1] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(isDisplayAvailable);
            calcInfo.CheckArgument(swOptions);
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DiagnosticsExpert_474721937_1154666680_1");
            // Example: a flag of 1 makes item 7 valid and printable, and a flag of 0 or any other
            // value makes it neither.
            if ((isDisplayAvailable.Value == 1)) {
                menu.SetItemValidity(7, true);
                menu.SetItemPrintability(7, true);
            }
            else {
                menu.SetItemValidity(7, false);
                menu.SetItemPrintability(7, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_DiagnosticsExpert_474721937_1154666680_1");
            // Example: flag 0 with value 0x4000 hides item 7 and shows item 9, while flag 1 with
            // value 0 shows item 7 and hides item 9.
            if ((((swOptions.Value & 16384) 
                        == 16384) 
                        || ((swOptions.Value & 32768) == 32768))) {
                menu.SetItemValidity(9, true);
                menu.SetItemPrintability(9, true);
            }
            else {
                menu.SetItemValidity(9, false);
                menu.SetItemPrintability(9, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
        }
    }
    
    /// <summary>
    /// Casts the menu and both arguments in the same order as the online DiagnosticsExpert class
    /// and checks both through calcInfo; this body writes no item state.
    /// </summary>
    public class Offline_DiagnosticsExpert_474721937_1154666680_1_MenuItemsList_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            EDDU8DataObject isDisplayAvailable = _arguments[0] as EDDU8DataObject;
            EDDBitEnumerated32DataObject swOptions = _arguments[1] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(isDisplayAvailable);
            calcInfo.CheckArgument(swOptions);
        }
    }
}
