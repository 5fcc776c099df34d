namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using System;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    /// <summary>
    /// The offline menus that the container's lists name and no piece of it declares. The pages of the hash range
    /// 1171697588 to 1500772003 take the factories of the session container's piece of that range (this container's
    /// piece of it is missing); the top menus, the expert menus and the element menus of the mapping arrays that no
    /// container holds are written from their lists, their online twins and the sibling models' same menus.
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer
    {
        public EDDMenuDataObject Offline_Trend_1171697588_1010250155_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DatasetSessionOfflineMenuContainer.Offline_Trend_1171697588_1010250155_1_Attrs));
        public EDDMenuDataObject Offline_ConfigurationBackupDispExpert_1173887028_728164689_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DatasetSessionOfflineMenuContainer.Offline_ConfigurationBackupDispExpert_1173887028_728164689_1_Attrs));
        public EDDMenuDataObject Offline_DeviceCheck_1181498287_1010250155_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DatasetSessionOfflineMenuContainer.Offline_DeviceCheck_1181498287_1010250155_1_Attrs));
        public EDDMenuDataObject Offline_CurrentOutput_X_ExpertPage3_1188968259_216574942_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DatasetSessionOfflineMenuContainer.Offline_CurrentOutput_X_ExpertPage3_1188968259_216574942_1_Attrs));
        public EDDMenuDataObject Offline_MinMaxValuesPage1_1210599111_894375163_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DatasetSessionOfflineMenuContainer.Offline_MinMaxValuesPage1_1210599111_894375163_1_Attrs));
        public EDDMenuDataObject Offline_MappingExpert_1225973031_1538731136_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DatasetSessionOfflineMenuContainer.Offline_MappingExpert_1225973031_1538731136_1_Attrs));
        public EDDMenuDataObject Offline_ExpertPage_1261946916_962678328_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DatasetSessionOfflineMenuContainer.Offline_ExpertPage_1261946916_962678328_1_Attrs));
        public EDDMenuDataObject Offline_HARTDeviceInfoPage2_1305280801_311333020_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DatasetSessionOfflineMenuContainer.Offline_HARTDeviceInfoPage2_1305280801_311333020_1_Attrs));
        public EDDMenuDataObject Offline_HARTConfigPage_1311954788_201532183_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DatasetSessionOfflineMenuContainer.Offline_HARTConfigPage_1311954788_201532183_1_Attrs));
        public EDDMenuDataObject Offline_SafetySettings_1364612372_1939043483_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DatasetSessionOfflineMenuContainer.Offline_SafetySettings_1364612372_1939043483_1_Attrs));
        public EDDMenuDataObject Offline_TrendExpertPage_1418685122_1588579056_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DatasetSessionOfflineMenuContainer.Offline_TrendExpertPage_1418685122_1588579056_1_Attrs));
        public EDDMenuDataObject Offline_DeviceInfoExpert_1437236191_1744647730_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DatasetSessionOfflineMenuContainer.Offline_DeviceInfoExpert_1437236191_1744647730_1_Attrs));
        public EDDMenuDataObject Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DatasetSessionOfflineMenuContainer.Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_1_Attrs));
        public EDDMenuDataObject Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DatasetSessionOfflineMenuContainer.Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_2_Attrs));
        public EDDMenuDataObject Offline_Interface_1483702883_1939043483_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DatasetSessionOfflineMenuContainer.Offline_Interface_1483702883_1939043483_1_Attrs));
        public EDDMenuDataObject Offline_BasicSetupPage_1486733136_1852772994_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DatasetSessionOfflineMenuContainer.Offline_BasicSetupPage_1486733136_1852772994_1_Attrs));
        public EDDMenuDataObject Offline_LinearizationPage_Pyramid_1500772003_939484704_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DatasetSessionOfflineMenuContainer.Offline_LinearizationPage_Pyramid_1500772003_939484704_1_Attrs));
        public EDDMenuDataObject Offline_Setup_1852772994_0_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Setup_1852772994_0_1_Attrs));
        public EDDMenuDataObject Offline_AdvancedSetup_1939043483_1852772994_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AdvancedSetup_1939043483_1852772994_1_Attrs));
        public EDDMenuDataObject Offline_Diagnostics_1010250155_0_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Diagnostics_1010250155_0_1_Attrs));
        public EDDMenuDataObject Offline_DiagnosticsExpert_1744647730_962678328_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DiagnosticsExpert_1744647730_962678328_1_Attrs));
        public EDDMenuDataObject Offline_SimulationExpert_675763041_1744647730_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SimulationExpert_675763041_1744647730_1_Attrs));
        public EDDMenuDataObject Offline_Sensors_1538731136_962678328_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Sensors_1538731136_962678328_1_Attrs));
        public EDDMenuDataObject Offline_SILStatusCheck_111496612_879462605_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SILStatusCheck_111496612_879462605_1_Attrs));
        public EDDMenuDataObject Offline_AutomaticDcCalculation_9201866_1483702883_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AutomaticDcCalculation_9201866_1483702883_1_Attrs));
        public EDDMenuDataObject SB_LineMappingX_ArrayElement_1_1_Menu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(ArrayElementMenu_Attrs<SB_LineMappingX_ArrayElement_1_1_MenuItemsList>));
        public EDDMenuDataObject SB_LineMappingY_ArrayElement_1_1_Menu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(ArrayElementMenu_Attrs<SB_LineMappingY_ArrayElement_1_1_MenuItemsList>));
        public EDDMenuDataObject SB_EopMappingX_ArrayElement_1_1_Menu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(ArrayElementMenu_Attrs<SB_EopMappingX_ArrayElement_1_1_MenuItemsList>));
        public EDDMenuDataObject SB_EopMappingY_ArrayElement_1_1_Menu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(ArrayElementMenu_Attrs<SB_EopMappingY_ArrayElement_1_1_MenuItemsList>));
        public EDDMenuDataObject SB_InitMappingX_ArrayElement_1_1_Menu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(ArrayElementMenu_Attrs<SB_InitMappingX_ArrayElement_1_1_MenuItemsList>));
        public EDDMenuDataObject SB_InitMappingY_ArrayElement_1_1_Menu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(ArrayElementMenu_Attrs<SB_InitMappingY_ArrayElement_1_1_MenuItemsList>));

        /// <summary>A menu of the constraint, style, access, item list, label and user level 1 of its siblings.</summary>
        private static DataObjectDecoratorAttributeBase[] Menu(EnumMenuStyle style, Type list, string key, string guid, string text, string description = "no description available")
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(style),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(list),
                new ConstantLabelAttribute("DeviceModelResources", key, guid, text, description),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        private static DataObjectDecoratorAttributeBase[] Offline_Setup_1852772994_0_1_Attrs()
        {
            return Menu(EnumMenuStyle.Menu, typeof(Offline_Setup_1852772994_0_1_MenuItemsList), "SetupX", "71878375-a531-f8f2-f804-f23516e611f6", "Setup");
        }

        /// <summary>
        /// Its items follow the measurement mode, the current output and pulse/frequency/switch instances and the
        /// display module, as its list's dependency reads them (its arguments in the order of its casts; the software
        /// options and the SIL state, which no offline item reads, as the online SIL sequence's dependency names them).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_1939043483_1852772994_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_AdvancedSetup_1939043483_1852772994_1_MenuItemsList)),
                new DependencyAttribute(typeof(Offline_AdvancedSetup_1939043483_1852772994_1_MenuItemsList_GlobalDep), "Parameters.SB_MeasurementMode_1", "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SIL_SILState_1", "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance", "Parameters.MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "b2ebf9d3-d2c5-967a-7da2-8adac3554a56", "Advanced setup", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_1010250155_0_1_Attrs()
        {
            return Menu(EnumMenuStyle.Menu, typeof(Offline_Diagnostics_1010250155_0_1_MenuItemsList), "DiagnosticsX", "c7866d32-6475-6245-645f-54a69a938980", "Diagnostics");
        }

        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_1744647730_962678328_1_Attrs()
        {
            return Menu(EnumMenuStyle.Menu, typeof(Offline_DiagnosticsExpert_1744647730_962678328_1_MenuItemsList), "DiagnosticsX", "1f32442e-a9cd-dd92-bcde-f7d2c6cb9d91", "Diagnostics");
        }

        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpert_675763041_1744647730_1_Attrs()
        {
            return Menu(EnumMenuStyle.Menu, typeof(Offline_SimulationExpert_675763041_1744647730_1_MenuItemsList), "SimulationX", "efde9ea9-e7d0-9980-2d2e-2b66777e8480", "Simulation");
        }

        private static DataObjectDecoratorAttributeBase[] Offline_Sensors_1538731136_962678328_1_Attrs()
        {
            return Menu(EnumMenuStyle.Menu, typeof(Offline_Sensors_1538731136_962678328_1_MenuItemsList), "Sensor", "f20f09fa-466e-6424-373d-642b2b585158", "Sensor");
        }

        /// <summary>The automatic DC calculation page, as its online twin (the same items).</summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AutomaticDcCalculation_9201866_1483702883_1_Attrs()
        {
            return Menu(EnumMenuStyle.ACTIONBAR, typeof(Online_AutomaticDcCalculation_9201866_1483702883_1_MenuItemsList), "AutomaticDcCalculation", "d00bef06-5e0d-4a2d-3d43-417e28ac87bc", "Automatic DC calculation");
        }

        /// <summary>The page of the SIL status check wizard, a variable list without label as the wizards' other pages.</summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SILStatusCheck_111496612_879462605_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SILStatusCheck_111496612_879462605_1_MenuItemsList))
            };
        }

        /// <summary>The elements of a mapping array, as a variable list without label.</summary>
        internal static DataObjectDecoratorAttributeBase[] ArrayElementMenu_Attrs<TList>() where TList : IEDDMenuItemsListProvider
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(TList))
            };
        }
    }

    /// <summary>The elements of a parameter array, each as "Array[i].Array" (as the download lists and 018's element lists name them).</summary>
    internal abstract class ArrayElementMenuItemsList : IEDDMenuItemsListProvider
    {
        private readonly string _array;
        private readonly int _count;

        protected ArrayElementMenuItemsList(string array, int count)
        {
            _array = array;
            _count = count;
        }

        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            var items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[_count];
            for (int i = 0; i < _count; i++)
            {
                items[i] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(string.Format("{0}[{1}].{0}", _array, i));
            }
            return items;
        }
    }

    internal class SB_LineMappingX_ArrayElement_1_1_MenuItemsList : ArrayElementMenuItemsList { public SB_LineMappingX_ArrayElement_1_1_MenuItemsList() : base("SB_LineMappingX_1", 250) { } }
    internal class SB_LineMappingY_ArrayElement_1_1_MenuItemsList : ArrayElementMenuItemsList { public SB_LineMappingY_ArrayElement_1_1_MenuItemsList() : base("SB_LineMappingY_1", 250) { } }
    internal class SB_EopMappingX_ArrayElement_1_1_MenuItemsList : ArrayElementMenuItemsList { public SB_EopMappingX_ArrayElement_1_1_MenuItemsList() : base("SB_EopMappingX_1", 32) { } }
    internal class SB_EopMappingY_ArrayElement_1_1_MenuItemsList : ArrayElementMenuItemsList { public SB_EopMappingY_ArrayElement_1_1_MenuItemsList() : base("SB_EopMappingY_1", 32) { } }
    internal class SB_InitMappingX_ArrayElement_1_1_MenuItemsList : ArrayElementMenuItemsList { public SB_InitMappingX_ArrayElement_1_1_MenuItemsList() : base("SB_InitMappingX_1", 16) { } }
    internal class SB_InitMappingY_ArrayElement_1_1_MenuItemsList : ArrayElementMenuItemsList { public SB_InitMappingY_ArrayElement_1_1_MenuItemsList() : base("SB_InitMappingY_1", 16) { } }
}
