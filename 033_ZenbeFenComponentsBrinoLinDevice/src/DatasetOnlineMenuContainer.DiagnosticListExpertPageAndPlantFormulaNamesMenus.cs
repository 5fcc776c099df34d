/*
 * Builds, for each of seventeen online menus, the array of decorator attributes that describes it:
 * a menu-constraint marker, a style, a method access mode, the type that lists its items, a label
 * and a user-level validity entry. The static methods share no state. They read only the class's
 * _String_Parameters_LocalUserLevel field, so they can be called in any order and as often as
 * needed. Nine menus use the Menu style and eight the EditMenu style. Online_CarrierTemperature is
 * the only one whose item list is dynamic and paired with a parameter dependency.
 */
using System.CodeDom;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Infrastructure;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B {
    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase {

        /// <summary>
        /// Diagnostic list page: Menu style, entries from a constant item list type, and 1 as the
        /// first argument of its user-level validity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs() {
            // A new array is allocated on each call, so a caller that changes it affects no other
            // caller. Entries follow the same order in all seventeen methods: constraint, style,
            // access, item list, the dependency where present, label, then validity.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","DiagnosticsList", "6d4f1526-344b-4dce-0ff5-49c8b0a3c7e0", "Diagnostic list", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Plant formula names menu. It passes 4 rather than 1 to UserLevelValidityAttribute, like
        /// the calculated-values, settings and predefined-formula menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PlantFormulaNames_103143768_324958438_1_Attrs() {
            // The label's resource key "Names" and its English text are the same word here.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulaNames_103143768_324958438_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Names", "cfb8b0d0-edd8-f3df-c6d0-992a31241543", "Names", "no description available"),
                new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Totalizer page menu: Menu style, constant item list, level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpertPage_113843373_82923521_1_Attrs() {
            // The key "TotalizerX" and the text "Totalizer " are separate arguments with different
            // wording, so renaming the label means editing both.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpertPage_113843373_82923521_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","TotalizerX", "1cbbaea6-d7dd-f5cb-dfb2-00ddc0c19cbd", "Totalizer ", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Oscillation damping page. Its attribute set has the same shape as the totalizer one and
        /// differs only in the item list type and the label strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscDampingPage_117664465_1698123121_1_Attrs() {
            // A further menu of this kind follows the same pattern: copy such a method and replace
            // the item list type and the label arguments, keeping the other entries in place.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OscDampingPage_117664465_1698123121_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","OscillationDamping", "2e27383a-6907-00d0-9980-ee9a757d7aa1", "Oscillation damping", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Calibration page: Menu style, level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationPage_122689261_588563044_1_Attrs() {
            // The item list is named with typeof, so the compiler checks that the type exists.
            // Renaming the list class without updating this reference breaks the build.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationPage_122689261_588563044_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Calibration", "cdb4d6dd-de0a-02cc-cd73-dba39e823b30", "Calibration", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Calculated values menu, one of the four that pass level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PlantFormulaValues_125914508_324958438_1_Attrs() {
            // The label's third argument is a hyphenated identifier. No two methods in this file
            // share one, so a new menu needs its own.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulaValues_125914508_324958438_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","CalculatedValues", "231e1e41-2c65-d5d2-ddb2-23c2939675ab", "Calculated values", "no description available"),
                new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Settings menu: the first EditMenu-style entry and one of the four at level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensSettings_138479464_1828870972_1_Attrs() {
            // EditMenu replaces Menu in the style attribute while access stays Method, so style
            // and access are set by separate attributes.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensSettings_138479464_1828870972_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Settings", "f8d3db08-1505-d0a4-a125-6b3b34083245", "Settings", "no description available"),
                new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// I/O module page with level argument 3, a value shared only with the sensor module menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_149054433_984944385_1_Attrs() {
            // The label's last argument is "Tooling Page #49.2", where the other sixteen menus
            // pass "no description available".
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_149054433_984944385_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","IOModule", "cbae89cf-f2f4-d0b3-d2b0-04a49cf13e34", "I/O module", "Tooling Page #49.2"),
                new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Partially filled pipe detection menu: EditMenu style, level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection_154751816_1142674156_1_Attrs() {
            // The method name and the label key "PartiallyFilledPipeDetection" word this menu
            // differently. Search by the key when tracing where the text comes from.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","PartiallyFilledPipeDetection", "7b8c5b2f-3c3c-4433-3726-62340cf7e928", "Partially filled pipe detection", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Carrier pipe temperature menu: EditMenu style, level argument 1. It is the only menu
        /// here with a dynamic item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CarrierTemperature_166425364_882679735_1_Attrs() {
            // DynamicEDDMenuValueListAttribute takes two single-element bool arrays, both false,
            // beside the item list type. Only this method adds a DependencyAttribute, which names
            // the ..._GlobalDep type and the path "Parameters.C4W_MeasCarrTubeTemp_1" and so ties
            // the menu to that parameter.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method),
                new DynamicEDDMenuValueListAttribute(typeof(Online_CarrierTemperature_166425364_882679735_1_MenuItemsList), new bool[]{false}, new bool[]{false}),
                new DependencyAttribute(typeof(Online_CarrierTemperature_166425364_882679735_1_MenuItemsList_GlobalDep),new string[]{"Parameters.C4W_MeasCarrTubeTemp_1"}),
                new ConstantLabelAttribute("DeviceModelResources","CarrierPipeTemperature", "160a123d-3873-483c-5837-7032ad6d96b7", "Carrier pipe temperature", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Display/operation page: Menu style, level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_169684237_1654082446_1_Attrs() {
            // The key "DisplayOperation" drops the slash that appears in the display text
            // "Display/operation".
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperationPage_169684237_1654082446_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","DisplayOperation", "f82c0349-2259-381a-3872-02e3d6b389c7", "Display/operation", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Predefined formulas menu, the last of the four that pass level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SpecialFormulas_173873252_324958438_1_Attrs() {
            // Its key and its display text are both "Predefined".
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SpecialFormulas_173873252_324958438_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Predefined", "9ebed9e9-150e-f6dd-c189-de94911a2f3f", "Predefined", "no description available"),
                new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Sensor adjustment menu: EditMenu style, level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_176192172_1645818079_1_Attrs() {
            // Only the style, the item list type and the label strings set this apart from the
            // oscillation damping menu.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustment_176192172_1645818079_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","SensorAdjustment", "361f1a47-75fc-fbe1-e3bb-d67b9c8ab584", "Sensor adjustment", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Event logbook menu: EditMenu style, level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_178815115_2062307054_1_Attrs() {
            // The key "EventLogbook" and the text "Event logbook" differ in spacing and capitals.
            // Apart from the list type and the label, the set matches the sensor adjustment one.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_178815115_2062307054_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","EventLogbook", "2ff81acb-cdb5-09ba-d7b6-27ce7d8f7fa2", "Event logbook", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Corrected volume flow calculation menu: EditMenu style, level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CorrectedVolFlowCalc_185054369_298270347_1_Attrs() {
            // The key abbreviates to "CorrectedVolumeFlowCalc", while the text spells out
            // "calculation".
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CorrectedVolFlowCalc_185054369_298270347_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","CorrectedVolumeFlowCalc", "27040538-4224-3a1a-23fe-882a2d1003b1", "Corrected volume flow calculation", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Signal asymmetry menu: EditMenu style, level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SignalAsymmetry_193647492_882679735_1_Attrs() {
            // Its key "SignalAsymmetry" matches the method name's wording, unlike several other
            // menus here.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SignalAsymmetry_193647492_882679735_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","SignalAsymmetry", "3e3fd4ec-fb18-12df-c766-e2a8a281a08b", "Signal asymmetry", "no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Sensor module menu: EditMenu style, level argument 3. It is the last method in this part
        /// of the class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_198074752_2062307054_1_Attrs() {
            // The key "ModuleSensor" and the text "Sensor module" put the same two words in
            // opposite order.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_198074752_2062307054_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","ModuleSensor", "e9d2ea00-1508-c888-9787-e399af183026", "Sensor module", "no description available"),
                new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel),
            };
        }
    }
}
