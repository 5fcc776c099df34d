using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// The attribute factories of the menus that the containers declare and no file holds: the top menus of the
    /// online and offline trees, laid out as menus of their item lists with the label their offline twins or the
    /// session menus give them; Upload_Root and Root_DiagnosticPage as 026 lays them out.
    /// </summary>
    internal static class MenuContainerAttrs
    {
        internal static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_1645818079_1121424190_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetup_1645818079_1121424190_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "", "Advanced Setup", "no description available")
            };
        }

        internal static DataObjectDecoratorAttributeBase[] Offline_Expert_2144664700_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Expert_2144664700_0_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Expert", "", "Expert", "no description available")
            };
        }

        internal static DataObjectDecoratorAttributeBase[] Offline_Setup_1121424190_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Setup_1121424190_0_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Setup", "", "Setup", "no description available")
            };
        }

        internal static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_1645818079_1121424190_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetup_1645818079_1121424190_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "", "Advanced Setup", "no description available")
            };
        }

        internal static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "14363f07-c1dc-a4df-bb00-ccbfca928cdb", "Diagnostics", "no description available")
            };
        }

        internal static DataObjectDecoratorAttributeBase[] Online_Diagnostics_862378087_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Diagnostics_862378087_0_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "ea06f8ed-e2ac-8e38-6675-6245645f57a6", "Diagnostics", "no description available")
            };
        }

        internal static DataObjectDecoratorAttributeBase[] Online_Expert_2144664700_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Expert_2144664700_0_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Expert", "", "Expert", "no description available")
            };
        }

        internal static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_1854475706_862378087_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues_1854475706_862378087_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuredValues", "", "Measured values", "no description available")
            };
        }

        internal static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelection_302374515_1121424190_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelection_302374515_1121424190_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputConditioningSelection", "", "Output conditioning", "no description available")
            };
        }

        internal static DataObjectDecoratorAttributeBase[] Online_Setup_1121424190_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Setup_1121424190_0_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Setup", "", "Setup", "no description available")
            };
        }

        internal static DataObjectDecoratorAttributeBase[] Online_System_1354255253_2144664700_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Online_System_1354255253_2144664700_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "System", "e8edc042-5b6d-653e-3b68-29236c566e9d", "System ", "no description available")
            };
        }

        internal static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_TWOAREASVERTICAL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MM_REMOTE_CONTROL),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPage_MenuItemsList))
            };
        }

        internal static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList))
            };
        }
    }

    public partial class DatasetMasterOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_1645818079_1121424190_1_Attrs() { return MenuContainerAttrs.Offline_AdvancedSetup_1645818079_1121424190_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Offline_Expert_2144664700_0_1_Attrs() { return MenuContainerAttrs.Offline_Expert_2144664700_0_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Offline_Setup_1121424190_0_1_Attrs() { return MenuContainerAttrs.Offline_Setup_1121424190_0_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return MenuContainerAttrs.Upload_Root_Attrs(); }
    }

    public partial class DatasetMasterOnlineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_1645818079_1121424190_1_Attrs() { return MenuContainerAttrs.Online_AdvancedSetup_1645818079_1121424190_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs() { return MenuContainerAttrs.Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_862378087_0_1_Attrs() { return MenuContainerAttrs.Online_Diagnostics_862378087_0_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_Expert_2144664700_0_1_Attrs() { return MenuContainerAttrs.Online_Expert_2144664700_0_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_1854475706_862378087_1_Attrs() { return MenuContainerAttrs.Online_MeasuredValues_1854475706_862378087_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelection_302374515_1121424190_1_Attrs() { return MenuContainerAttrs.Online_OutputConditioningSelection_302374515_1121424190_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_Setup_1121424190_0_1_Attrs() { return MenuContainerAttrs.Online_Setup_1121424190_0_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_System_1354255253_2144664700_1_Attrs() { return MenuContainerAttrs.Online_System_1354255253_2144664700_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs() { return MenuContainerAttrs.Root_DiagnosticPage_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return MenuContainerAttrs.Upload_Root_Attrs(); }
    }

    public partial class UpDownloadDatasetOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return MenuContainerAttrs.Upload_Root_Attrs(); }
    }

    public partial class DatasetOnlineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_1645818079_1121424190_1_Attrs() { return MenuContainerAttrs.Online_AdvancedSetup_1645818079_1121424190_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistory_690891200_588563044_1_Attrs() { return DatasetMasterOnlineMenuContainer.Online_CalibrationHistory_690891200_588563044_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_Calibration_588563044_1828870972_1_Attrs() { return DatasetMasterOnlineMenuContainer.Online_Calibration_588563044_1828870972_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_CommonPFSPageExpert_681381843_1292735780_1_Attrs() { return DatasetMasterOnlineMenuContainer.Online_CommonPFSPageExpert_681381843_1292735780_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_DensityAdjustmentSelection_669190110_732696324_1_Attrs() { return DatasetMasterOnlineMenuContainer.Online_DensityAdjustmentSelection_669190110_732696324_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_DiagConfigElectronicsPage_620100137_672244097_1_Attrs() { return DatasetMasterOnlineMenuContainer.Online_DiagConfigElectronicsPage_620100137_672244097_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticConfig_672244097_1342548974_1_Attrs() { return DatasetMasterOnlineMenuContainer.Online_DiagnosticConfig_672244097_1342548974_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_694848148_2062307054_1_Attrs() { return DatasetMasterOnlineMenuContainer.Online_DiagnosticListExpert_694848148_2062307054_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs() { return MenuContainerAttrs.Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_862378087_0_1_Attrs() { return MenuContainerAttrs.Online_Diagnostics_862378087_0_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs() { return DatasetMasterOnlineMenuContainer.Online_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_Expert_2144664700_0_1_Attrs() { return MenuContainerAttrs.Online_Expert_2144664700_0_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_HARTConfig_571315688_856299787_1_Attrs() { return DatasetMasterOnlineMenuContainer.Online_HARTConfig_571315688_856299787_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_587063184_821744891_1_Attrs() { return DatasetMasterOnlineMenuContainer.Online_HeartbeatVerificationResult_587063184_821744891_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_ManagementPage_693853669_1978406533_1_Attrs() { return DatasetMasterOnlineMenuContainer.Online_ManagementPage_693853669_1978406533_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_1854475706_862378087_1_Attrs() { return MenuContainerAttrs.Online_MeasuredValues_1854475706_862378087_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_OscAmplitudePage_646349842_1528829298_1_Attrs() { return DatasetMasterOnlineMenuContainer.Online_OscAmplitudePage_646349842_1528829298_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelection_302374515_1121424190_1_Attrs() { return MenuContainerAttrs.Online_OutputConditioningSelection_302374515_1121424190_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_SILSequencePage_606486446_1522234352_1_Attrs() { return DatasetMasterOnlineMenuContainer.Online_SILSequencePage_606486446_1522234352_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs() { return DatasetMasterOnlineMenuContainer.Online_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_Setup_1121424190_0_1_Attrs() { return MenuContainerAttrs.Online_Setup_1121424190_0_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnits_605470556_1645818079_1_Attrs() { return DatasetMasterOnlineMenuContainer.Online_SystemUnits_605470556_1645818079_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_System_1354255253_2144664700_1_Attrs() { return MenuContainerAttrs.Online_System_1354255253_2144664700_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_1_Attrs() { return DatasetMasterOnlineMenuContainer.Online_TotalInventoryCounterPage_697036366_902103066_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Online_TrendExpert_598200628_2062307054_1_Attrs() { return DatasetMasterOnlineMenuContainer.Online_TrendExpert_598200628_2062307054_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs() { return MenuContainerAttrs.Root_DiagnosticPage_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return MenuContainerAttrs.Upload_Root_Attrs(); }
    }
}
