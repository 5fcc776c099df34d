namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using System;
    using Color = System.Drawing.Color;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// The online menus that the container's lists name and no piece of it declares (as 024's same menus, and the offline
    /// ones in <c>DatasetMasterOfflineMenuContainer.Menus.cs</c>): the root's diagnostic page (as 029's, over this
    /// model's pages of the event categories); the commissioning sequence's chart pages that its list and the wizard
    /// steps show (no label, their own list); the pages of the SIL sequence that its list names (a wizard page of level 1
    /// without its own label); Advanced setup written from its list and its offline twin's label; the expert Simulation
    /// menu over its four online pages (its list as the offline twin's, the label as 024's same menu); the images these
    /// pages and their wizard steps show whose factories stand in the container; the wizard containers (buttons, page
    /// pointers) the three sequences' menus run on, as their sequence dependencies look for them.
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer
    {
        public WizardContainer Sequence_Commissioning_100385301_0_1_Container = new WizardContainer();
        public WizardContainer Sequence_SILSequence_1042222900_1939043483_1_Container = new WizardContainer();
        public WizardContainer Sequence_SILDeactivationSequence_2109913504_1939043483_1_Container = new WizardContainer();

        public EDDMenuDataObject Root_DiagnosticPage = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Root_DiagnosticPage_Attrs));
        public EDDMenuDataObject Online_AdvancedSetup_1939043483_1852772994_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_AdvancedSetup_1939043483_1852772994_1_Attrs));
        public EDDMenuDataObject Online_SimulationExpert_675763041_1744647730_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SimulationExpert_675763041_1744647730_1_Attrs));

        public EDDMenuDataObject Online_Welcome_491366361_100385301_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_Welcome_491366361_100385301_1_Attrs));
        public EDDMenuDataObject Online_DeviceInformation1_2029756986_100385301_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_DeviceInformation1_2029756986_100385301_1_Attrs));
        public EDDMenuDataObject Online_DeviceInformation3_1700060219_100385301_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_DeviceInformation3_1700060219_100385301_1_Attrs));
        public EDDMenuDataObject Online_HARTOutputSettings1_965462209_100385301_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_HARTOutputSettings1_965462209_100385301_1_Attrs));
        public EDDMenuDataObject Online_HARTOutputSettings1a_362016676_100385301_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_HARTOutputSettings1a_362016676_100385301_1_Attrs));
        public EDDMenuDataObject Online_HARTOutputSettings2_1874355650_100385301_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_HARTOutputSettings2_1874355650_100385301_1_Attrs));
        public EDDMenuDataObject Online_MeasurementAdjustments1_1998606268_100385301_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_MeasurementAdjustments1_1998606268_100385301_1_Attrs));
        public EDDMenuDataObject Online_MeasurementAdjustments2LiqLevel_798106148_100385301_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_MeasurementAdjustments2LiqLevel_798106148_100385301_1_Attrs));
        public EDDMenuDataObject Online_MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_Attrs));
        public EDDMenuDataObject Online_MeasurementAdjustments2S_1067856994_100385301_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_MeasurementAdjustments2S_1067856994_100385301_1_Attrs));
        public EDDMenuDataObject Online_MeasurementAdjustments2SmallEmpty_1907529311_100385301_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_MeasurementAdjustments2SmallEmpty_1907529311_100385301_1_Attrs));
        public EDDMenuDataObject Online_OutputSettings3_760626720_100385301_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_OutputSettings3_760626720_100385301_1_Attrs));
        public EDDMenuDataObject Online_AdditionalSettings4c_1270258345_100385301_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_AdditionalSettings4c_1270258345_100385301_1_Attrs));

        public EDDMenuDataObject Online_SILSequencePage_1737050474_1042222900_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILSequencePage_1737050474_1042222900_1_Attrs));
        public EDDMenuDataObject Online_SILLocalSequenceMode_1337939880_1042222900_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILLocalSequenceMode_1337939880_1042222900_1_Attrs));
        public EDDMenuDataObject Online_SILSequenceDistSim_1053177640_1042222900_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILSequenceDistSim_1053177640_1042222900_1_Attrs));
        public EDDMenuDataObject Online_SILSequenceCharCheck_795003769_1042222900_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILSequenceCharCheck_795003769_1042222900_1_Attrs));
        public EDDMenuDataObject Online_SILEmptyConfirm_1210363084_1042222900_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILEmptyConfirm_1210363084_1042222900_1_Attrs));
        public EDDMenuDataObject Online_SILFullConfirm_137043593_1042222900_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILFullConfirm_137043593_1042222900_1_Attrs));
        public EDDMenuDataObject Online_SILEmptyDistanceConfirm_1397829297_1042222900_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILEmptyDistanceConfirm_1397829297_1042222900_1_Attrs));
        public EDDMenuDataObject Online_SILTankTypeConfirm_161485230_1042222900_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILTankTypeConfirm_161485230_1042222900_1_Attrs));
        public EDDMenuDataObject Online_SILBinTypeConfirm_1393124418_1042222900_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILBinTypeConfirm_1393124418_1042222900_1_Attrs));
        public EDDMenuDataObject Online_SILFillingSpeedRangeConfirm_754097160_1042222900_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILFillingSpeedRangeConfirm_754097160_1042222900_1_Attrs));
        public EDDMenuDataObject Online_SILDrainingSpeedRangeConfirm_1438513728_1042222900_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILDrainingSpeedRangeConfirm_1438513728_1042222900_1_Attrs));
        public EDDMenuDataObject Online_SILSpecialProcessConditionConfirm_1503793232_1042222900_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILSpecialProcessConditionConfirm_1503793232_1042222900_1_Attrs));
        public EDDMenuDataObject Online_SILTubeDiameterConfirm_1013520072_1042222900_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILTubeDiameterConfirm_1013520072_1042222900_1_Attrs));
        public EDDMenuDataObject Online_SILFunctionTest_1873225479_1042222900_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILFunctionTest_1873225479_1042222900_1_Attrs));
        public EDDMenuDataObject Online_SILSequenceLastPage_623202453_1042222900_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILSequenceLastPage_623202453_1042222900_1_Attrs));
        public EDDMenuDataObject Online_SILReenterCode_404574889_1042222900_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILReenterCode_404574889_1042222900_1_Attrs));

        public EDDImageDataObject DeviceInformation3_1700060219_100385301_1_Image = new EDDImageDataObject(new DataObjectBase.AttributesProvider(DeviceInformation3_1700060219_100385301_1_Image_Attrs));
        public EDDImageDataObject DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image = new EDDImageDataObject(new DataObjectBase.AttributesProvider(DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_Attrs));
        public EDDImageDataObject DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image = new EDDImageDataObject(new DataObjectBase.AttributesProvider(DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_Attrs));
        public EDDImageDataObject DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image = new EDDImageDataObject(new DataObjectBase.AttributesProvider(DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_Attrs));
        public EDDImageDataObject DeviceInformation3_1700060219_100385301_1_Progress_Image = new EDDImageDataObject(new DataObjectBase.AttributesProvider(DeviceInformation3_1700060219_100385301_1_Progress_Image_Attrs));
        public EDDImageDataObject HARTOutputSettings2_1874355650_100385301_1_Progress_Image = new EDDImageDataObject(new DataObjectBase.AttributesProvider(HARTOutputSettings2_1874355650_100385301_1_Progress_Image_Attrs));
        public EDDImageDataObject SILSequencePage_1737050474_1042222900_1_Image = new EDDImageDataObject(new DataObjectBase.AttributesProvider(SILSequencePage_1737050474_1042222900_1_Image_Attrs));
        public EDDImageDataObject SILFunctionTest_1873225479_1042222900_1_Image = new EDDImageDataObject(new DataObjectBase.AttributesProvider(SILFunctionTest_1873225479_1042222900_1_Image_Attrs));

        /// <summary>The root's diagnostic page, as 029's: two areas, the page without an event above the category pages.</summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_TWOAREASVERTICAL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MM_REMOTE_CONTROL),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPage_MenuItemsList))
            };
        }

        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_1939043483_1852772994_1_Attrs()
        {
            return Menu(typeof(Online_AdvancedSetup_1939043483_1852772994_1_MenuItemsList), "AdvancedSetup", "b2ebf9d3-d2c5-967a-7da2-8adac3554a56", "Advanced setup");
        }

        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpert_675763041_1744647730_1_Attrs()
        {
            return Menu(typeof(Online_SimulationExpert_675763041_1744647730_1_MenuItemsList), "SimulationX", "efde9ea9-e7d0-9980-2d2e-2b66777e8480", "Simulation");
        }

        private static DataObjectDecoratorAttributeBase[] Online_Welcome_491366361_100385301_1_Attrs() { return Chart(typeof(Online_Welcome_491366361_100385301_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInformation1_2029756986_100385301_1_Attrs() { return Chart(typeof(Online_DeviceInformation1_2029756986_100385301_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInformation3_1700060219_100385301_1_Attrs() { return Chart(typeof(Online_DeviceInformation3_1700060219_100385301_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutputSettings1_965462209_100385301_1_Attrs() { return Chart(typeof(Online_HARTOutputSettings1_965462209_100385301_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutputSettings1a_362016676_100385301_1_Attrs() { return Chart(typeof(Online_HARTOutputSettings1a_362016676_100385301_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutputSettings2_1874355650_100385301_1_Attrs() { return Chart(typeof(Online_HARTOutputSettings2_1874355650_100385301_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments1_1998606268_100385301_1_Attrs() { return Chart(typeof(Online_MeasurementAdjustments1_1998606268_100385301_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments2LiqLevel_798106148_100385301_1_Attrs() { return Chart(typeof(Online_MeasurementAdjustments2LiqLevel_798106148_100385301_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_Attrs() { return Chart(typeof(Online_MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments2S_1067856994_100385301_1_Attrs() { return Chart(typeof(Online_MeasurementAdjustments2S_1067856994_100385301_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments2SmallEmpty_1907529311_100385301_1_Attrs() { return Chart(typeof(Online_MeasurementAdjustments2SmallEmpty_1907529311_100385301_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Online_OutputSettings3_760626720_100385301_1_Attrs() { return Chart(typeof(Online_OutputSettings3_760626720_100385301_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4c_1270258345_100385301_1_Attrs() { return Chart(typeof(Online_AdditionalSettings4c_1270258345_100385301_1_MenuItemsList)); }

        private static DataObjectDecoratorAttributeBase[] Online_SILSequencePage_1737050474_1042222900_1_Attrs() { return SequencePage(typeof(Online_SILSequencePage_1737050474_1042222900_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Online_SILLocalSequenceMode_1337939880_1042222900_1_Attrs() { return SequencePage(typeof(Online_SILLocalSequenceMode_1337939880_1042222900_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Online_SILSequenceDistSim_1053177640_1042222900_1_Attrs() { return SequencePage(typeof(Online_SILSequenceDistSim_1053177640_1042222900_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Online_SILSequenceCharCheck_795003769_1042222900_1_Attrs() { return SequencePage(typeof(Online_SILSequenceCharCheck_795003769_1042222900_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Online_SILEmptyConfirm_1210363084_1042222900_1_Attrs() { return SequencePage(typeof(Online_SILEmptyConfirm_1210363084_1042222900_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Online_SILFullConfirm_137043593_1042222900_1_Attrs() { return SequencePage(typeof(Online_SILFullConfirm_137043593_1042222900_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Online_SILEmptyDistanceConfirm_1397829297_1042222900_1_Attrs() { return SequencePage(typeof(Online_SILEmptyDistanceConfirm_1397829297_1042222900_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Online_SILTankTypeConfirm_161485230_1042222900_1_Attrs() { return SequencePage(typeof(Online_SILTankTypeConfirm_161485230_1042222900_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Online_SILBinTypeConfirm_1393124418_1042222900_1_Attrs() { return SequencePage(typeof(Online_SILBinTypeConfirm_1393124418_1042222900_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Online_SILFillingSpeedRangeConfirm_754097160_1042222900_1_Attrs() { return SequencePage(typeof(Online_SILFillingSpeedRangeConfirm_754097160_1042222900_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Online_SILDrainingSpeedRangeConfirm_1438513728_1042222900_1_Attrs() { return SequencePage(typeof(Online_SILDrainingSpeedRangeConfirm_1438513728_1042222900_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Online_SILSpecialProcessConditionConfirm_1503793232_1042222900_1_Attrs() { return SequencePage(typeof(Online_SILSpecialProcessConditionConfirm_1503793232_1042222900_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Online_SILTubeDiameterConfirm_1013520072_1042222900_1_Attrs() { return SequencePage(typeof(Online_SILTubeDiameterConfirm_1013520072_1042222900_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Online_SILFunctionTest_1873225479_1042222900_1_Attrs() { return SequencePage(typeof(Online_SILFunctionTest_1873225479_1042222900_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Online_SILSequenceLastPage_623202453_1042222900_1_Attrs() { return SequencePage(typeof(Online_SILSequenceLastPage_623202453_1042222900_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Online_SILReenterCode_404574889_1042222900_1_Attrs() { return SequencePage(typeof(Online_SILReenterCode_404574889_1042222900_1_MenuItemsList)); }

        /// <summary>A chart page of a wizard step, as 024's: constraint, style, access and its list.</summary>
        private static DataObjectDecoratorAttributeBase[] Chart(Type list)
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chart),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new ConstantEDDMenuValueListAttribute(list)
            };
        }

        /// <summary>A page of the SIL sequence, as 024's: a wizard page of level 1 without its own label.</summary>
        private static DataObjectDecoratorAttributeBase[] SequencePage(Type list)
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(list),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>A menu of the constraint, style, access, item list, label and user level 1 of its offline twin.</summary>
        private static DataObjectDecoratorAttributeBase[] Menu(Type list, string key, string guid, string text)
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(list),
                new ConstantLabelAttribute("DeviceModelResources", key, guid, text, "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }

    /// <summary>
    /// The root's diagnostic page (as 029's): the page without an event, then the page of each event category that this
    /// model holds (it has none for the events not categorized).
    /// </summary>
    internal class Root_DiagnosticPage_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Root_DiagnosticPageOk"),
                new MenuMenuListItem("Root_DiagnosticPageContent_Failure"),
                new MenuMenuListItem("Root_DiagnosticPageContent_Check"),
                new MenuMenuListItem("Root_DiagnosticPageContent_OutOfSpec"),
                new MenuMenuListItem("Root_DiagnosticPageContent_Maintenance")
            };
        }
    }

    /// <summary>The expert Simulation menu's online pages, as its offline twin lists its offline ones.</summary>
    internal class Online_SimulationExpert_675763041_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Online_SimulationExpertPage1_368641959_675763041_1"),
                new MenuMenuListItem("Online_SimulationExpertPage2_1760824872_675763041_1"),
                new MenuMenuListItem("Online_SimulationExpertPage3_1005524136_675763041_1"),
                new MenuMenuListItem("Online_SimulationExpertPage4_250223401_675763041_1")
            };
        }
    }

    /// <summary>
    /// A confirmation page of the SIL sequence that no file gives the items of, laid out as its siblings (the bin type and
    /// empty distance pages): the value read back, the page's image, the help text.
    /// </summary>
    internal abstract class SILConfirmPageMenuItemsList : IEDDMenuItemsListProvider
    {
        private readonly string _parameter;
        private readonly string _image;
        private readonly LocalizedString _help;

        protected SILConfirmPageMenuItemsList(string parameter, string image, LocalizedString help)
        {
            _parameter = parameter;
            _image = image;
            _help = help;
        }

        protected SILConfirmPageMenuItemsList(string parameter, string image)
            : this(parameter, image, new LocalizedString("DeviceModelResources", "SILConfirm_OH", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n"))
        {
        }

        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem(_parameter),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue(_image), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, _help, new Font(false, false, false, 100d, Color.Black, Color.Empty))
            };
        }
    }

    internal class Online_SILEmptyConfirm_1210363084_1042222900_1_MenuItemsList : SILConfirmPageMenuItemsList { public Online_SILEmptyConfirm_1210363084_1042222900_1_MenuItemsList() : base("SIL_ReadBackLEEmpty_1", "SILEmptyConfirm_1210363084_1042222900_1_Image") { } }
    internal class Online_SILFullConfirm_137043593_1042222900_1_MenuItemsList : SILConfirmPageMenuItemsList { public Online_SILFullConfirm_137043593_1042222900_1_MenuItemsList() : base("SIL_ReadBackLEFull_1", "SILFullConfirm_137043593_1042222900_1_Image") { } }
    internal class Online_SILTankTypeConfirm_161485230_1042222900_1_MenuItemsList : SILConfirmPageMenuItemsList { public Online_SILTankTypeConfirm_161485230_1042222900_1_MenuItemsList() : base("SIL_ReadBackSBTankTypeEnum_1", "SILTankTypeConfirm_161485230_1042222900_1_Image") { } }
    internal class Online_SILFillingSpeedRangeConfirm_754097160_1042222900_1_MenuItemsList : SILConfirmPageMenuItemsList { public Online_SILFillingSpeedRangeConfirm_754097160_1042222900_1_MenuItemsList() : base("SIL_ReadBackSBFillingSpeedRangeEnum_1", "SILFillingSpeedRangeConfirm_754097160_1042222900_1_Image") { } }
    internal class Online_SILTubeDiameterConfirm_1013520072_1042222900_1_MenuItemsList : SILConfirmPageMenuItemsList { public Online_SILTubeDiameterConfirm_1013520072_1042222900_1_MenuItemsList() : base("SIL_ReadBackSBTubeDiameter_1", "SILTubeDiameterConfirm_1013520072_1042222900_1_Image") { } }

    /// <summary>The SIL sequence's function test (as 024's): the confirmation of the test, its image, what to test.</summary>
    internal class Online_SILFunctionTest_1873225479_1042222900_1_MenuItemsList : SILConfirmPageMenuItemsList
    {
        public Online_SILFunctionTest_1873225479_1042222900_1_MenuItemsList()
            : base("SIL_ConfirmFunctionTest_1", "SILFunctionTest_1873225479_1042222900_1_Image", new LocalizedString("DeviceModelResources", "SILFunctionTest_OH", "Carry out function test:\n\nFor MIN monitoring, approach at least one level below the switch point. \n\nFor MAX monitoring, approach at least one level  above  the switch point. \n\nFor range monitoring, approach 5 distance values which cover the entire measuring range.\n\nCheck the correct behavior of the current output and select 'Yes' in the 'Confirm function test' parameter."))
        {
        }
    }
}
