using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// The attribute factories of the menus that the containers declare and no built file holds (those of the offline
    /// master's menus as DatasetMasterOfflineMenuContainer.MenusOtherGeneratorStyle.cs, which stays out of the build, gives them): each
    /// lists its menu items list, laid out as its siblings (the hidden up/download roots as
    /// vertical menus, the diagnostic root page in two areas, the other pages as menus of the
    /// offline or online tree they stand in).
    /// </summary>
    internal static class MenuContainerAttrs
    {
        internal static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Download", string.Empty, "Download", "no description available")
            };
        }

        internal static DataObjectDecoratorAttributeBase[] Offline_Application_882533553_2144664700_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Application_882533553_2144664700_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Application", string.Empty, "Application", "no description available")
            };
        }

        internal static DataObjectDecoratorAttributeBase[] Offline_Expert_2144664700_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Expert_2144664700_0_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Expert", string.Empty, "Expert", "no description available")
            };
        }

        internal static DataObjectDecoratorAttributeBase[] Offline_Setup_1121424190_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Setup_1121424190_0_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Setup", string.Empty, "Setup", "no description available")
            };
        }

        internal static DataObjectDecoratorAttributeBase[] Online_Application_882533553_2144664700_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Application_882533553_2144664700_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Application", string.Empty, "Application", "no description available")
            };
        }

        internal static DataObjectDecoratorAttributeBase[] Online_Expert_2144664700_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Expert_2144664700_0_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Expert", string.Empty, "Expert", "no description available")
            };
        }

        internal static DataObjectDecoratorAttributeBase[] Online_Setup_1121424190_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Setup_1121424190_0_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Setup", string.Empty, "Setup", "no description available")
            };
        }

        internal static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_TWOAREASVERTICAL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MM_REMOTE_CONTROL),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPage_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Root", string.Empty, "Root", "no description available")
            };
        }

        internal static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Upload", string.Empty, "Upload", "no description available")
            };
        }
    }

    public partial class DatasetMasterOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs() { return MenuContainerAttrs.Download_Root_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Offline_Application_882533553_2144664700_1_Attrs() { return MenuContainerAttrs.Offline_Application_882533553_2144664700_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Offline_BatchProfile_402553494_355499975_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfile_402553494_355499975_4_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_4", "ee685141-7d6d-4a5c-d3ad-6e76a4cf9fa4", "Settings batch profile 4", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_BatchProfile_402553494_355499975_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfile_402553494_355499975_5_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_5", "ee685141-7d6d-4a5c-d4ad-6e76a4cf9fa4", "Settings batch profile 5", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_BatchProfile_402553494_355499975_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfile_402553494_355499975_6_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_6", "ee685141-7d6d-4a5c-d5ad-6e76a4cf9fa4", "Settings batch profile 6", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_Calibration_588563044_1828870972_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration_588563044_1828870972_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Calibration", "9be7dfd6-0ffe-e4d2-9eab-98899c5b3d4e", "Calibration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_CommonPFSPageExpert_681381843_1292735780_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "7e868780-7b5d-2546-cd54-2131477c1c11", "Pulse/frequency/switch output 1", "Page containing the parameters of PFS independent of the PFS mode"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_CommonPFSPageExpert_681381843_1292735780_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CommonPFSPageExpert_681381843_1292735780_2_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "7e868780-7b5e-2546-cd54-2131477c1c11", "Pulse/frequency/switch output 2", "Page containing the parameters of PFS independent of the PFS mode"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_EventHandling_414131171_1354255253_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandling_414131171_1354255253_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "df223639-5261-f2fd-d2a5-9d8da9b986bf", "Diagnostic handling", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_Expert_2144664700_0_1_Attrs() { return MenuContainerAttrs.Offline_Expert_2144664700_0_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "12460420-d8cd-e8e1-c4dd-a4bcd3e659cc", "Low flow cut off", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_OperationBatching_565550916_1654082446_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OperationBatching_565550916_1654082446_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batching", "9fc0cfac-a9bc-cdf1-afcf-d9b8cdbeb1b2", "Batching", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputPageExpert_476010285_1292735780_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputPageExpert_476010285_1292735780_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Settings", "0544cfb7-b6bd-c1cc-7adc-bab9c2fab2c9", "Settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputPageExpert_476010285_1292735780_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputPageExpert_476010285_1292735780_2_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Settings", "0544cfb7-b6bd-c1cc-7adc-bab9c2fab2c9", "Settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_479315506_312763988_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_479315506_312763988_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "84b89853-233e-1b6b-2263-303afe2d0431", "Pulse/frequency/switch output 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_479315506_312763988_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_479315506_312763988_2_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "84b89854-233e-1b6b-2263-303afe2d0431", "Pulse/frequency/switch output 2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_SensPropertiesPage_609670868_1635201968_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensPropertiesPage_609670868_1635201968_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Properties", "06313ea1-d6d4-c2cc-d7a5-cac8d0f1b1af", "Properties", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "311e5c51-7d6c-1034-071f-18e11435166a", "Sensor adjustment", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_Setup_1121424190_0_1_Attrs() { return MenuContainerAttrs.Offline_Setup_1121424190_0_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_455046690_396879129_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_455046690_396879129_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "f0fdc3b4-01ca-ed04-dfa2-b799a1d1b6b0", "Simulation 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_SystemLoadPage_448496599_2062307054_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemLoadPage_448496599_2062307054_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemLoad", "9ba3cca1-f6ca-fd0a-dec9-966eb4c5a64a", "System load", "no description available"),
                new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_494523137_1121424190_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_494523137_1121424190_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "94dbe9ee-1b0f-e7cd-8ba5-919ab4664053", "System units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return MenuContainerAttrs.Upload_Root_Attrs(); }
    }

    public partial class DatasetMasterOnlineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Online_Application_882533553_2144664700_1_Attrs() { return MenuContainerAttrs.Online_Application_882533553_2144664700_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_Expert_2144664700_0_1_Attrs() { return MenuContainerAttrs.Online_Expert_2144664700_0_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_Setup_1121424190_0_1_Attrs() { return MenuContainerAttrs.Online_Setup_1121424190_0_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs() { return MenuContainerAttrs.Root_DiagnosticPage_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return MenuContainerAttrs.Upload_Root_Attrs(); }
    }

    public partial class DatasetOnlineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Online_Application_882533553_2144664700_1_Attrs() { return MenuContainerAttrs.Online_Application_882533553_2144664700_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_Expert_2144664700_0_1_Attrs() { return MenuContainerAttrs.Online_Expert_2144664700_0_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_Setup_1121424190_0_1_Attrs() { return MenuContainerAttrs.Online_Setup_1121424190_0_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs() { return MenuContainerAttrs.Root_DiagnosticPage_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return MenuContainerAttrs.Upload_Root_Attrs(); }
    }

    public partial class DatasetSessionOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs() { return MenuContainerAttrs.Download_Root_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Offline_Application_882533553_2144664700_1_Attrs() { return MenuContainerAttrs.Offline_Application_882533553_2144664700_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Offline_Expert_2144664700_0_1_Attrs() { return MenuContainerAttrs.Offline_Expert_2144664700_0_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Offline_Setup_1121424190_0_1_Attrs() { return MenuContainerAttrs.Offline_Setup_1121424190_0_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return MenuContainerAttrs.Upload_Root_Attrs(); }
    }
}
