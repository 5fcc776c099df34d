/*
 * Builds the decorator-attribute arrays that describe the offline menus of this device model, one
 * private static factory method per menu on the partial session class. Every method allocates a
 * new array sized to its attribute count, fills it by fixed index and returns it, so no state is
 * shared between calls or callers and no call order matters. The arrays share one layout: menu
 * constraint first, then style, read-only access and the item list, an optional dependency, the
 * label, and a user-level validity rule last that passes the shared
 * _String_Parameters_LocalUserLevel name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B {
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase {
        
        /// <summary>
        /// Six-slot array for the process values menu, shown as an interactive sequence with a
        /// fixed item list. Its slot order matches every other constant-list menu in this class, so
        /// a new attribute should keep the same position pattern: constraint, style, access, list,
        /// label, user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            // InteractiveSequence is one of the two styles used in this class; the other,
            // MethodWindow, is chosen for the page-style menus such as the diagnostics and display
            // pages.
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InteractiveSequence);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
            // The item list is passed as a Type, not an instance, so the entries are whatever that
            // nested type defines; renaming the type means changing this typeof in step.
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList));
            // The resource key and the literal text differ in form here ('ProcessVariables'
            // against 'Process variables'), so neither is derived from the other and each must be
            // edited on its own.
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "082e1d11-284a-3919-1ff9-dbc4dbd8b6d1", "Process variables", "no description available");
            // The first argument is 1 here and in every method but ConfigurationBackupDisplay,
            // which passes 2; all methods pass the same shared parameter name, so every menu is
            // checked against one user-level parameter.
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
        
        /// <summary>
        /// Same six-slot layout as the process values menu but with MethodWindow style; here the
        /// resource key and the literal label are both 'Process'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagConfigProcessPage_1440788645_672244097_1_Attrs() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            // MethodWindow rather than InteractiveSequence is the only style difference from the
            // menu above; access stays READONLY, as in all menus built here.
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodWindow);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagConfigProcessPage_1440788645_672244097_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "Process", "4941beac-c0bd-d5a7-a3cd-cba7bfc1b2d2", "Process", "no description available");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
        
        /// <summary>
        /// Interactive-sequence menu for the second current output; its key 'CurrentOutputXY_2' and
        /// literal 'Current output 2' do not match word for word.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_1443181729_1527585532_1_Attrs() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InteractiveSequence);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput2_1443181729_1527585532_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "2047fb12-5a1f-1aee-abf5-988c8aae9cd2", "Current output 2", "no description available");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
        
        /// <summary>
        /// MethodWindow page labelled 'Output 1' under the key 'OutputX_1', with a constant item
        /// list and the common user-level rule of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodWindow);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpertPage1_1456564543_1330342154_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "55215723-2831-0480-b3d3-8f96b1b3a117", "Output 1", "no description available");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
        
        /// <summary>
        /// The key 'EventLevel' and the literal 'Diagnostic behavior' share no wording, so
        /// searching the resources by the visible text will not find this entry's key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodWindow);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "eb63185c-6750-72f3-0a47-fcf7ac899cd4", "Diagnostic behavior", "no description available");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
        
        /// <summary>
        /// MethodWindow page whose last label argument is a page reference instead of the 'no
        /// description available' text most menus here pass.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_1461476723_203433788_1_Attrs() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodWindow);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_1461476723_203433788_1_MenuItemsList));
            // The same page-reference form appears in Display_2, so the two display pages are the
            // ones to compare when changing either.
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "a002b5db-020f-ccc8-b2b9-8b4930362869", "Display 1", "Tooling Page #50.1");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
        
        /// <summary>
        /// Interactive sequence labelled from key 'OutputX', the same key the Output menu below
        /// uses, but with its own identifier and literal text, so the two labels can be changed
        /// independently.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutput_1490216632_856299787_1_Attrs() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InteractiveSequence);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputOutput_1490216632_856299787_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", "b5d6c8be-d2e7-f3f1-eb17-e2bb65170b46", "Output ", "no description available");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
        
        /// <summary>
        /// MethodWindow page for diagnostics; a plain six-slot layout with a constant item list and
        /// user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_1506925551_862378087_1_Attrs() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodWindow);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_1506925551_862378087_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "07cccdb1-e9f0-e8ca-d505-c78fa78c7edd", "Diagnostics", "no description available");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
        
        /// <summary>
        /// MethodWindow page for advanced setup; six slots, constant item list, user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodWindow);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "f22c2b12-2de4-ddd7-98f6-d6a7c59a7dcb", "Advanced setup", "no description available");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
        
        /// <summary>
        /// One of the two seven-slot menus: its item list is dynamic and carries a dependency
        /// attribute, which pushes the label to index 5 and the user-level rule to index 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Output_1527585532_2144664700_1_Attrs() {
            // The array length must equal the number of slots filled; a slot left unassigned stays
            // null, and writing ret[7] would throw IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[7];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InteractiveSequence);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
            // The dynamic list takes the item-list type plus two bool arrays of three entries
            // each; here every flag is false, whereas DisplayOperation passes true, false, true
            // for both arrays.
            ret[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_Output_1527585532_2144664700_1_MenuItemsList), new bool[] {
                        false, 
                        false, 
                        false}, new bool[] {
                        false, 
                        false, 
                        false});
            // The dependency names a separate GlobalDep type and two parameter paths; as plain
            // strings they are not checked by the compiler, so renaming either parameter will not
            // update them.
            ret[4] = new DependencyAttribute(typeof(Offline_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.CurrentOutput_ActInstance", 
                        "Parameters.PulseFrequencyState_ActInstance"});
            // The label key 'OutputX' is shared with the HART output menu above; the literal text
            // here is 'Output'.
            ret[5] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", "ebfdc79a-5b6d-653e-3b68-291f685366ae", "Output", "no description available");
            ret[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
        
        /// <summary>
        /// Interactive-sequence menu for oscillation amplitude, in the common six-slot
        /// constant-list layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OscillationAmplitude_1528829298_882679735_1_Attrs() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InteractiveSequence);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OscillationAmplitude_1528829298_882679735_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "0d373120-3c22-1519-1966-264c4426bbfc", "Oscillation amplitude", "no description available");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
        
        /// <summary>
        /// Interactive-sequence menu for the configuration backup display; it is the only method in
        /// this class whose user-level validity passes 2 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplay_1557658667_1645818079_1_Attrs() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InteractiveSequence);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplay_1557658667_1645818079_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "a4bde4b2-bfd4-aa92-5c8a-82e8200da432", "Configuration backup display", "no description available");
            // This 2 is the single difference from the common rule, so changing it affects only
            // this menu's user-level check.
            ret[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return ret;
        }
        
        /// <summary>
        /// MethodWindow page whose key 'CorrectedVolumeFlowCalc' is an abbreviation of the literal
        /// 'Corrected volume flow calculation'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalculatedValuesPage_1560976159_185054369_1_Attrs() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodWindow);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalculatedValuesPage_1560976159_185054369_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "7c282ffc-3030-3918-1b3c-1c1240191069", "Corrected volume flow calculation", "no description available");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
        
        /// <summary>
        /// Interactive-sequence menu for low flow cut off; six slots, constant item list, user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InteractiveSequence);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "2b6c052f-112f-3e10-f42e-9e81c5c79f18", "Low flow cut off", "no description available");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
        
        /// <summary>
        /// Second seven-slot menu: a dynamic item list and a dependency on a single parameter, so
        /// label and user level again sit at indices 5 and 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_1654082446_0_1_Attrs() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[7];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InteractiveSequence);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
            // Both flag arrays hold true, false, true, the only non-false flags in this class;
            // keep the two arrays the same length as in the Output menu when editing.
            ret[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayOperation_1654082446_0_1_MenuItemsList), new bool[] {
                        true, 
                        false, 
                        true}, new bool[] {
                        true, 
                        false, 
                        true});
            // Only one parameter path is listed here, 'Parameters.MDI_ModuleAvailable_4'; like the
            // Output dependency it is a plain string the compiler does not check.
            ret[4] = new DependencyAttribute(typeof(Offline_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.MDI_ModuleAvailable_4"});
            ret[5] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "cd15d1f5-f51b-fed4-70a0-67432d6240a1", "Operation", "no description available");
            ret[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
        
        /// <summary>
        /// Interactive-sequence menu labelled from key 'TotalizerX', with a constant item list and
        /// user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Totalizers_1656662337_1854475706_1_Attrs() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InteractiveSequence);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizers_1656662337_1854475706_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "cff7f5f7-fb05-c9ba-a1d7-852b383b1267", "Totalizer", "no description available");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
        
        /// <summary>
        /// MethodWindow page for the second display, built like DisplayPage1 with its own item-list
        /// type, identifier and page-reference description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_2_1665710045_1202910706_1_Attrs() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodWindow);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_1665710045_1202910706_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "ac0cf3b3-f2cb-da90-989c-2a1434332790", "Display 2", "Tooling Page #28.2");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
    }
}
