/*
 * Builds the decorator attribute list for each of a set of offline menu entries on the partial
 * DatasetSessionOfflineMenuContainer class. Each method here is private and static, takes no
 * input, and returns a new six-element DataObjectDecoratorAttributeBase array in one fixed order:
 * a menu constraint, a menu style, read-and-write access, a value list naming a nested
 * *_MenuItemsList type through typeof, a label, and a user-level validity entry. No method calls
 * another and none writes any field, so they can run in any order. The only class member they all
 * read is _String_Parameters_LocalUserLevel, passed alongside a level number of 1, 2 or 3.
 */
#region


#endregion

#region BrinoLin Namespaces

using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

#endregion

 
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {
    /// <summary>
    ///   This class contains all objects of the Offline-Menu-Configuration
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase {
        /// <summary>
        /// LinearizationPage_AngledBottom_393019966_939484704_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_AngledBottom_393019966_939484704_1_Attrs() {
            // Uses Wizard style and user level 2, one of five methods in this file passing 2. The
            // label comes from resource set DeviceModelResources with key AngledBottom. Because
            // the value list is given through typeof, renaming the nested MenuItemsList type
            // without changing this line stops the class compiling.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_LinearizationPage_AngledBottom_393019966_939484704_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"AngledBottom", @"315f574f-7056-dbf3-0ae7-fb2fccb5c4a6", @"Angled bottom", @"Tooling Page #11b"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// DistancePage2_395729846_1779676113_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DistancePage2_395729846_1779676113_1_Attrs() {
            // Same shape as the angled-bottom menu, but with user level 1. The key DistanceX_2,
            // the English text "Distance 2" and the note "#59.2" all carry the page number 2 that
            // also ends the method name.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_DistancePage2_395729846_1779676113_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DistanceX_2", @"b1e3e4ab-0ed0-9380-8e98-5e5c564b4a53", @"Distance 2", @"Tooling Page #59.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// TrendPage_396565691_1171697588_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TrendPage_396565691_1171697588_1_Attrs() {
            // The label key is DataLogging, not a form of the Trend name the method carries. A
            // search of the resources by method name will therefore not reach this label. Its note
            // string names two page references joined by a plus sign.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_TrendPage_396565691_1171697588_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DataLogging", @"b7b3a4a3-e7d5-992b-3b2d-27884b798d6a", @"Data logging", @"Tooling Page #43 + #100"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Administration_441430093_1939043483_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Administration_441430093_1939043483_1_Attrs() {
            // One of only three methods here using EnumGroup instead of Wizard as the menu style;
            // the others are the diagnostic list and echo fine adjustment menus. Key and English
            // text are both Administration, and the note is the placeholder "no description
            // available".
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_Administration_441430093_1939043483_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Administration", @"ccc8d9e1-25fe-938d-9fa8-7bdbbccdcc49", @"Administration", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// SafetySettingsExpertPage1_474968118_1141536486_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpertPage1_474968118_1141536486_1_Attrs() {
            // A Wizard menu at user level 1 with key SafetySettingsX_1. The note literal ends with
            // a space before its closing quote, and the verbatim string keeps it, so any exact
            // comparison against this note must include it.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_SafetySettingsExpertPage1_474968118_1141536486_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"SafetySettingsX_1", @"5427fe06-6620-0e08-f514-e84816d2e2ae", @"Safety settings 1", @"Tooling Page #62.1 "),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// LinearizationPage_Cylindrical_477291458_939484704_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Cylindrical_477291458_939484704_1_Attrs() {
            // Shares the key HorizontalCylinder, the English text and the note "#11d" with the
            // LinPage_CylindricalExpert menu at the end of this file. The two labels differ only
            // in their GUID-shaped strings, and the two menus differ in their value-list types.
            // Both use level 2.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_LinearizationPage_Cylindrical_477291458_939484704_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"HorizontalCylinder", @"cb52465a-6c3a-08eb-fcbc-0d362c315425", @"Horizontal cylinder", @"Tooling Page #11d"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// DiagnosticListExpert_482965464_1744647730_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpert_482965464_1744647730_1_Attrs() {
            // The second EnumGroup menu here, at user level 1. Its resource key is the plural
            // DiagnosticsList while its English text reads "Diagnostic list", so the key cannot be
            // derived from the text or from the method name.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_DiagnosticListExpert_482965464_1744647730_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsList", @"0907f819-681b-d098-cbc4-c301c6d4ceaa", @"Diagnostic list", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// DeviceCheckExpertPage_496136554_941698157_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceCheckExpertPage_496136554_941698157_1_Attrs() {
            // Uses the key DeviceCheck and the English text "Device check", both shared with the
            // PageDeviceCheck menu. Only the GUID-shaped string and the MenuItemsList type
            // referenced by typeof tell the two entries apart.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_DeviceCheckExpertPage_496136554_941698157_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceCheck", @"092389ae-f2cd-ca9c-aedd-baf0e076b69f", @"Device check", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// AdvancedDiagnosticsPage2_508527457_2005690180_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage2_508527457_2005690180_1_Attrs() {
            // First of a pair with the next method. Both use Wizard style and level 2, and both
            // share the note "Tooling Page #102.2". Their keys differ as
            // AdvancedDiagnosticsXY_1__2 versus AdvancedDiagnosticsXY_2__2, and their GUID-shaped
            // strings differ in a single character.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_AdvancedDiagnosticsPage2_508527457_2005690180_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"AdvancedDiagnosticsXY_1__2", @"6a3b674c-8e3f-05e9-031d-063f496b020f", @"Advanced diagnostics 1-2", @"Tooling Page #102.2"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// AdvancedDiagnosticsPage2_508527457_2005690180_2
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage2_508527457_2005690180_2_Attrs() {
            // Matches the previous method except for the _2 suffix in its name and value-list
            // type, its key, its English text "2-2" and one character of its GUID-shaped string. A
            // copy-edit that touches one of this pair has to keep all four differences to keep the
            // entries distinct.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_AdvancedDiagnosticsPage2_508527457_2005690180_2_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"AdvancedDiagnosticsXY_2__2", @"6a3c674c-8e3f-05e9-031d-063f496b020f", @"Advanced diagnostics 2-2", @"Tooling Page #102.2"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// MinMaxValuesPage4_551275465_894375163_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage4_551275465_894375163_1_Attrs() {
            // A Wizard menu at level 1. The key MinMaxValuesX_4, the English text "Min/max values
            // 4" and the note "#101.4" all repeat the page number 4 taken from the method name.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_MinMaxValuesPage4_551275465_894375163_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"MinMaxValuesX_4", @"17dfdea2-1807-ab82-d48c-68c6d7a9bb99", @"Min/max values 4", @"Tooling Page #101.4"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// MappingSetupPage_552308264_1852772994_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MappingSetupPage_552308264_1852772994_1_Attrs() {
            // A level-1 Wizard menu whose key MappingX carries an X suffix the English text
            // "Mapping" lacks. Its note is the placeholder "no description available".
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_MappingSetupPage_552308264_1852772994_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"MappingX", @"b9bcdba2-1009-ceb5-949f-7e605c553742", @"Mapping", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// PageDeviceCheck_558363338_1181498287_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PageDeviceCheck_558363338_1181498287_1_Attrs() {
            // Same key, English text, style, access and level as the DeviceCheckExpertPage menu.
            // It differs from that menu only in its GUID-shaped string and in the PageDeviceCheck
            // MenuItemsList type it points to, so changing the shared label affects both entries.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_PageDeviceCheck_558363338_1181498287_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceCheck", @"a8b5b8cf-2706-bb86-6997-7ca0c0654d3f", @"Device check", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// HARTInfoPage_566737328_2077769341_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTInfoPage_566737328_2077769341_1_Attrs() {
            // A level-1 Wizard menu with key HARTInfo and the single page reference "#80" as its
            // note. Its value list is the nested HARTInfoPage MenuItemsList type named through
            // typeof.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_HARTInfoPage_566737328_2077769341_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"HARTInfo", @"aeccc5ad-edc7-9f1f-0c18-0e41594e803c", @"HART info", @"Tooling Page #80"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// AdvancedSetupPage_566814618_1939043483_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_566814618_1939043483_1_Attrs() {
            // A level-1 Wizard menu with key AdvancedSetup and note "#7". Apart from the Wizard
            // style, its attribute set follows the same pattern as the Administration menu above,
            // whose method name ends in the same numeric suffix.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_AdvancedSetupPage_566814618_1939043483_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"AdvancedSetup", @"16bfb4d4-def6-d6a7-c59a-80caa6b1be9f", @"Advanced setup", @"Tooling Page #7"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// EchoFineAdjustment_577366605_1538731136_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EchoFineAdjustment_577366605_1538731136_1_Attrs() {
            // The only method in this file that passes level 3 to UserLevelValidityAttribute. It
            // is also the third EnumGroup menu, next to Administration and the diagnostic list,
            // and like them it carries the placeholder note.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_EchoFineAdjustment_577366605_1538731136_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"EchoFineAdjustment", @"1722291c-8652-36bb-da9d-8aaeb89eb282", @"Echo fine adjustment", @"no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Display_1_580533385_132785585_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_1_580533385_132785585_1_Attrs() {
            // A level-1 Wizard menu with key DisplayX_1, English text "Display 1" and note
            // "#28.1". The number 1 in all three matches the _1 after Display in the method name.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_Display_1_580533385_132785585_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayX_1", @"ccbd9796-b569-2e19-3538-507581a38141", @"Display 1", @"Tooling Page #28.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// LinPage_CylindricalExpert_611582464_890879634_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinPage_CylindricalExpert_611582464_890879634_1_Attrs() {
            // The counterpart of the Cylindrical menu, with the same key HorizontalCylinder, the
            // same English text, the same note "#11d" and level 2. Only its GUID-shaped string and
            // its own MenuItemsList type differ, so a label change meant for one of the two must
            // be checked against the other.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_LinPage_CylindricalExpert_611582464_890879634_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"HorizontalCylinder", @"54262305-561e-15f1-fa0d-d94c70f3ecd5", @"Horizontal cylinder", @"Tooling Page #11d"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
