/*
 * Builds the attribute arrays that describe eighteen offline menus of a HART device model, one
 * private static method per menu. Every method allocates a new six-slot array and fills it in the
 * same order: an EDD menu constraint, a menu style, a Configurable access setting, the type that
 * lists the menu's items, a localized label, and a user-level validity rule. The methods read no
 * instance state and share only the devModelResources constant and the
 * _String_Parameters_LocalUserLevel member, so they can be called in any order and any number of
 * times. The menus differ in style, items type, label strings and, for one menu, the user level.
 */
using System.Xml.Serialization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using EDDDataObjects = BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Interfaces;
using ExtentionDataObjects = BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Resource set name passed as the first argument of every ConstantLabelAttribute in this
        /// class part. Changing it changes the label lookup of all eighteen menus at once; each
        /// menu's own key stays in the label's second argument.
        /// </summary>
        private const string devModelResources = "DeviceModelResources";

        #region OfflineMenu_Definitions

        /// <summary>
        /// OfflineMenu definition for Output values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputValues_1976310294_846362501_1_Attrs()
        {
            // The length 6 must match the highest index written plus one. Adding a seventh
            // attribute without enlarging the array throws IndexOutOfRangeException, and dropping
            // an assignment leaves a null entry in the returned array. Because each call allocates
            // a fresh array, a caller that edits the result does not affect later calls.
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 takes no arguments and is identical in all eighteen methods; only slots 1 to
            // 5 vary between menus.
            retArray[0] = new EDDMenuConstraintAttribute();
            // Vertical style. GasCompositionExpert, ProcessValuesExpert, SystemUnitsExpert,
            // SystemUnits, GapCapacityMinMax and CurrentOutput2 also use it. SILReenterCode uses
            // RoutineDialog, and every other menu uses MenuPage.
            retArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical);
            retArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Configurable);
            // The items are given as a type, not an instance. The nested items-list type has this
            // method's name with MenuItemsList in place of Attrs, so renaming that type means
            // updating this typeof as well.
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValues_1976310294_846362501_1_MenuItemsList));
            // Label arguments, in order: resource set, resource key, a fixed identifier string,
            // fallback text, and description. The key and the fallback text are independent
            // strings: here the key "OutputValue" is singular while the text "Output values" is
            // plural.
            retArray[4] = new ConstantLabelAttribute(devModelResources, "OutputValue", "bacedbd9-ee22-08d6-d393-c69b97a43625", "Output values", "no description available");
            // Pairs level 3 with the parameter whose name is held in
            // _String_Parameters_LocalUserLevel. Every menu here passes 3 except
            // ConfigurationBackupDisplayPage, which passes 1.
            retArray[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            // Returns the array with all six slots filled. No reference to it is kept, so the
            // caller alone holds it.
            return retArray;
        }

        /// <summary>
        /// OfflineMenu definition for Configuration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTConfigPage_1985792769_424463028_1_Attrs()
        {
            // Uses the same six-slot layout as the Output values menu; only the style, the items
            // type and the label differ.
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[6];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
            retArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Configurable);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfigPage_1985792769_424463028_1_MenuItemsList));
            // Key and text "Configuration" also appear in HARTInputConfigurationPage. The two
            // labels differ only in their identifier strings and in this description, "Tooling
            // Page #79", where the other passes "no description available".
            retArray[4] = new ConstantLabelAttribute(devModelResources, "Configuration", "fa37c6c7-d5e2-f1bd-cdd3-f7a28c6a8a73", "Configuration", "Tooling Page #79");
            retArray[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return retArray;
        }

        /// <summary>
        /// OfflineMenu definition for Logbook.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationHistoryPage_2001607051_228718015_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[6];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
            retArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Configurable);
            // The items type keeps the CalibrationHistoryPage name used by this method, while the
            // label below is "Logbook". Renaming the method or type leaves the label unchanged,
            // and the reverse also holds.
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationHistoryPage_2001607051_228718015_1_MenuItemsList));
            retArray[4] = new ConstantLabelAttribute(devModelResources, "Logbook", "4170563b-a8df-d767-a1a8-d69db4babbb1", "Logbook", "no description available");
            retArray[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return retArray;
        }

        /// <summary>
        /// OfflineMenu definition for Gas composition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_GasCompositionExpert_2012740746_600042102_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[6];
            retArray[0] = new EDDMenuConstraintAttribute();
            // Vertical, unlike GasCompositionExpertPage further down, which passes the same key
            // and text "GasComposition" / "Gas composition" with MenuPage style and a different
            // identifier string.
            retArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical);
            retArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Configurable);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_GasCompositionExpert_2012740746_600042102_1_MenuItemsList));
            // The key "GasComposition" drops the word Expert carried by the method name; the label
            // depends only on these string arguments.
            retArray[4] = new ConstantLabelAttribute(devModelResources, "GasComposition", "513d363c-1a4a-42f7-0ea5-d5b8b8cdb8a6", "Gas composition", "no description available");
            retArray[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return retArray;
        }

        /// <summary>
        /// OfflineMenu definition for Gas composition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_GasCompositionExpertPage_2023095374_2012740746_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[6];
            retArray[0] = new EDDMenuConstraintAttribute();
            // MenuPage style is the only setting besides the items type and the identifier string
            // that separates this menu from GasCompositionExpert. Both labels render the same "Gas
            // composition" text.
            retArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
            retArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Configurable);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_GasCompositionExpertPage_2023095374_2012740746_1_MenuItemsList));
            retArray[4] = new ConstantLabelAttribute(devModelResources, "GasComposition", "1c597141-4f41-47f7-1514-1f0bfdfcab96", "Gas composition", "no description available");
            retArray[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return retArray;
        }

        /// <summary>
        /// OfflineMenu definition for Recalibration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationSelection_2035437336_1342535680_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[6];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
            retArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Configurable);
            // The items type is named for CalibrationSelection, while the label on the next line
            // uses the key and text "Recalibration".
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationSelection_2035437336_1342535680_1_MenuItemsList));
            retArray[4] = new ConstantLabelAttribute(devModelResources, "Recalibration", "43361d44-0a51-3de5-0aa9-c6bba9c3ceb8", "Recalibration", "no description available");
            retArray[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return retArray;
        }

        /// <summary>
        /// OfflineMenu definition for HART info.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTInfoPage_2044886349_525422106_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[6];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
            retArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Configurable);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfoPage_2044886349_525422106_1_MenuItemsList));
            // "Tooling Page #80" is one of three descriptions here that differ from "no
            // description available". The others are "Tooling Page #79" on HARTConfigPage and
            // "Tooling Page #51" on ConfigurationBackupDisplayPage.
            retArray[4] = new ConstantLabelAttribute(devModelResources, "HARTInfo", "8ecdebe0-9eeb-ed9c-cda0-d22e1c071405", "HART info", "Tooling Page #80");
            retArray[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return retArray;
        }

        /// <summary>
        /// OfflineMenu definition for Configuration backup.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplayPage_2053999203_779640807_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[6];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
            retArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Configurable);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplayPage_2053999203_779640807_1_MenuItemsList));
            // Key "ConfigurationBackupDisplay" with fallback "Configuration backup display". The
            // menu is one of the MenuPage menus.
            retArray[4] = new ConstantLabelAttribute(devModelResources, "ConfigurationBackupDisplay", "87aa7ea0-92d4-d09d-807f-cc79647492c7", "Configuration backup display", "Tooling Page #51");
            // Level 1 makes this the only menu in the file that does not pass 3. The parameter
            // name passed with it is the same shared _String_Parameters_LocalUserLevel.
            retArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retArray;
        }

        /// <summary>
        /// OfflineMenu definition for Diagnostic handling.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventHandlingPage_2055641059_1172743278_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[6];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
            retArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Configurable);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandlingPage_2055641059_1172743278_1_MenuItemsList));
            // The label key "DiagnosticHandling" and text "Diagnostic handling" differ from the
            // EventHandlingPage name of the method and its items type.
            retArray[4] = new ConstantLabelAttribute(devModelResources, "DiagnosticHandling", "350d2214-0645-3701-3008-63c1b1d79592", "Diagnostic handling", "no description available");
            retArray[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return retArray;
        }

        /// <summary>
        /// OfflineMenu definition for Process variables.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpertPage_2070511136_2072342723_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[6];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
            retArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Configurable);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpertPage_2070511136_2072342723_1_MenuItemsList));
            // Same key and text, "ProcessVariables" / "Process variables", as ProcessValuesExpert
            // below. The two labels are separated by their identifier strings, and the menus by
            // style: MenuPage here, Vertical there.
            retArray[4] = new ConstantLabelAttribute(devModelResources, "ProcessVariables", "4e736244-1448-35e6-19e7-3d03f3114683", "Process variables", "no description available");
            retArray[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return retArray;
        }

        /// <summary>
        /// OfflineMenu definition for Process variables.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpert_2072342723_1476619920_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[6];
            retArray[0] = new EDDMenuConstraintAttribute();
            // Vertical counterpart of ProcessValuesExpertPage. It has its own items-list type, so
            // the two menus can list different entries under the same label.
            retArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical);
            retArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Configurable);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpert_2072342723_1476619920_1_MenuItemsList));
            retArray[4] = new ConstantLabelAttribute(devModelResources, "ProcessVariables", "1f442717-173f-42ee-12df-7cb9c7e7d6a7", "Process variables", "no description available");
            retArray[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return retArray;
        }

        /// <summary>
        /// OfflineMenu definition for SIL confirmation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SILReenterCode_2076120113_1987159740_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[6];
            retArray[0] = new EDDMenuConstraintAttribute();
            // RoutineDialog appears only in this method; every other menu in the file is Vertical
            // or MenuPage.
            retArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RoutineDialog);
            retArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Configurable);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SILReenterCode_2076120113_1987159740_1_MenuItemsList));
            // The key "SILConfirmation" differs from the SILReenterCode name of the method and its
            // items type.
            retArray[4] = new ConstantLabelAttribute(devModelResources, "SILConfirmation", "113c3541-110a-c8a6-b0ad-0098927e8570", "SIL confirmation", "no description available");
            retArray[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return retArray;
        }

        /// <summary>
        /// OfflineMenu definition for System units.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpert_2076712691_1538731136_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[6];
            retArray[0] = new EDDMenuConstraintAttribute();
            // This menu and SystemUnits below both use Vertical style and the key and text
            // "SystemUnits" / "System units". They differ only in the items type and the
            // identifier string.
            retArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical);
            retArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Configurable);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpert_2076712691_1538731136_1_MenuItemsList));
            retArray[4] = new ConstantLabelAttribute(devModelResources, "SystemUnits", "1c38273e-a7dd-d869-d7c8-10dedbd1a17e", "System units", "no description available");
            retArray[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return retArray;
        }

        /// <summary>
        /// OfflineMenu definition for System units.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_2091868647_1939043483_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[6];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical);
            retArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Configurable);
            // Points at its own items type, distinct from the one used by SystemUnitsExpert, even
            // though both menus show the same label.
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_2091868647_1939043483_1_MenuItemsList));
            retArray[4] = new ConstantLabelAttribute(devModelResources, "SystemUnits", "b2c9daea-ef20-1ab2-9e93-d29b97b43628", "System units", "no description available");
            retArray[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return retArray;
        }

        /// <summary>
        /// OfflineMenu definition for Gap capacity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_GapCapacityMinMax_2092345033_604793346_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[6];
            retArray[0] = new EDDMenuConstraintAttribute();
            // Vertical member of the GapCapacity pair; GapCapacityMinMaxPage uses the same key and
            // text with MenuPage style.
            retArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical);
            retArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Configurable);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_GapCapacityMinMax_2092345033_604793346_1_MenuItemsList));
            retArray[4] = new ConstantLabelAttribute(devModelResources, "GapCapacity", "14453abf-a9e0-e19a-b0d4-ee9dc0c49756", "Gap capacity", "no description available");
            retArray[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return retArray;
        }

        /// <summary>
        /// OfflineMenu definition for Gap capacity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_GapCapacityMinMaxPage_2093581171_2092345033_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[6];
            retArray[0] = new EDDMenuConstraintAttribute();
            // MenuPage style. Together with its identifier string and items type, this is all that
            // distinguishes it from GapCapacityMinMax.
            retArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
            retArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Configurable);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_GapCapacityMinMaxPage_2093581171_2092345033_1_MenuItemsList));
            retArray[4] = new ConstantLabelAttribute(devModelResources, "GapCapacity", "1f5a2a1e-1348-53e8-9ea3-b18dbe8cc29a", "Gap capacity", "no description available");
            retArray[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return retArray;
        }

        /// <summary>
        /// OfflineMenu definition for Configuration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTInputConfigurationPage_2094640498_888670436_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[6];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
            retArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Configurable);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInputConfigurationPage_2094640498_888670436_1_MenuItemsList));
            // Same key and text as HARTConfigPage, but with the default description "no
            // description available" instead of a Tooling Page string.
            retArray[4] = new ConstantLabelAttribute(devModelResources, "Configuration", "2d49566e-4f4a-680a-1108-430ff9d88973", "Configuration", "no description available");
            retArray[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return retArray;
        }

        /// <summary>
        /// OfflineMenu definition for Current output 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_2118846816_1117937851_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[6];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical);
            retArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Configurable);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput2_2118846816_1117937851_1_MenuItemsList));
            // The key "CurrentOutputXY_2" ends in _2 while the fallback text reads "Current output
            // 2". Both must change if this menu is moved to another output number.
            retArray[4] = new ConstantLabelAttribute(devModelResources, "CurrentOutputXY_2", "1e444706-0d6b-18d8-e6a9-f5988889ae9f", "Current output 2", "no description available");
            // Level 3 and the shared parameter name, as in all other menus except
            // ConfigurationBackupDisplayPage.
            retArray[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            // Like every method above, this returns a newly built array whose slot order matches
            // the first method, so code reading these arrays can rely on the same six positions.
            return retArray;
        }
        #endregion
    }
}
