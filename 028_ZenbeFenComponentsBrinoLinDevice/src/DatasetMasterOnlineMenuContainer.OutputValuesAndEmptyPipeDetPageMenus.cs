/*
 * Builds the decorator attributes for a set of menus in a HART online device model: each menu's
 * style (window, menu, workflow or method), read access, the type listing its items, a localisable
 * label and a user-level rule. Each private static method allocates a fixed-size array, fills
 * every slot in a set order and returns it. None of them reads or changes shared state beyond
 * passing _String_Parameters_LocalUserLevel, so they can run in any order and each call yields new
 * attribute objects. The SIL deactivation menu differs: its item list is tied to a sequence
 * container and two parameters, and it is marked not printable.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    #region Using Area

    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using System.Diagnostics;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

    #endregion

    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        
        #region Startup, OrderAndCreation Code
        
        /// <summary>
        /// Attributes for the "Output values" menu, shown as a window. Its six slots follow the
        /// layout most methods here share: constraint, style, access, constant item-list type,
        /// label and user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputValues_359665482_1854475706_1_Attrs()
        {
            // The array length must equal the number of slots filled below. If it is larger, the
            // trailing entries stay null; if it is smaller, the last assignment throws
            // IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 is always the menu constraint, with no arguments, in every method of this
            // file.
            attributes[0] = new EDDMenuConstraintAttribute();
            // The style is the only thing that separates window menus (this one, Simulation, Event
            // handling, Measured values, IO temperature, Event logbook) from the plain MENU pages
            // below.
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
            // Every menu in this file gets READ access, including the SIL workflow and the SIL
            // method entry.
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            // The item list is fixed at build time by naming a nested list type; the SIL
            // deactivation menu uses a dynamic list instead.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValues_359665482_1854475706_1_MenuItemsList));
            // The label arguments are, in order, the resource set, the resource key, an identifier
            // string, the fallback text and the description. Most labels here have "no description
            // available" as their description.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "cecefb0a-1105-9592-92b8-bda7332a3a5a", "Output values", "no description available");
            // The user-level rule takes a level number and _String_Parameters_LocalUserLevel.
            // Every menu here uses level 1 except the Settings page, which uses 4.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Attributes for the "Empty pipe detection" page. It has the same six-slot layout as the
        /// output values menu but MENU style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetPage_373016845_154751816_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "1c0d005e-565c-c1df-dabd-a6ac9b7280dc", "Empty pipe detection", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Attributes for the "Deactivate SIL" workflow. It is the only method here with eight
        /// slots, because it adds a sequence dependency, a dynamic item list and a not-printable
        /// mark.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILDeactivationSequence_383853077_1645818079_1_Attrs()
        {
            // The eight slots must match the eight assignments that follow. Removing a slot means
            // shrinking this length, or a null entry is left in the array.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.WORK_FLOW);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            // The dependency is bound to the sequence container named in the first argument and to
            // the nested dependency type. It lists the two parameter paths
            // STD_SWOptionActiveOverview_1 and SIL_SILState_1 as inputs, so a rename of either
            // parameter has to be reflected in these strings.
            attributes[3] = new SequenceDependencyAttribute("Sequence_SILDeactivationSequence_383853077_1645818079_1_Container", typeof(Online_SILDeactivationSequence_383853077_1645818079_1_SequenceDep), new string[] {"Parameters.STD_SWOptionActiveOverview_1", "Parameters.SIL_SILState_1"});
            // The dynamic item list names the same container string as the dependency above. The
            // two strings must stay identical, or the list and the dependency refer to different
            // containers.
            attributes[4] = new DynamicEDDMenuValueListAttribute("Sequence_SILDeactivationSequence_383853077_1645818079_1_Container", typeof(Online_SILDeactivationSequence_383853077_1645818079_1_MenuItemsList));
            // This is the only menu in this file given NotPrintableAttribute. The label therefore
            // moves to slot 6 and the user-level rule to slot 7.
            attributes[5] = new NotPrintableAttribute();
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "DeactivateSIL", "56173427-4b37-e3f3-cbb8-92b77bb6bbf9", "Deactivate SIL", "no description available");
            attributes[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Attributes for the "Simulation " window. The fallback label text ends in a space, as do
        /// several others here ("Current output ", "Measured values ", "Pulse-Frequency-Switch
        /// output ").
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Simulation_396879129_862378087_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Simulation_396879129_862378087_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "e4f7ebf0-d9cf-91a5-8b54-383c3a494aab", "Simulation ", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Attributes for the first current output selection menu. It uses key CurrentOutputXY and
        /// the fallback "Current output ".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputXSelection_399067624_1722825862_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputXSelection_399067624_1722825862_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "22283122-4a51-ea02-0e07-05cbb7c1e523", "Current output ", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Attributes for the second current output selection menu. It is identical to the first
        /// except for the item-list type (suffix _2). Both share the label key CurrentOutputXY and
        /// the same identifier string, so the two menus show the same label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputXSelection_399067624_1722825862_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputXSelection_399067624_1722825862_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "22283122-4a51-ea02-0e07-05cbb7c1e523", "Current output ", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// The method name says EventHandling, but the label resource key and fallback are
        /// "DiagnosticHandling" / "Diagnostic handling". A lookup by label text therefore finds
        /// this method under the diagnostic name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventHandling_414131171_1354255253_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandling_414131171_1354255253_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "1c40306a-fcfe-bda4-a2b7-b29179887ec8", "Diagnostic handling", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Attributes for the sensor "Settings" page, in MENU style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensSettingsPage_417711108_138479464_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensSettingsPage_417711108_138479464_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Settings", "b6b2b3f6-f3e5-c5df-cae9-9cab3905327b", "Settings", "no description available");
            // This is the one user-level rule in the file with level 4 instead of 1. Any
            // comparison against _String_Parameters_LocalUserLevel therefore differs for this page
            // alone.
            attributes[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Attributes for the "Low flow cut off" page. It uses the standard six slots, MENU style
        /// and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoffPage_437986299_956782817_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "e927b6d6-f2e2-afdc-a9e6-dcbe4c95b0ec", "Low flow cut off", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Attributes for simulation page 1. The numeric segment 396879129 in its name also appears
        /// in the Simulation window method name above, while its label key SimulationX_1 extends
        /// that window's key SimulationX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_455046690_396879129_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_455046690_396879129_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "a9bbded3-f705-caa1-bcc3-aaa9a9798fa4", "Simulation 1", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Attributes for the "SIL confirmation" entry. This is the only menu here with METHOD
        /// style, although it still uses a constant item-list type like the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSequenceCharacterTest_466673945_1522234352_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            // METHOD style appears only here; the SIL deactivation entry uses WORK_FLOW instead.
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.METHOD);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSequenceCharacterTest_466673945_1522234352_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "2b501431-0c3d-f00b-061c-01e8b28ab503", "SIL confirmation", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Attributes for the expert measured values window. Its key MeasuredValueX differs from
        /// its method name, and its fallback text keeps a trailing space.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesExpert_470353988_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "09f70c40-4834-f27b-d3d3-cecbe8c7abd0", "Measured values ", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Attributes for the IO module temperature window. Its label key is the same as the IO
        /// temperature page below, but the identifier strings differ, so the two labels are
        /// separate entries under one key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOTemperature_472221569_882679735_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_IOTemperature_472221569_882679735_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "IOModuleTemperature", "54334758-0ff9-c4a8-9998-898f9c87abc9", "IO module temperature", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Attributes for the pulse-frequency-switch output selection menu, with MENU style and
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_479315506_312763988_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_479315506_312763988_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "1f290147-256c-0d62-3564-0805f6f9235f", "Pulse-Frequency-Switch output ", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Attributes for the IO temperature page. The segment 472221569 in its name also appears
        /// in the IO temperature window method above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOTemperaturePage_489250599_472221569_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_IOTemperaturePage_489250599_472221569_1_MenuItemsList));
            // Same resource set, key and fallback text as the IO temperature window, but a
            // different identifier string.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "IOModuleTemperature", "220f2e40-7354-0218-d2db-c28b8f719dd2", "IO module temperature", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Attributes for the "Event logbook" window. The segment 862378087 in its name also
        /// appears in the Simulation window method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBook_512968527_862378087_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_512968527_862378087_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "bacbe50e-0ddb-97a1-90b0-bb9f2c2a199c", "Event logbook", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Attributes for page 2 of current output 2. It is the last menu built in this part of the
        /// class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_Page2_519084924_1443181729_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_Page2_519084924_1443181729_1_MenuItemsList));
            // This is the only label in the file with a description other than "no description
            // available"; here the description is "Tooling Page #76.2".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2_2", "e0312b49-4950-acf5-0be2-5013a4a7a3ea", "Current output 2-2", "Tooling Page #76.2");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        		#endregion
	}
}
