/*
 * Builds, for each online menu page of the device model, the list of decorator attributes that
 * describes that page, and returns it from a private static factory method as a newly allocated
 * array on every call. The six-slot methods fill their slots in the same order: a menu constraint
 * marker, a constant menu style, a read-only access setting, the type of the page's menu item
 * list, a resource-backed label and a user-level validity rule. The trend page differs: its item
 * list is dynamic, and a dependency attribute goes in before the label, so its array has seven
 * slots. Because the methods are static and share only the _String_Parameters_LocalUserLevel
 * member, they can be called in any order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using System;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Services;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    public partial class DatasetOnlineMenuContainer : ModbusOnlineSessionBase
    {
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_157223050_1629954066_1_Attrs()
        {
            // The array length must equal the number of slots assigned below. One slot fewer makes
            // the last assignment throw IndexOutOfRangeException, and one slot more leaves a null
            // element in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // The constraint attribute takes no arguments and sits in slot 0 in all 18 methods of
            // this file, so changing its position would make this page unlike every other.
            attrs[0] = new EDDMenuConstraintAttribute();
            // Menu style varies per page. Dialog is used here, and the file also uses Menu and
            // Block, with Block appearing only on the custody transfer activation page.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            // Every page in this file is declared ReadOnly, so a writable page would be the only
            // exception here.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // The menu item list is passed as a type, not an instance. The Constant attribute
            // fixes the list, unlike the Dynamic variant used on the trend page.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_157223050_1629954066_1_MenuItemsList));
            // Label arguments are, in order, the resource set name, the resource key, an
            // identifier string, the default text and the description. Every label in this file
            // passes "no description available" as the description.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "00592953-dfe4-b892-78ab-d2a487a39da3", "Device information", "no description available");
            // The number varies per page while the second argument is always
            // _String_Parameters_LocalUserLevel. Most pages use 1. Custody activation,
            // verification report and custody logbook use 2, and the sensor module uses 3.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // A fresh array is returned on each call, so a caller that changes an element does not
            // affect arrays returned by earlier or later calls.
            return attrs;
        }
        /// <summary>
        /// Reset access code page in its Menu-style form. The expert variant further down is shown
        /// as a Dialog.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResetLoginCode_157815291_60470390_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ResetLoginCode_157815291_60470390_1_MenuItemsList));
            // The expert variant uses the same "ResetAccessCode" key and default text but a
            // different identifier string, so the two labels stay distinct entries.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ResetAccessCode", "140f32ed-bedf-acd0-d1b1-f59583a9b368", "Reset access code", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Custody transfer activation page, the only page in the file that uses the Block style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyActivateSequencePassword_167593478_1544188790_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyActivateSequencePassword_167593478_1544188790_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferActivation", "6d93b756-6696-7390-b3ce-e77f4e9b767e", "Custody transfer activation", "no description available");
            // Level 2 here, while the parent custody transfer page uses 1.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Sensor adjustment page, a Dialog with the same six-slot shape as the device information
        /// page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_169526596_1773614324_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustment_169526596_1773614324_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "0a431334-0e19-0c44-b9d5-10e3bda57c9e", "Sensor adjustment", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Totalizer page, built as a Dialog.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizers_174169524_574974572_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizers_174169524_574974572_1_MenuItemsList));
            // The resource key "TotalizerX" differs from the default text "Totalizer", so a lookup
            // by key must use the key as written.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "c8e21701-d6eb-beab-95b1-c43324414123", "Totalizer", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Data logging page, the only method here that returns seven attributes, because it adds a
        /// dependency and swaps the constant item list for a dynamic one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Trend_179129485_1629954066_1_Attrs()
        {
            // Length 7 covers slots 0 to 6. Adding or removing an attribute on this page means
            // changing this number and shifting the later indices.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // The dynamic item list takes the item list type plus two Boolean arrays, each holding
            // a single false element here.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Trend_179129485_1629954066_1_MenuItemsList), new Boolean[] {
                        false}, new Boolean[] {
                        false});
            // The dependency names a nested dependency type and refers to the parameter by the
            // path string "Parameters.STD_SWOptionActiveOverview_1". Because this is a string
            // rather than a typed reference, the compiler does not check it against the
            // parameter's actual name.
            attrs[4] = new DependencyAttribute(typeof(Online_Trend_179129485_1629954066_1_MenuItemsList_GlobalDep), new String[] {
                        "Parameters.STD_SWOptionActiveOverview_1"});
            // On this page the label sits in slot 5, not slot 4, because the dependency takes slot
            // 4.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "c2d0cdc4-9cae-9d98-2d3b-69324f535c72", "Data logging", "no description available");
            // Index 6 is the last valid slot for the seven-element array.
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Expert variant of the reset access code page, shown as a Dialog at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResetLoginCodeExpert_188539509_156981980_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ResetLoginCodeExpert_188539509_156981980_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ResetAccessCode", "1206352a-1926-ad14-f906-d7c6c3dae0dd", "Reset access code", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// The method name says event handling, but the label shown is "Diagnostic handling" under
        /// the key "DiagnosticHandling".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventHandlingPage_188878780_820759765_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandlingPage_188878780_820759765_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "0b080c30-0d13-0133-132c-f5cab4e1a6a4", "Diagnostic handling", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Empty pipe detection page, a Dialog at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection_192637215_24353219_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetection_192637215_24353219_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "10ec313f-00e4-0939-134a-18d9c9c8cea6", "Empty pipe detection", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Sensor module page, a Dialog.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_195883826_1006060825_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_195883826_1006060825_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "a1bcb5eb-beee-c9e3-c4a1-b6918daf9fa7", "Sensor module", "no description available");
            // Uses 3, the highest user-level number anywhere in this file.
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Communication page, a Menu at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_196976510_1261921491_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_196976510_1261921491_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "0e2d2938-0021-02a4-98bd-dbdfc1e9d79c", "Communication", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Verification report page, built as a Dialog.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_VerifyProtocol_199904117_1734516637_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_VerifyProtocol_199904117_1734516637_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationReport", "04430632-1a4f-2e39-dae0-f8968c96b097", "Verification report", "no description available");
            // One of three pages in the file that use user level 2.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Process variables page. Its label key "ProcessVariables" differs from the method's
        /// ProcessValues wording.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesPage_207236349_642202141_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesPage_207236349_642202141_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "f53d3a11-f719-0234-bccd-04c6b6e1ae7d", "Process variables", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Custody transfer page, a Menu at level 1. Its activation and logbook pages use level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyTransfer_215612206_606723664_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyTransfer_215612206_606723664_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CustodyTransfer", "0d304317-1ccc-a7e4-d2e4-15bf8e96b19c", "Custody transfer", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Custody transfer logbook page, a Menu at user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyTransferLogBookStart_248927673_1451118353_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyTransferLogBookStart_248927673_1451118353_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferLogbook", "769aa5a2-b3b5-bcad-601e-2febe019f60d", "Custody transfer logbook", "no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Expert page, a Menu at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExpertPage_269378813_1378864913_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_269378813_1378864913_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "a2f8c201-dad6-c7a1-2c42-6b3417493f26", "Expert", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Display page. The resource key "DisplayX" carries the default text "Display".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage_287193429_953858141_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage_287193429_953858141_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "9ae5eae0-d7e3-c7bc-ab98-6634153e3a34", "Display", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// WLAN settings page in its expert form, a Menu at user level 1 like most pages here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WLANSettingsExpert_298896789_1327425367_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_WLANSettingsExpert_298896789_1327425367_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "WLANSettings", "f731423e-0623-90a5-75e2-faada6ab8974", "WLAN settings", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
