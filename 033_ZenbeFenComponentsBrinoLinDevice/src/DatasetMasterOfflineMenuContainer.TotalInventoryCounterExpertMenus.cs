/*
 * Builds the decorator attribute arrays that describe the offline device model's menus:
 * totalizers, process values, temperature, system units, device information, diagnostic behavior,
 * diagnostics, signal processing, advanced setup, raw values, oscillation values, pressure
 * compensation, corrected volume flow calculation and main electronic. Each static method
 * allocates a new array and new attribute instances on every call, so callers never share them.
 * Most methods fill six slots in one order: menu constraint, style, read access, item list type,
 * label, user-level validity. Only the torsion oscillation frequency menu differs: it uses a
 * dynamic item list plus a dependency on a parameter path, which takes seven slots.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    public partial class DatasetMasterOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineDeviceModelBase
    {
        /// <summary>
        /// Attributes for the first totalizer menu, shown as a window with read access and listing
        /// the items of its nested MenuItemsList type.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs() {
            // The length must equal the number of slots filled below. Adding an attribute without
            // growing the array makes the new assignment throw IndexOutOfRangeException. Growing
            // it without filling the new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[6];
            // The constraint takes no arguments here, and every method in this file builds it the
            // same way in slot 0.
            theAttributes[0] = new EDDMenuConstraintAttribute();
            theAttributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.UMENUSTYLEWINDOW);
            theAttributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.UMETHODREAD);
            // Only a Type object is passed, so no list instance is created while the attributes
            // are built.
            theAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList));
            // Arguments by position: resource set name, resource key, an identifier string, a
            // literal text and a description. Every menu here passes "no description available" as
            // the last argument.
            theAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "0c686e4c-698e-6726-1ce9-25fad8ab79a7", "Totalizer 1", "no description available");
            // Each method pairs a numeric level with the same static
            // _String_Parameters_LocalUserLevel field. This one and most others pass 1.
            theAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return theAttributes;
        }

        /// <summary>
        /// Second totalizer menu, the same shape as the first. Only the _2 suffix of the list type,
        /// the TotalizerX_2 key, the identifier and the text "Totalizer 2" change.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs() {
            DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[6];
            theAttributes[0] = new EDDMenuConstraintAttribute();
            theAttributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.UMENUSTYLEWINDOW);
            theAttributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.UMETHODREAD);
            theAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList));
            theAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "0c686e4c-698e-6726-1ce9-25fad9ab79a7", "Totalizer 2", "no description available");
            theAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return theAttributes;
        }

        /// <summary>
        /// Third totalizer menu. It differs from the other two only in the _3 list type, the
        /// TotalizerX_3 key, its identifier and its text.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs() {
            DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[6];
            theAttributes[0] = new EDDMenuConstraintAttribute();
            theAttributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.UMENUSTYLEWINDOW);
            theAttributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.UMETHODREAD);
            theAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList));
            theAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "0c686e4c-698e-6726-1ce9-25fadaab79a7", "Totalizer 3", "no description available");
            theAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return theAttributes;
        }

        /// <summary>
        /// Process variables menu, again a read-only window with a constant item list and level 1.
        /// Its label key, ProcessVariables, does not repeat the method name.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs() {
            DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[6];
            theAttributes[0] = new EDDMenuConstraintAttribute();
            theAttributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.UMENUSTYLEWINDOW);
            theAttributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.UMETHODREAD);
            theAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList));
            theAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "1f32140d-284a-3912-1dca-0bc3ded6b3a2", "Process variables", "no description available");
            theAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return theAttributes;
        }


        /// <summary>
        /// Medium temperature window menu. Its numeric suffix 882679735 also appears in the
        /// oscillation amplitude and oscillation frequency methods below; the label key here is
        /// MediumTemperature.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_MediumTemperature_1410721913_882679735_1_Attrs() {
            DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[6];
            theAttributes[0] = new EDDMenuConstraintAttribute();
            theAttributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.UMENUSTYLEWINDOW);
            theAttributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.UMETHODREAD);
            theAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MediumTemperature_1410721913_882679735_1_MenuItemsList));
            theAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "321e2913-3f49-7315-dedb-04c6c87e84aa", "Medium temperature", "no description available");
            theAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return theAttributes;
        }

        /// <summary>
        /// System units menu, the first method in this file whose style is a submenu rather than a
        /// window. The other slots keep the usual order.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_SystemUnitsPage_1428311663_494523137_1_Attrs() {
            DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[6];
            theAttributes[0] = new EDDMenuConstraintAttribute();
            // UMENUSTYLESUBMENU is also used by device information, diagnostic behavior,
            // diagnostics, signal processing, advanced setup, raw values, pressure compensation
            // and calculated values. The remaining menus use UMENUSTYLEWINDOW.
            theAttributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.UMENUSTYLESUBMENU);
            theAttributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.UMETHODREAD);
            theAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsPage_1428311663_494523137_1_MenuItemsList));
            theAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "beb3b9ad-fa00-f8d5-e0cc-f47bb79e9ba0", "System units", "no description available");
            theAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return theAttributes;
        }

        /// <summary>
        /// Device information submenu. Its label key is DeviceInformationX_3 and its text is
        /// "Device information 3", even though the method name says CDIDeviceInfoPage.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs() {
            DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[6];
            theAttributes[0] = new EDDMenuConstraintAttribute();
            theAttributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.UMENUSTYLESUBMENU);
            theAttributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.UMETHODREAD);
            theAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CDIDeviceInfoPage_1438133376_1961183064_1_MenuItemsList));
            theAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_3", "2c372613-0252-333f-0821-65e39d6d449f", "Device information 3", "no description available");
            theAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return theAttributes;
        }
        /// <summary>
        /// Submenu labelled "Diagnostic behavior" under the key EventLevel, while the method and
        /// list type names refer to event class configuration.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs() {
            DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[6];
            theAttributes[0] = new EDDMenuConstraintAttribute();
            theAttributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.UMENUSTYLESUBMENU);
            theAttributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.UMETHODREAD);
            theAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList));
            theAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "03670f58-6750-72ec-0818-2cf6af8799a5", "Diagnostic behavior", "no description available");
            theAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return theAttributes;
        }
        /// <summary>
        /// Diagnostics submenu. The label text "Diagnostics " keeps its trailing space exactly as
        /// written.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_1506925551_862378087_1_Attrs() {
            DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[6];
            theAttributes[0] = new EDDMenuConstraintAttribute();
            theAttributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.UMENUSTYLESUBMENU);
            theAttributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.UMETHODREAD);
            theAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_1506925551_862378087_1_MenuItemsList));
            theAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "1ed0c4ad-e9f0-e8c3-d3d5-f68eaa8a7bae", "Diagnostics ", "no description available");
            theAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return theAttributes;
        }
        /// <summary>
        /// Signal processing submenu. It is built like the others except for its user level.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_SignalProcessing_1509799949_490280226_1_Attrs() {
            DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[6];
            theAttributes[0] = new EDDMenuConstraintAttribute();
            theAttributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.UMENUSTYLESUBMENU);
            theAttributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.UMETHODREAD);
            theAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SignalProcessing_1509799949_490280226_1_MenuItemsList));
            theAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SignalProcessing", "28213018-2f65-f5dd-d5de-f0bd84a08b8c", "Signal processing", "no description available");
            // Level 4 instead of 1. Raw values and main electronic also pass 4, while every other
            // menu here passes 1.
            theAttributes[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return theAttributes;
        }
        /// <summary>
        /// Advanced setup submenu with read access, a constant item list and level 1.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs() {
            DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[6];
            theAttributes[0] = new EDDMenuConstraintAttribute();
            theAttributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.UMENUSTYLESUBMENU);
            theAttributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.UMETHODREAD);
            theAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList));
            theAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "0a30220e-2de4-ddd0-96c7-06a6c8987a9c", "Advanced setup", "no description available");
            theAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return theAttributes;
        }
        /// <summary>
        /// Raw values submenu. Like signal processing, it pairs its label with user level 4.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_RawValues_1523055270_235662438_1_Attrs() {
            DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[6];
            theAttributes[0] = new EDDMenuConstraintAttribute();
            theAttributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.UMENUSTYLESUBMENU);
            theAttributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.UMETHODREAD);
            theAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_RawValues_1523055270_235662438_1_MenuItemsList));
            theAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "RawValues", "eb1ad3e1-f2e0-c7a9-3b38-5a252b3d3349", "Raw values", "no description available");
            theAttributes[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return theAttributes;
        }
        /// <summary>
        /// Oscillation amplitude menu, shown as a window rather than a submenu. Otherwise it has
        /// the standard six slots and level 1.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_OscillationAmplitude_1528829298_882679735_1_Attrs() {
            DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[6];
            theAttributes[0] = new EDDMenuConstraintAttribute();
            theAttributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.UMENUSTYLEWINDOW);
            theAttributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.UMETHODREAD);
            theAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OscillationAmplitude_1528829298_882679735_1_MenuItemsList));
            theAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "243b281c-3c22-1512-1737-554b4724b8cd", "Oscillation amplitude", "no description available");
            theAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return theAttributes;
        }
        /// <summary>
        /// Pressure compensation submenu with the standard six attributes.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_PressureCompensation_1532306277_799557774_1_Attrs() {
            DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[6];
            theAttributes[0] = new EDDMenuConstraintAttribute();
            theAttributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.UMENUSTYLESUBMENU);
            theAttributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.UMETHODREAD);
            theAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PressureCompensation_1532306277_799557774_1_MenuItemsList));
            theAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "PressureCompensation", "3d3ef9f4-394e-3c0c-1b36-4e3f4744d2dd", "Pressure compensation", "no description available");
            theAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return theAttributes;
        }
        /// <summary>
        /// Corrected volume flow calculation submenu. The label key CorrectedVolumeFlowCalc is used
        /// even though the method name says CalculatedValuesPage.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_CalculatedValuesPage_1560976159_185054369_1_Attrs() {
            DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[6];
            theAttributes[0] = new EDDMenuConstraintAttribute();
            theAttributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.UMENUSTYLESUBMENU);
            theAttributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.UMETHODREAD);
            theAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalculatedValuesPage_1560976159_185054369_1_MenuItemsList));
            theAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "932c26f8-3030-3911-190d-4b1143170d3a", "Corrected volume flow calculation", "no description available");
            theAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return theAttributes;
        }
        /// <summary>
        /// Torsion oscillation frequency window. It is the only menu here whose item list is
        /// dynamic and tied to a parameter through a dependency.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_OscillationFrequency2_1576257258_882679735_1_Attrs() {
            // Seven slots, one more than elsewhere, because the dependency attribute takes slot 4.
            // This moves the label to slot 5 and the user level to slot 6.
            DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[7];
            theAttributes[0] = new EDDMenuConstraintAttribute();
            theAttributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.UMENUSTYLEWINDOW);
            theAttributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.UMETHODREAD);
            // Replaces the constant value list with a dynamic one over the same kind of nested
            // list type. It also passes two boolean arrays, each holding a single false entry.
            theAttributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_OscillationFrequency2_1576257258_882679735_1_MenuItemsList), new bool[]{false}, new bool[]{false});
            // Links the menu's item list to the parameter path
            // "Parameters.C4W_Mode2OscillationControl_1" through the nested GlobalDep type. The
            // path is a plain string, so renaming that parameter is not caught at compile time.
            theAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_OscillationFrequency2_1576257258_882679735_1_MenuItemsList_GlobalDep), new string[]{ "Parameters.C4W_Mode2OscillationControl_1" });
            // The label text "Torsion oscillation frequency " keeps its trailing space, and its
            // key OscillationFrequency2 matches the method name.
            theAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency2", "56283912-3c4d-f41d-031a-72085a1b43d2", "Torsion oscillation frequency ", "no description available");
            // Same level 1 and local user level field as most menus, only shifted to the last
            // slot.
            theAttributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return theAttributes;
        }
        /// <summary>
        /// Main electronic window menu. Its method name says Amplifier, but the label key is
        /// MainElectronic.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_Amplifier_1594876506_1354255253_1_Attrs() {
            DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[6];
            theAttributes[0] = new EDDMenuConstraintAttribute();
            theAttributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.UMENUSTYLEWINDOW);
            theAttributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.UMETHODREAD);
            theAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Amplifier_1594876506_1354255253_1_MenuItemsList));
            theAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MainElectronic", "d1f7e6ed-cbd6-c799-ada6-cc839f961d5e", "Main electronic", "no description available");
            // Level 4, matching signal processing and raw values, so these three menus share the
            // same validity setting.
            theAttributes[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return theAttributes;
        }
    }
}
