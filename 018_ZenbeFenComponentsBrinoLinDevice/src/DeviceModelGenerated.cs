/*
 * Most classes here are attribute dependencies whose DoCalculate reads device values from the
 * positional _arguments list, tests them, and rewrites one attribute of the bound DataObject: an
 * image path, or the validity and printability of numbered menu items. Each argument is fetched
 * with an as cast to its expected EDD data object type and passed to calcInfo.CheckArgument before
 * its Value is read. After an attribute is written, calcInfo.CheckAttribute is called with that
 * attribute's name. The HelpArea classes read no arguments and only turn off printability of one
 * fixed menu item.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    
    
    /// <summary>
    /// GlobalDependency: IsSWOptionSILEnabledAndNotWHG;IsSWOptionSILAndWHGEnabled;IsSWOptionWHGEnabledAndNotSIL;IsSWOptionHBEnabledAndNotSILAndNotWHG
    /// </summary>
    public class SILLocked_30642943_439770642_1_Image_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        /// <summary>
        /// Picks one logo from bits 8 and 16 of the second argument, with bit 32 of the first
        /// argument as a last case. The first three tests need (8 set, 16 clear), (8 set, 16 set)
        /// and (8 clear, 16 set), and the fourth needs both clear, so at most one branch matches.
        /// Example: Value 24 has both bits, so only the second branch runs and sets
        /// Medium_WHG_SIL_Logo.svg. Example: second Value 0 and first Value 32 reach only the
        /// fourth branch. If both bits are clear and bit 32 is clear too, Path keeps whatever value
        /// it already had.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            	// The bound DataObject is expected to be an EDDImageDataObject; with any other
            	// type the as cast yields null and the Path writes below would throw
            	// NullReferenceException.
            	global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject dataObject = (this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject);
			// Index 0 is used only by the fourth test, but both arguments go through CheckArgument
			// before any Value is read.
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject S_GlobalDepArg1 = (_arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject);
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject S_GlobalDepArg2 = (_arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject);
			calcInfo.CheckArgument(S_GlobalDepArg1);
			calcInfo.CheckArgument(S_GlobalDepArg2);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILLocked_30642943_439770642_1");
			// Bit 8 set and bit 16 clear; for example Value 8 or 9 matches, while 24 does not.
			if (((S_GlobalDepArg2.Value & 16) 
						!= 16) 
						&& ((S_GlobalDepArg2.Value & 8) 
						== 8)) {
				dataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
			}
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILLocked_30642943_439770642_1");
			// Both bits must be set, so the masked results must equal 8 and 16 exactly; a Value of
			// 24 or 31 matches.
			if (((S_GlobalDepArg2.Value & 8) 
						== 8) 
						&& ((S_GlobalDepArg2.Value & 16) 
						== 16)) {
				dataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
			}
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILLocked_30642943_439770642_1");
			// Mirror of the first test: bit 16 set and bit 8 clear, for example Value 16.
			if (((S_GlobalDepArg2.Value & 8) 
						!= 8) 
						&& ((S_GlobalDepArg2.Value & 16) 
						== 16)) {
				dataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
			}
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILLocked_30642943_439770642_1");
			// Runs only when neither bit 8 nor bit 16 is set in the second argument, and then also
			// needs bit 32 in the first argument.
			if ((((S_GlobalDepArg2.Value & 8) 
						!= 8) 
						&& ((S_GlobalDepArg2.Value & 16) 
						!= 16)) 
						&& ((S_GlobalDepArg1.Value & 32) 
						== 32)) {
				dataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
            }
            // Called once after all four tests, whether or not any branch changed Path.
            calcInfo.CheckAttribute(dataObject, "Path");
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Image Dependencies of menu SILLocked");
        }
    }
    
    /// <summary>
    /// GlobalDependency: IsPVSelectorScaledVariableOutVal;IsPVSelectorPressure
    /// </summary>
    public class Online_WetCalibration20_114976012_2055852380_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        /// <summary>
        /// Drives two menu items from one 16-bit enumerated value: item 0 is shown only for 3031
        /// and item 1 only for 1119. One value cannot equal both, so at most one item is enabled;
        /// any other value hides both. Validity and printability are always set to the same flag.
        /// CheckAttribute on MenuItems runs after each item is updated.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            	global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dataObject = (this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject);
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject S_GlobalDepArg1 = (_arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
			// The single argument must be an EDDEnumerated16DataObject; with any other type the
			// cast yields null before the Value comparisons.
			calcInfo.CheckArgument(S_GlobalDepArg1);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Online_WetCalibration20_114976012_2055852380_1");
			// Exact equality, with no range: 3030 or 3032 falls to the else branch and hides item
			// 0.
			if ((S_GlobalDepArg1.Value 
						== 3031)) {
				dataObject.SetItemValidity(((uint) (0)), true);
				dataObject.SetItemPrintability(((uint) (0)), true);
			}
			else {
				// The else branch clears the item explicitly, so a value that no longer matches
				// removes a previously shown item instead of leaving it as it was.
				dataObject.SetItemValidity(((uint) (0)), false);
				dataObject.SetItemPrintability(((uint) (0)), false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu WetCalibration20");
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPVSelectorPressure started to change menu item visibility from Online_WetCalibration20_114976012_2055852380_1");
			// Second, independent test on the same argument, for item 1.
			if ((S_GlobalDepArg1.Value 
						== 1119)) {
				dataObject.SetItemValidity(((uint) (1)), true);
				dataObject.SetItemPrintability(((uint) (1)), true);
			}
			else {
				dataObject.SetItemValidity(((uint) (1)), false);
				dataObject.SetItemPrintability(((uint) (1)), false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu WetCalibration20");
        }
    }
    
    /// <summary>
    /// GlobalDependency: IsSwOptionHeartbeatVerification;IsHeartbeatMonitoringAvailable;IsHeartbeatMonitoringAvailable;IsSwOptionEnabledHeartbeatVerificationAndMonitoring
    /// </summary>
    public class Online_Heartbeat20_137501818_1663236690_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        /// <summary>
        /// Maps two bits of one 32-bit flag value onto four menu items: bit 32 controls item 0, bit
        /// 64 controls items 1 and 2 through the same test written twice, and item 3 needs both
        /// bits. Example: Value 96 shows all four items; 32 shows only item 0; 64 shows items 1 and
        /// 2; 0 hides all. Each item gets both validity and printability, and is set false in the
        /// else branch, so earlier state never remains.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            	global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dataObject = (this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject);
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject S_GlobalDepArg1 = (_arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject);
			calcInfo.CheckArgument(S_GlobalDepArg1);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Heartbeat20_137501818_1663236690_1");
			if (((S_GlobalDepArg1.Value & 32) 
						== 32)) {
				dataObject.SetItemValidity(((uint) (0)), true);
				dataObject.SetItemPrintability(((uint) (0)), true);
			}
			else {
				dataObject.SetItemValidity(((uint) (0)), false);
				dataObject.SetItemPrintability(((uint) (0)), false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat20");
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsHeartbeatMonitoringAvailable started to change menu item visibility from Online_Heartbeat20_137501818_1663236690_1");
			// Same mask as the test below for item 2, so items 1 and 2 are always shown or hidden
			// together.
			if (((S_GlobalDepArg1.Value & 64) 
						== 64)) {
				dataObject.SetItemValidity(((uint) (1)), true);
				dataObject.SetItemPrintability(((uint) (1)), true);
			}
			else {
				dataObject.SetItemValidity(((uint) (1)), false);
				dataObject.SetItemPrintability(((uint) (1)), false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat20");
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsHeartbeatMonitoringAvailable started to change menu item visibility from Online_Heartbeat20_137501818_1663236690_1");
			// Repeats the bit 64 test for item 2; the log text also repeats the preceding message.
			if (((S_GlobalDepArg1.Value & 64) 
						== 64)) {
				dataObject.SetItemValidity(((uint) (2)), true);
				dataObject.SetItemPrintability(((uint) (2)), true);
			}
			else {
				dataObject.SetItemValidity(((uint) (2)), false);
				dataObject.SetItemPrintability(((uint) (2)), false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat20");
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Online_Heartbeat20_137501818_1663236690_1");
			// Both bits must be set; a Value with only one of them hides item 3 even though item 0
			// or items 1 and 2 are shown.
			if (((S_GlobalDepArg1.Value & 32) 
						== 32) 
						&& ((S_GlobalDepArg1.Value & 64) 
						== 64)) {
				dataObject.SetItemValidity(((uint) (3)), true);
				dataObject.SetItemPrintability(((uint) (3)), true);
			}
			else {
				dataObject.SetItemValidity(((uint) (3)), false);
				dataObject.SetItemPrintability(((uint) (3)), false);
            }
            // Like the other blocks, CheckAttribute is called after this item's update, giving
            // four calls per run for the MenuItems attribute.
            calcInfo.CheckAttribute(dataObject, "MenuItems");
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat20");
        }
    }
    
    /// <summary>
    /// GlobalDependency: IsModule3DisplayAvailable
    /// </summary>
    public class Online_InfoDisplayBluetooth_156622572_1426791273_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        /// <summary>
        /// Shows menu item 0 only when the unsigned 8-bit argument is exactly 1; any other value,
        /// including 0 or 2, hides it for both validity and printability.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            	global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dataObject = (this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject);
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject S_GlobalDepArg1 = (_arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject);
			calcInfo.CheckArgument(S_GlobalDepArg1);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsModule3DisplayAvailable started to change menu item visibility from Online_InfoDisplayBluetooth_156622572_1426791273_1");
			// Exact comparison with 1; there is no nonzero-means-true handling.
			if ((S_GlobalDepArg1.Value 
						== 1)) {
				dataObject.SetItemValidity(((uint) (0)), true);
				dataObject.SetItemPrintability(((uint) (0)), true);
			}
			else {
				dataObject.SetItemValidity(((uint) (0)), false);
				dataObject.SetItemPrintability(((uint) (0)), false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu InfoDisplayBluetooth");
        }
    }
    
    /// <summary>
    /// Reads no arguments and makes no CheckArgument or CheckAttribute calls.
    /// </summary>
    public class Online_PSResult_HelpArea_194749672_964245935_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        /// <summary>
        /// Only printability of menu item 3 is switched off; its validity is left as it is, so the
        /// item can still be valid but not printed.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            (this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject).SetItemPrintability(((uint) (3)), false);
        }
    }
    
    /// <summary>
    /// GlobalDependency: IsDisplayTypeDotMatrix
    /// </summary>
    public class Online_Display20_208814083_692829017_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        /// <summary>
        /// Menu item 0 is enabled only when both arguments equal 1: the enumerated value at index 0
        /// and the U8 value at index 1. Example: (1, 1) shows it; (1, 0) or (2, 1) hides it. The
        /// second argument has a descriptive local name but is checked the same way as the first.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            	global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dataObject = (this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject);
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject S_GlobalDepArg1 = (_arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject localDisplayAvailableVariable = (_arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject);
			calcInfo.CheckArgument(S_GlobalDepArg1);
			calcInfo.CheckArgument(localDisplayAvailableVariable);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsDisplayTypeDotMatrix started to change menu item visibility from Online_Display20_208814083_692829017_1");
			// Both comparisons are required; the && short-circuits, so when the first value is not
			// 1 the second value is not read.
			if (((S_GlobalDepArg1.Value 
						== 1) 
						&& (localDisplayAvailableVariable.Value 
						== 1))) {
				dataObject.SetItemValidity(((uint) (0)), true);
				dataObject.SetItemPrintability(((uint) (0)), true);
			}
			else {
				dataObject.SetItemValidity(((uint) (0)), false);
				dataObject.SetItemPrintability(((uint) (0)), false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Display20");
        }
    }
    
    /// <summary>
    /// GlobalDependency: IsDisplayTypeDotMatrix
    /// </summary>
    public class Offline_Display20_208814083_692829017_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        /// <summary>
        /// Same logic as the Online Display20 class, bound to the Offline menu. The argument order
        /// and tests match, so a change to one condition generally needs the same change here to
        /// keep both menus alike.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            	global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dataObject = (this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject);
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject S_GlobalDepArg1 = (_arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject localDisplayAvailableVariable = (_arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject);
			calcInfo.CheckArgument(S_GlobalDepArg1);
			calcInfo.CheckArgument(localDisplayAvailableVariable);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsDisplayTypeDotMatrix started to change menu item visibility from Offline_Display20_208814083_692829017_1");
			// Both arguments must equal 1 for item 0 to be valid and printable.
			if (((S_GlobalDepArg1.Value 
						== 1) 
						&& (localDisplayAvailableVariable.Value 
						== 1))) {
				dataObject.SetItemValidity(((uint) (0)), true);
				dataObject.SetItemPrintability(((uint) (0)), true);
			}
			else {
				dataObject.SetItemValidity(((uint) (0)), false);
				dataObject.SetItemPrintability(((uint) (0)), false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Display20");
        }
    }
    
    /// <summary>
    /// Reads no arguments; it only marks menu item 10 as not printable and leaves its validity
    /// unchanged.
    /// </summary>
    public class Online_DeviceInformationPS1_HelpArea_254443631_263053804_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        /// <summary>
        /// Item index 10 is the same one used by the Offline twin below.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            (this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject).SetItemPrintability(((uint) (10)), false);
        }
    }
    
    /// <summary>
    /// Offline counterpart of the class above; it makes the same single printability change on item
    /// 10 and does no argument or attribute checks.
    /// </summary>
    public class Offline_DeviceInformationPS1_HelpArea_254443631_263053804_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            (this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject).SetItemPrintability(((uint) (10)), false);
        }
    }
    
    /// <summary>
    /// Reads no arguments; it turns off printability for menu item 6 only, without a CheckAttribute
    /// call.
    /// </summary>
    public class Online_HBVerificationPressureSensor_HelpArea_255868030_964245935_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        /// <summary>
        /// Like the other HelpArea classes, it assumes the bound DataObject is an
        /// EDDMenuDataObject; otherwise the inline as cast yields null and the call throws
        /// NullReferenceException.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            (this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject).SetItemPrintability(((uint) (6)), false);
        }
    }
}
#pragma warning restore 1591
