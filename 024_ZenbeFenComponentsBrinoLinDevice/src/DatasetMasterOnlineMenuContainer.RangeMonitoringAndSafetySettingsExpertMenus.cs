/*
 * Builds the decorator attribute sets for seventeen online menus of the device model. Each private
 * static method allocates a new DataObjectDecoratorAttributeBase array, fills it in a fixed slot
 * order and returns it. Slot 0 is the menu constraint, slot 1 the style (Wizard, Menu, Tables or
 * VariableList), slot 2 read-only access, and slot 3 the nested type whose items make up the menu.
 * The remaining slots carry a label from the DeviceModelResources set and a user-level validity
 * built from the static _String_Parameters_LocalUserLevel member; two methods stop after slot 3.
 * Apart from that member, the builders share no state.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        
        /// <summary>
        /// Wizard layout with seven slots. Constraint, style, access and item list fill slots 0 to
        /// 3, then user-level validity sits in slot 4, the label in slot 5 and a second user-level
        /// validity in slot 6. The allocated size must match the highest assigned index plus one:
        /// with 7 allocated and indices 0 to 6 assigned, no slot stays null, while assigning index
        /// 7 would throw IndexOutOfRangeException.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_A6_RangeMonitoring_454036225_879462605_1_Attrs()
        {
                // A fresh array is created on every call, so a caller that replaces an entry does
                // not change what later callers receive.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Every builder here puts the menu constraint in slot 0 and read-only access in
                // slot 2.
                attrs[0] = new EDDMenuConstraintAttribute();
                attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
                attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
                // The menu's entries are defined by the nested type named here rather than stored
                // in this array. Renaming that type means updating this typeof argument as well.
                attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_A6_RangeMonitoring_454036225_879462605_1_MenuItemsList));
                // The user-level check takes the number 1 together with the shared static member
                // that all builders pass.
                attrs[4] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
                // The label is built from literal strings only, so changing the displayed text
                // means editing these literals.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXRangeMonitoring_A","444b4048-863a-fb36-f0ed-154038011419","Test procedure A - Range monitoring","no description available");
                attrs[6] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
                return attrs;

        }


        /// <summary>
        /// Menu style with six slots. Unlike the seven-slot wizard builders, the label comes first
        /// at slot 4, and the single user-level validity is last at slot 5 with level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpertPage1_474968118_1141536486_1_Attrs()
        {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new EDDMenuConstraintAttribute();
                attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
                attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
                attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpertPage1_474968118_1141536486_1_MenuItemsList));
                // The last label argument holds a page reference here, where the wizard labels
                // pass the text "no description available".
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_1","051727f7-5931-011b-f501-f7e9eeabe9d6","Safety settings 1","Tooling Page #62.1 ");
                attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
                return attrs;

        }


        /// <summary>
        /// Same six-slot Menu layout as the safety settings builder, but its user-level validity
        /// passes level 2 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Cylindrical_477291458_939484704_1_Attrs()
        {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new EDDMenuConstraintAttribute();
                attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
                attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
                attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Cylindrical_477291458_939484704_1_MenuItemsList));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder","4c6b2d12-5315-08c3-1aee-0e4860226102","Horizontal cylinder","Tooling Page #11d");
                // Level 2 is one of three values used in these builders; the others are 1 and 3.
                attrs[5] = new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel);
                return attrs;

        }


        /// <summary>
        /// Seven-slot wizard layout identical to the range monitoring builder. Only the item-list
        /// type and the label strings differ, and user-level validity again appears at slots 4 and
        /// 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILFunctionTest_482248608_879462605_1_Attrs()
        {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new EDDMenuConstraintAttribute();
                attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
                attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
                attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILFunctionTest_482248608_879462605_1_MenuItemsList));
                attrs[4] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead","d5e9e7e6-16c1-8090-7198-a7afc7a0d474","Confirmation","no description available");
                attrs[6] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
                return attrs;

        }


        /// <summary>
        /// The only builder here using the Tables style. Otherwise it keeps the six-slot layout,
        /// with the label at slot 4 and level 1 at slot 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_482965464_1744647730_1_Attrs()
        {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new EDDMenuConstraintAttribute();
                attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tables);
                attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
                attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_482965464_1744647730_1_MenuItemsList));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList","fe2a29f2-1cc1-d6cb-d0b9-a8ebdaa79eb6","Diagnostic list","no description available");
                attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
                return attrs;

        }


        /// <summary>
        /// Only four slots are filled: constraint, VariableList style, read-only access and item
        /// list. There is no label and no user-level validity. It shares its name suffix with the
        /// wizard builder below, which returns a separate array with its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_B2_MeasurementAdjustmentsSolid_488604109_879462605_1_Attrs()
        {
                // A length of 4 matches the four assignments. Growing the array without filling
                // the new slots would hand null entries to whatever consumes it.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                attrs[0] = new EDDMenuConstraintAttribute();
                attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableList);
                attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
                attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_B2_MeasurementAdjustmentsSolid_488604109_879462605_1_MenuItemsList));
                return attrs;

        }


        /// <summary>
        /// Wizard counterpart of the VariableList builder above. It uses the seven-slot layout and
        /// adds the label and the two level-1 validity entries that the VariableList version lacks.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_B2_MeasurementAdjustmentsSolid_488604109_879462605_1_Attrs()
        {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new EDDMenuConstraintAttribute();
                attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
                attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
                attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_B2_MeasurementAdjustmentsSolid_488604109_879462605_1_MenuItemsList));
                attrs[4] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "TestProcedureX_B","5762371c-5010-e402-faf4-fa383c28ae05","Test procedure B","no description available");
                attrs[6] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
                return attrs;

        }


        /// <summary>
        /// Four-slot VariableList layout like the solid adjustment builder, again with no label or
        /// user-level slots. It is paired with the visual inspection wizard that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_VisualInspection_490227646_879462605_1_Attrs()
        {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                attrs[0] = new EDDMenuConstraintAttribute();
                attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableList);
                attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
                attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_VisualInspection_490227646_879462605_1_MenuItemsList));
                return attrs;

        }


        /// <summary>
        /// Seven-slot wizard layout with the VisualInspection label, user-level validity at slots 4
        /// and 6, and a separate item-list type from the VariableList builder above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_VisualInspection_490227646_879462605_1_Attrs()
        {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new EDDMenuConstraintAttribute();
                attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
                attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
                attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_VisualInspection_490227646_879462605_1_MenuItemsList));
                attrs[4] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "VisualInspection","cbf3eaed-14ea-89af-af83-a0acd6adb6f5","Visual inspection","no description available");
                attrs[6] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
                return attrs;

        }


        /// <summary>
        /// Seven-slot wizard layout carrying the Commissioning label. Its item list comes from the
        /// welcome wizard's nested type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_Welcome_491366361_100385301_1_Attrs()
        {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new EDDMenuConstraintAttribute();
                attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
                attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
                attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_Welcome_491366361_100385301_1_MenuItemsList));
                attrs[4] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Commissioning","b3b7b1a3-7451-6346-605a-739c90453b62","Commissioning","no description available");
                attrs[6] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
                return attrs;

        }


        /// <summary>
        /// Six-slot Menu layout, and the only builder here that passes level 3 to user-level
        /// validity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_495284605_1696499738_1_Attrs()
        {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new EDDMenuConstraintAttribute();
                attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
                attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
                attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_495284605_1696499738_1_MenuItemsList));
                // The displayed text in this label ends with a trailing space. It is kept exactly
                // as written because the label is built from these literals.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay","afe6d9e3-10a3-82ac-a78e-9fe1b7424091","Display module ","Tooling Page #49.4");
                attrs[5] = new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel);
                return attrs;

        }


        /// <summary>
        /// Six-slot Menu layout: label at slot 4, level 1 validity at slot 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceCheckExpertPage_496136554_941698157_1_Attrs()
        {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new EDDMenuConstraintAttribute();
                attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
                attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
                attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheckExpertPage_496136554_941698157_1_MenuItemsList));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck","8fbfb3a5-16c5-b9e4-c7a9-c28dc29c9ed2","Device check","no description available");
                attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
                return attrs;

        }


        /// <summary>
        /// Same six-slot Menu layout, with level 1 validity, for the measured values page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PageMeasuredValues_498909632_890409726_1_Attrs()
        {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new EDDMenuConstraintAttribute();
                attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
                attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
                attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PageMeasuredValues_498909632_890409726_1_MenuItemsList));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX","accbbcda-1bf1-e8cf-9068-84c4cdc4b0b2","Measured values","no description available");
                attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
                return attrs;

        }


        /// <summary>
        /// Seven-slot wizard layout for probe adjustments. Like the other seven-slot wizards, it
        /// puts user-level validity before and after the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ProbeAdjustment2GPC_502859563_100385301_1_Attrs()
        {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new EDDMenuConstraintAttribute();
                attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
                attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
                attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ProbeAdjustment2GPC_502859563_100385301_1_MenuItemsList));
                attrs[4] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
                // As in the display module label, the displayed text has a trailing space that is
                // preserved by the literal.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ProbeAdjustments","1e214fcd-e8cf-c3ae-9078-74d7cec2b7cf","Probe adjustments ","no description available");
                attrs[6] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
                return attrs;

        }


        /// <summary>
        /// First of two builders that differ only in the trailing 1 or 2 of the method and
        /// item-list type names and in the label's key, identifier and text. Both use the Menu
        /// style, pass level 2 and share the same page reference string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage2_508527457_2005690180_1_Attrs()
        {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new EDDMenuConstraintAttribute();
                attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
                attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
                attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage2_508527457_2005690180_1_MenuItemsList));
                // The label key and identifier here differ from the second builder's by a single
                // character in each, so both must be edited together if one changes.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__2","6d5d4f17-5013-0e24-13f7-2b820e0c00ea","Advanced diagnostics 1-2","Tooling Page #102.2");
                attrs[5] = new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel);
                return attrs;

        }


        /// <summary>
        /// Second of the paired advanced diagnostics builders. It keeps the same six-slot layout
        /// and level 2, but points at its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage2_508527457_2005690180_2_Attrs()
        {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new EDDMenuConstraintAttribute();
                attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
                attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
                attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage2_508527457_2005690180_2_MenuItemsList));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__2","6d5d4f17-5013-0e24-13f7-2b820e0c00eb","Advanced diagnostics 2-2","Tooling Page #102.2");
                attrs[5] = new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel);
                return attrs;

        }


        /// <summary>
        /// Wizard style, but with six slots and a single user-level validity placed after the
        /// label, unlike the seven-slot wizard builders above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILCOInputSelectorConfirm_515555910_1987159740_1_Attrs()
        {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new EDDMenuConstraintAttribute();
                // The style alone marks this as a wizard; the slot count and order follow the Menu
                // builders' six-slot layout.
                attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
                attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
                attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILCOInputSelectorConfirm_515555910_1987159740_1_MenuItemsList));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation","f32a1904-5737-febb-e404-0b5decdabd8e","SIL/WHG confirmation","no description available");
                attrs[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
                return attrs;

        }


    }

}
