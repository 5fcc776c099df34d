namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    using System.Diagnostics;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using EDDDataObjects = global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetMasterOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// "SIL confirmation"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmInstallationDirection_1316244222_1522234352_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PROCEDURE_IMAGE),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.Online_SILSeqConfirmInstallationDirection_1316244222_1522234352_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "SILConfirmation", "8c84649f-b6a3-fb3a-224c-fa1eecdf171f", @"SIL confirmation", @"no description available"), 
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
        };

        /// <summary>
        /// "Output values"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpert_1330342154_470353988_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.Online_OutputValuesExpert_1330342154_470353988_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "OutputValue", "0ab2bfcd-d8d4-b7e9-d5fa-fdde888ba6cc", @"Output values", @"no description available"), 
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
        };

        /// <summary>
        /// "Communication"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Communication_1342548974_2144664700_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.Online_Communication_1342548974_2144664700_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "Communication", "a1d3c809-0a0c-c4a4-96a3-a3ae9a96a967", @"Communication", @"no description available"), 
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
        };

        /// <summary>
        /// "Settings"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AmpSettingsPage_1366316138_96644608_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AmpSettingsPage_1366316138_96644608_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "Settings", "afe0cb09-f106-c0d7-c2b6-423d15174072", @"Settings", @"no description available"), 
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel), 
        };

        /// <summary>
        /// "Main electronic temperature"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTemperature_1377815273_882679735_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.Online_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "MainElectronicTemperature", "c493c3b2-a9a5-fbfe-0924-07ee33de4877", @"Main electronic temperature", @"no description available"), 
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
        };

        /// <summary>
        /// "SIL confirmation"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmMeasVarMonSelector_1386403678_1522234352_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PROCEDURE_IMAGE),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.Online_SILSeqConfirmMeasVarMonSelector_1386403678_1522234352_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "SILConfirmation", "6d8b845e-565b-f81f-2c2f-d9dff7cf0b28", @"SIL confirmation", @"no description available"), 
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
        };

        /// <summary>
        /// "Totalizer 1"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.Online_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "TotalizerX_1", "64525385-6555-07eb-f825-e0b4898f8309", @"Totalizer 1", @"no description available"), 
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
        };

        /// <summary>
        /// "Totalizer 2"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.Online_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "TotalizerX_2", "64525385-6555-07eb-f825-e1b4898f8309", @"Totalizer 2", @"no description available"), 
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
        };

        /// <summary>
        /// "Totalizer 3"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.Online_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "TotalizerX_3", "64525385-6555-07eb-f825-e2b4898f8309", @"Totalizer 3", @"no description available"), 
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
        };

        /// <summary>
        /// "Process variables"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpert_1404910661_470353988_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.Online_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "ProcessVariables", "0a131241-3741-08cc-deed-e6dfc38a96d2", @"Process variables", @"no description available"), 
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
        };

        /// <summary>
        /// "Current output 2"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_1443181729_1527585532_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.Online_CurrentOutput2_1443181729_1527585532_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "CurrentOutputXY_2", "e8144416-1817-94c8-9bb5-95b5a98baeeb", @"Current output 2", @"no description available"), 
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
        };

        /// <summary>
        /// "Output "
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpertPage1_1456564543_1330342154_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "OutputX", "442512c8-d0a8-9ca6-92bf-bcbaaecfe3c5", @"Output ", @"no description available"), 
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
        };

        /// <summary>
        /// "Diagnostic behavior"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "EventLevel", "055e5147-701c-f21a-0021-b790a98d7a08", @"Diagnostic behavior", @"no description available"), 
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
        };

        /// <summary>
        /// "Display 1"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage1_1461476723_203433788_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_1461476723_203433788_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "DisplayX_1", "a2ddeb06-caf0-9b8c-8e72-3b3d35222fa6", @"Display 1", @"Tooling Page #50.1"), 
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
        };

        /// <summary>
        /// "Output  "
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutputOutput_1490216632_856299787_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.Online_HARTOutputOutput_1490216632_856299787_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "OutputX", "b5c0bcde-f11a-d4e9-e5e4-701e18fe447b", @"Output  ", @"no description available"), 
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
        };

        /// <summary>
        /// "Diagnostics "
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1506925551_862378087_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.Online_DiagnosticsPage_1506925551_862378087_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "DiagnosticsX", "bab3d3e7-e6f2-bed7-cab8-b2938b969571", @"Diagnostics ", @"no description available"), 
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
        };

        /// <summary>
        /// "Advanced setup"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.Online_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "AdvancedSetup", "181417db-db00-81c9-d9d0-d0a18a8481d0", @"Advanced setup", @"no description available"), 
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
        };
    }
}
