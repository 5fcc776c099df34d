/*
 * Builds the decorator attribute arrays that describe a set of menus and pages of the online HART
 * device model, one private static method per menu. Each method allocates an array of
 * DataObjectDecoratorAttributeBase, fills it in a fixed index order, and returns it. The usual
 * order is a menu constraint, a style, an access value, a value-list attribute naming that menu's
 * MenuItemsList type, then a resource label and a user-level validity attribute. The methods share
 * no state except the class member _String_Parameters_LocalUserLevel, which every user-level
 * attribute receives. Each call builds a new array and new attribute objects, so one caller's
 * result never affects another's.
 */
using System;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	public partial class DatasetMasterOnlineMenuContainer
        : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
	{
        /// <summary>
        /// Returns the six attributes for the SIL/WHG confirmation menu. It is one of three menus
        /// in this file that use style value 7, alongside the welcome wizard and the application
        /// adjustments wizard.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILSimulationOK_466932276_1042222900_1_Attrs()
        {
            // The array length must equal the number of index assignments that follow. A length of
            // 5 would throw IndexOutOfRangeException at A[5], and a length of 7 would return an
            // array with a null last slot.
            var A = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            A[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // C# accepts a cast from any integer to an enum, so the compiler does not check that 7
            // is a defined member of EnumMenuStyle. This file uses the style values 2, 3, 5 and 7.
            A[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)7);
            // Zero cast to EnumMenuMethodAccess is that enum's default value. Every menu built in
            // this file passes this same 0 at index 2.
            A[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            // The typeof argument ties this menu to the items list class whose name repeats this
            // method's name without the _Attrs suffix. Because typeof must resolve at compile
            // time, renaming either side alone stops the build rather than failing at run time.
            A[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Online_SILSimulationOK_466932276_1042222900_1_MenuItemsList));
            // The label gives the resource set name "DeviceModelResources", the key
            // "SILWHGConfirmation", an identifier string, and two literal texts. Here the second
            // text is "no description available", while several pages below pass a tooling page
            // reference in that position.
            A[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "443cabab-eb94-5b86-817f-9ee7d093baf4", "SIL/WHG confirmation", "no description available");
            // The user level is passed as an Int64 literal together with
            // _String_Parameters_LocalUserLevel. This menu uses level 1. Across the file the
            // levels are 1, 2 or 3.
            A[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel);
            // The caller receives the whole array. Slot order matters only as far as the consumer
            // of these arrays reads it, so new entries should keep the existing index order.
            return A;
        }
        /// <summary>
        /// Returns the six attributes for safety settings page 1. It has the same layout as the
        /// menu above, but uses style 2 and passes the text "Tooling Page #62.1 " as its label's
        /// second text.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpertPage1_474968118_1141536486_1_Attrs()
        {
            var A = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            A[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            A[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2);
            A[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            A[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Online_SafetySettingsExpertPage1_474968118_1141536486_1_MenuItemsList));
            A[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_1", "051729f7-5931-011b-f501-f4e9eeabe9d6", "Safety settings 1", "Tooling Page #62.1 ");
            A[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel);
            return A;
        }
        /// <summary>
        /// Returns the six attributes for the horizontal cylinder linearization page, with style 2
        /// and its own items list type.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Cylindrical_477291458_939484704_1_Attrs()
        {
            var A = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            A[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            A[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2);
            A[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            A[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Online_LinearizationPage_Cylindrical_477291458_939484704_1_MenuItemsList));
            A[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "4c6b2f12-5315-08c3-1aee-0b4860226102", "Horizontal cylinder", "Tooling Page #11d");
            // This page passes user level 2, where the two menus before it pass 1. Only the number
            // differs. The local user level member is the same one used throughout the file.
            A[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int64)2, _String_Parameters_LocalUserLevel);
            return A;
        }
        /// <summary>
        /// Returns the six attributes for the diagnostic list. It uses style 5, a value shared in
        /// this file only with the echo fine adjustment menu at the end.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_482965464_1744647730_1_Attrs()
        {
            var A = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            A[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            A[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5);
            A[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            A[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Online_DiagnosticListExpert_482965464_1744647730_1_MenuItemsList));
            A[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "fe2a2bf2-1cc1-d6cb-d0b9-a5ebdaa79eb6", "Diagnostic list", "no description available");
            A[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel);
            return A;
        }
        /// <summary>
        /// Returns the six attributes for the display module page, with style 2 and the text
        /// "Tooling Page #49.4".
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_483933941_332997528_1_Attrs()
        {
            var A = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            A[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            A[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2);
            A[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            A[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Online_DisplayInfoPage_483933941_332997528_1_MenuItemsList));
            A[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "d1dbecda-0984-a4af-a78f-8ff53947677f", "Display module ", "Tooling Page #49.4");
            // User level 3 is the highest number passed in this file. Only the sensor module page
            // and the echo fine adjustment menu use it as well.
            A[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int64)3, _String_Parameters_LocalUserLevel);
            return A;
        }
        /// <summary>
        /// Returns seven attributes for the commissioning welcome wizard, with style 7. Unlike the
        /// six-slot menus, this one puts a user-level attribute at index 4, before the label.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_Welcome_491366361_100385301_1_Attrs()
        {
            // A length of 7 matches the seven assignments below, including the second user-level
            // entry at index 6.
            var A = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            A[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            A[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)7);
            A[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            A[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Online_Wizard_Welcome_491366361_100385301_1_MenuItemsList));
            // This user-level attribute comes before the label, where the six-slot menus put it
            // after. It passes level 1 and the shared local user level member.
            A[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel);
            // The label uses the key "Commissioning". It sits at index 5 here rather than at index
            // 4 as in the six-slot menus.
            A[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Commissioning", "b3b7b3a3-7451-6346-605a-709c90453b62", "Commissioning", "no description available");
            // A second user-level attribute with the same arguments as index 4. The application
            // adjustments wizard below builds the same pair.
            A[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel);
            return A;
        }
        /// <summary>
        /// Returns the six attributes for the device check page, with style 2 and user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceCheckExpertPage_496136554_941698157_1_Attrs()
        {
            var A = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            A[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            A[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2);
            A[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            A[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Online_DeviceCheckExpertPage_496136554_941698157_1_MenuItemsList));
            A[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "8fbfb5a5-16c5-b9e4-c7a9-bf8dc29c9ed2", "Device check", "no description available");
            A[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel);
            return A;
        }
        /// <summary>
        /// Returns the attributes for the first of two advanced diagnostics pages. Both pages use
        /// the same method name stem, told apart only by the trailing _1 or _2.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage2_508527457_2005690180_1_Attrs()
        {
            var A = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            A[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            A[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2);
            A[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            A[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Online_AdvancedDiagnosticsPage2_508527457_2005690180_1_MenuItemsList));
            // Both advanced diagnostics pages pass "Tooling Page #102.2" as their second text.
            // They differ in key (…_1__2 against …_2__2), in visible text, and in the final
            // character of the identifier string.
            A[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__2", "6d5d5117-5013-0e24-13f7-28820e0c00ea", "Advanced diagnostics 1-2", "Tooling Page #102.2");
            // Both advanced diagnostics pages require user level 2.
            A[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int64)2, _String_Parameters_LocalUserLevel);
            return A;
        }
        /// <summary>
        /// Returns the attributes for the second advanced diagnostics page. It matches the method
        /// above except for the suffix _2, its items list type and its label.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage2_508527457_2005690180_2_Attrs()
        {
            var A = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            A[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            A[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2);
            A[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            // This page points at the _2 items list class. Sharing the _1 type by mistake would
            // still compile and would show the first page's items.
            A[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Online_AdvancedDiagnosticsPage2_508527457_2005690180_2_MenuItemsList));
            A[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__2", "6d5d5117-5013-0e24-13f7-28820e0c00eb", "Advanced diagnostics 2-2", "Tooling Page #102.2");
            A[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int64)2, _String_Parameters_LocalUserLevel);
            return A;
        }
        /// <summary>
        /// Returns the six attributes for the level setup page, with style 2, user level 1 and the
        /// text "Tooling Page #4a".
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LevelSetupPage_528668485_1852772994_1_Attrs()
        {
            var A = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            A[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            A[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2);
            A[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            A[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Online_LevelSetupPage_528668485_1852772994_1_MenuItemsList));
            A[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX", "d8f3dad4-cd4d-393f-2a21-1b6c6b4a715f", "Level", "Tooling Page #4a");
            A[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel);
            return A;
        }
        /// <summary>
        /// Returns the six attributes for the sensor module page, with style 2 and the text
        /// "Tooling Page #49.1".
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_539312070_209770180_1_Attrs()
        {
            var A = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            A[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            A[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2);
            A[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            A[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Online_SensorInfoPage_539312070_209770180_1_MenuItemsList));
            A[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorModule", "e1f0e4da-c3bb-a1b1-a482-394f5c666478", "Sensor module", "Tooling Page #49.1");
            // Like the display module page, this page uses user level 3.
            A[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int64)3, _String_Parameters_LocalUserLevel);
            return A;
        }
        /// <summary>
        /// Returns only four attributes for the application adjustments menu, which has no label
        /// and no user-level validity entry. It is also the only menu in this file that uses style
        /// 3.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ApplicationAdjustmentsFMR1S_549075956_100385301_1_Attrs()
        {
            // A length of 4 matches the four assignments. Adding a label or user level here means
            // growing the array first.
            var A = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            A[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            A[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)3);
            A[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            A[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Online_ApplicationAdjustmentsFMR1S_549075956_100385301_1_MenuItemsList));
            return A;
        }
        /// <summary>
        /// Returns seven attributes for the application adjustments wizard. It follows the welcome
        /// wizard's layout: style 7, user level at index 4, label at index 5 and user level again
        /// at index 6.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustmentsFMR1S_549075956_100385301_1_Attrs()
        {
            var A = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            A[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            A[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)7);
            A[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            // This wizard has its own Wizard_… items list type, separate from the one used by the
            // four-slot application adjustments menu above.
            A[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Online_Wizard_ApplicationAdjustmentsFMR1S_549075956_100385301_1_MenuItemsList));
            A[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel);
            // Here the label uses the key "ApplicationAdjustments". The four-slot menu with the
            // related name passes no label at all.
            A[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "890d1f18-5a25-f204-0302-3f2b5d321d62", "Application adjustments", "no description available");
            A[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel);
            return A;
        }
        /// <summary>
        /// Returns the six attributes for min/max values page 4, with style 2, user level 1 and the
        /// text "Tooling Page #101.4".
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage4_551275465_604793346_1_Attrs()
        {
            var A = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            A[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            A[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2);
            A[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            A[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Online_MinMaxValuesPage4_551275465_604793346_1_MenuItemsList));
            A[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_4", "e4b3dade-f6ab-df91-6c7f-bac2c598aa92", "Min/max values 4", "Tooling Page #101.4");
            A[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel);
            return A;
        }
        /// <summary>
        /// Returns the six attributes for the mapping setup page, with style 2, user level 1 and
        /// "no description available" as its second text.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MappingSetupPage_552308264_1852772994_1_Attrs()
        {
            var A = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            A[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            A[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2);
            A[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            A[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Online_MappingSetupPage_552308264_1852772994_1_MenuItemsList));
            A[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MappingX", "e1b3d2e0-1ade-9fa6-8b19-3b6c433f4f6c", "Mapping", "no description available");
            A[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel);
            return A;
        }
        /// <summary>
        /// Returns the six attributes for the HART info page, with style 2, user level 1 and the
        /// text "Tooling Page #80".
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTInfoPage_566737328_2077769341_1_Attrs()
        {
            var A = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            A[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            A[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2);
            A[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            A[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Online_HARTInfoPage_566737328_2077769341_1_MenuItemsList));
            A[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "cbbeb09f-ea48-171f-1bf9-38658c39447c", "HART info", "Tooling Page #80");
            A[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel);
            return A;
        }
        /// <summary>
        /// Returns seven attributes for the echo fine adjustment menu. It is the only menu in this
        /// file whose item list is declared dynamic and which carries a dependency attribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EchoFineAdjustment_577366605_1538731136_1_Attrs()
        {
            // A length of 7 holds the extra dependency entry at index 4. The label and user level
            // move to indexes 5 and 6.
            var A = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            A[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            A[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5);
            A[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            // Unlike every other menu here, the items list type goes to
            // DynamicEDDMenuValueListAttribute rather than the constant variant. It also receives
            // two Boolean arrays, each holding a single false.
            A[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Online_EchoFineAdjustment_577366605_1538731136_1_MenuItemsList), new Boolean[1]{false}, new Boolean[1]{false});
            // Names a _GlobalDep type and the single parameter path
            // "Parameters.SB_MeasurementMode_1" as this menu's dependency. The path is a plain
            // string, so a misspelling compiles and shows up only at run time.
            A[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Online_EchoFineAdjustment_577366605_1538731136_1_MenuItemsList_GlobalDep), new string[1]{"Parameters.SB_MeasurementMode_1"});
            A[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "2f2d492a-81e4-e5a4-9767-97b5be7facd1", "Echo fine adjustment", "no description available");
            // User level 3, as on the display module and sensor module pages.
            A[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int64)3, _String_Parameters_LocalUserLevel);
            return A;
        }
    }
}
