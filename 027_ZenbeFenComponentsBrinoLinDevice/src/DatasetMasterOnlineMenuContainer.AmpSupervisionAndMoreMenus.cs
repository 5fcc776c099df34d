/*
 * Builds the attribute sets for a group of online device menus, one private static method per
 * menu, each returning a new array on every call. Every array holds the same kinds of decorators
 * in the same order: a menu constraint marker, sometimes a not-printable flag, a menu style and an
 * access mode given as cast integers, the type that lists the menu's items, a resource-backed
 * label, and a user level check. That check is tied to the static
 * _String_Parameters_LocalUserLevel field, which is the only state the methods share. Two of the
 * menus get their item list from a dynamic list plus a dependency on named parameters instead of a
 * fixed list.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Infrastructure;

    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Supervision menu. It is one of the five builders in this group that add
        /// NotPrintableAttribute, and it pairs the menu style value 5 with the level value 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AmpSupervision_769603412_1845950693_1_Attrs()
        {
            // The label arguments are, in order: the resource set name, the resource key, a fixed
            // identifier string, the default text and the description. Keep the key and the
            // default text matched when renaming, because each builder carries its own copy of
            // both.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_AmpSupervision_769603412_1845950693_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Supervision", "b9dbb9e1-f21d-15c3-d5a3-dravevio3a5899638", "Supervision", "no description available"), new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel) };
            return attrs;
        }

        /// <summary>
        /// Configuration backup display menu. This is the only builder here that passes 2 as the
        /// level value. It has no not-printable flag, so unlike the Supervision menu it stays
        /// printable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplay_779640807_1939043483_1_Attrs()
        {
            // The item list comes from a constant value list attribute, so the menu's entries are
            // fixed by the referenced MenuItemsList type and do not change with parameter values.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplay_779640807_1939043483_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "b2f3b1b1-c7b9-c244-617d-152618b2e435", "Configuration backup display", "no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
            return attrs;
        }

        /// <summary>
        /// Diagnostic list menu, with style value 5 and level value 1. The attribute set is the
        /// same as the backup display's apart from the list type, the label and the level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_784059548_1010250155_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_784059548_1010250155_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "2c4d23db-bc11-0acb-d19c-b0ad918a9483", "Diagnostic list", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
            return attrs;
        }

        /// <summary>
        /// Current input menu. The resource key "CurrentInputX" carries a trailing X that the
        /// default text "Current input" does not, so a lookup must use the key exactly as written
        /// here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentInputExpert_784264572_1537400847_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentInputExpert_784264572_1537400847_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "CurrentInputX", "381e242e-32e6-b1c7-b7d6-f0facd9f8c82", "Current input", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
            return attrs;
        }

        /// <summary>
        /// DSC sensor data page. It uses style value 2 instead of 5 and is marked not printable at
        /// level value 4. This sets it apart from the style-5 menus around it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DSCSensorDataPage_784568708_25282083_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_DSCSensorDataPage_784568708_25282083_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DSCSensorDataX", "38311390-ecf6-e983-b8c8-e0c47b88599f", "DSC sensor data", "no description available"), new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel) };
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_788805727_894512733_1_Attrs()
        {
            // This online builder references the Offline_ item list type for Simulation page 3, so
            // editing that list type also changes the entries shown in this menu. Its description
            // argument carries a page tag instead of the placeholder text that most of the others
            // use.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage3_788805727_894512733_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "fcccb2e6-cf09-0aca-a3bc-c8aaa7a6738a", "Simulation 3", "Tooling Page #103.1"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
            return attrs;
        }

        /// <summary>
        /// Settings page: style value 2, not printable, and level value 4, the same combination as
        /// the DSC sensor data page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AmpSettingsPage_789130102_348936639_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_AmpSettingsPage_789130102_348936639_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Settings", "c8ccb7df-f2f3-0bcb-d2c9-a4b33f1a1642", "Settings", "no description available"), new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel) };
            return attrs;
        }

        /// <summary>
        /// Operation menu. It is one of only two builders in this group whose item list is not
        /// constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperation_794822474_0_1_Attrs()
        {
            // The item list is wrapped in a dynamic value list attribute with two identical
            // three-element flag arrays. A DependencyAttribute then links the _GlobalDep type to
            // the parameter path "Parameters.MDI_ModuleAvailable_4", so the menu's contents are
            // tied to that parameter. Keep the path string in sync with the parameter's actual
            // name, because it is matched as text.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayOperation_794822474_0_1_MenuItemsList), new bool[] { true, false, true }, new bool[] { true, false, true }), new DependencyAttribute(typeof(Online_DisplayOperation_794822474_0_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" }), new ConstantLabelAttribute("DeviceModelResources", "OperationX", "0ae0f4e7-0e0e-0259-736a-6c38694d5a5e", "Operation", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage_805860835_1950729933_1_Attrs()
        {
            // Totalizer page. Like Simulation page 3, it points at an Offline_ item list type, so
            // that list type is shared with this online menu.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage_805860835_1950729933_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "cbc8e1bd-fc1a-fbbb-9eaf-b7b09a21233a", "Totalizer", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] Online_HARTDeviceInfoPage2_834304163_1660735139_1_Attrs()
        {
            // Device information page 2 also reuses an Offline_ item list type. Its description
            // holds a page tag with embedded spacing, which is passed through unchanged as a
            // literal string.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTDeviceInfoPage2_834304163_1660735139_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_2", "39301a24-183f-4302-2310-361bb6a4587c", "Device information 2", "Tooling Page #36.2      >HART<"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
            return attrs;
        }

        /// <summary>
        /// Signal processing coefficient menu: style value 5, not printable, level value 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SignalProcCoeffsElectronic_839129702_348936639_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_SignalProcCoeffsElectronic_839129702_348936639_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SignalProcessingCoeffsX", "b6ddbda7-ae89-41fd-0708-0b1e00071a0d", "Signal processing coefficient", "no description available"), new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel) };
            return attrs;
        }

        /// <summary>
        /// Execution time page. Its level value of 5 is the highest passed in this group, and it is
        /// also marked not printable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExecutionTimesPage_859973950_1059691240_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_ExecutionTimesPage_859973950_1059691240_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "2f2a210c-2ddf-cac2-99d5-dadfd0968cb0", "Execution time", "no description available"), new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel) };
            return attrs;
        }

        /// <summary>
        /// Administration page: style value 2, printable, and level value 1, with a constant item
        /// list of its own Online_ type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdministrationPage_878029999_441430093_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationPage_878029999_441430093_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Administration", "274c1c1a-48da-049f-b8ca-dad6cc9e94a4", "Administration", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
            return attrs;
        }

        /// <summary>
        /// Input configuration menu: style value 5 and level value 1. The resource key
        /// "Configuration" is generic, so confirm it is not shared with another label before
        /// changing its text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTInputConfiguration_888670436_1859556039_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInputConfiguration_888670436_1859556039_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Configuration", "573e3204-3656-3afe-0aa4-bca0a0baa4da", "Configuration", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
            return attrs;
        }

        /// <summary>
        /// Burst configuration menu. It has the same attribute layout as the input configuration
        /// menu, with a different item list type, label and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfig_894870544_1822041878_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfig_894870544_1822041878_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration", "374e1d09-645e-7fcb-decf-8587897a59a8", "Burst configuration", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
            return attrs;
        }

        /// <summary>
        /// Pre-amplifier temperature menu. Its plain constant attribute set follows the same
        /// pattern as the diagnostic list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PreamplifierTemperature_927075243_604793346_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_PreamplifierTemperature_927075243_604793346_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "PreAmplifierTemperature", "d2db7e1c-2c51-28fa-f806-225313482730", "Pre-amplifier temperature", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
            return attrs;
        }

        /// <summary>
        /// Measurement mode menu, the second builder here with a dynamic item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementMode_932971485_1538731136_1_Attrs()
        {
            // Here the flag arrays have two elements each instead of three. The dependency lists
            // two parameter paths, "Parameters.STD_SWOptionActiveOverview_1" and
            // "Parameters.VTX_MediumSelector_1", so the menu's item list is bound to both
            // parameters. Adding or removing a path means changing this string array and the
            // _GlobalDep type together.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new DynamicEDDMenuValueListAttribute(typeof(Online_MeasurementMode_932971485_1538731136_1_MenuItemsList), new bool[] { true, false }, new bool[] { true, false }), new DependencyAttribute(typeof(Online_MeasurementMode_932971485_1538731136_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.VTX_MediumSelector_1" }), new ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "023e0d23-00d8-0ab5-dcd0-b99e989e98b1", "Measurement mode", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
            return attrs;
        }
    }
}
