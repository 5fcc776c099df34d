/*
 * Supplies the fixed contents of a set of menus. Each internal class implements
 * IEDDMenuItemsListProvider with a single GetList that builds a new array of entries on every call
 * and keeps no state, so no call order is needed. Most entries are either a parameter reference
 * naming a parameter by its string identifier or a menu reference naming another menu by string.
 * Several of those menu strings equal a class name here minus the _MenuItemsList suffix, so menus
 * link to each other by name rather than by type. Child names carry their parent's first number as
 * their second number.
 */
using BrinoLin.Infrastructure;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B {
    #region Online
    #region Online_MediumSelectionPage_587497426_1148614556_1_MenuItemsList
    /// <summary>
    /// Lists seven parameters by identifier; VTX_EnthalpyType_1 at the last index also opens the
    /// list built by Online_FluidPropPage_677036767_1509807083_1_MenuItemsList below, so one
    /// parameter can sit in more than one menu.
    /// </summary>
    internal class Online_MediumSelectionPage_587497426_1148614556_1_MenuItemsList:IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {
            // The array size is set by hand and must equal the number of assignments below: a
            // larger size leaves trailing null entries, and a smaller one throws
            // IndexOutOfRangeException at the first out-of-range store. Adding or removing an
            // entry therefore means changing this size as well.
            MenuListItem[] menuList = new MenuListItem[7];
            // A parameter entry carries only the identifier string, and nothing here checks that
            // the string names an existing parameter, so a misspelt identifier still compiles.
            menuList[0] = new ParameterMenuListItem("VTX_MediumSelector_1");
            menuList[1] = new ParameterMenuListItem("VTX_FluidSelectorGas_1");
            menuList[2] = new ParameterMenuListItem("VTX_FluidSelectorLiquid_1");
            menuList[3] = new ParameterMenuListItem("VTX_FixPressure_1");
            menuList[4] = new ParameterMenuListItem("VTX_EnthalpyCalcSelector_1");
            menuList[5] = new ParameterMenuListItem("VTX_DensityCalcSelector_1");
            menuList[6] = new ParameterMenuListItem("VTX_EnthalpyType_1");
            return menuList;
        } 
    }
    #endregion
    #region Online_FluidPropsExpert_600042102_932971485_1_MenuItemsList
    /// <summary>
    /// Holds only menu references. Both target names end in _600042102_1, and 600042102 is this
    /// class's own first number, the same parent-child numbering seen between
    /// Online_HeartbeatExpert_633575936 and its child
    /// Online_HeartbeatPerformVerificationExpert_664978140_633575936_1.
    /// </summary>
    internal class Online_FluidPropsExpert_600042102_932971485_1_MenuItemsList:IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {
            MenuListItem[] menuList = new MenuListItem[2];
            menuList[0] = new MenuMenuListItem("Online_FluidPropPageExpert_1504355381_600042102_1");
            menuList[1] = new MenuMenuListItem("Online_GasCompositionExpert_2012740746_600042102_1");
            return menuList;
        } 
    }
    #endregion
    #region Online_MinMaxValues_604793346_1744647730_1_MenuItemsList
    /// <summary>
    /// Thirteen submenu links. Index 11 names Online_VortexFrequencyMinMax_713271688_604793346_1,
    /// whose own list is built by the class of that name further down, so that branch nests another
    /// level below this menu.
    /// </summary>
    internal class Online_MinMaxValues_604793346_1744647730_1_MenuItemsList:IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {
            MenuListItem[] menuList = new MenuListItem[13];
            // The returned order is the order of the indices, so inserting a link in the middle
            // means renumbering every later index as well as growing the array.
            menuList[0] = new MenuMenuListItem("Online_MinMaxValuesPage_136670075_604793346_1");
            menuList[1] = new MenuMenuListItem("Online_TerminalVoltage_530974329_604793346_1");
            menuList[2] = new MenuMenuListItem("Online_IOTemperature_1751769983_604793346_1");
            menuList[3] = new MenuMenuListItem("Online_PreamplifierTemperature_927075243_604793346_1");
            menuList[4] = new MenuMenuListItem("Online_MediumTemperature_11992376_604793346_1");
            menuList[5] = new MenuMenuListItem("Online_FlowVelocityMinMax_1030724096_604793346_1");
            menuList[6] = new MenuMenuListItem("Online_ExternalPressureMinMax_1863259074_604793346_1");
            menuList[7] = new MenuMenuListItem("Online_GapCapacityMinMax_2092345033_604793346_1");
            menuList[8] = new MenuMenuListItem("Online_GapCapacityDeltaMinMax_502460094_604793346_1");
            menuList[9] = new MenuMenuListItem("Online_DSCTemp1MinMax_444590991_604793346_1");
            menuList[10] = new MenuMenuListItem("Online_DSCTemp2MinMax_1402911183_604793346_1");
            menuList[11] = new MenuMenuListItem("Online_VortexFrequencyMinMax_713271688_604793346_1");
            menuList[12] = new MenuMenuListItem("Online_ExecutionTimes_1059691240_604793346_1");
            return menuList;
        } 
    }
    #endregion
    #region Online_SILSequencePrepare_608603115_1987159740_1_MenuItemsList
    /// <summary>
    /// Mixes four kinds of entry in this order: two parameters, a column break, then an image. The
    /// column break sits between the parameters and the image, so moving it changes which entries
    /// fall on either side of it.
    /// </summary>
    internal class Online_SILSequencePrepare_608603115_1987159740_1_MenuItemsList:IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {
            MenuListItem[] menuList = new MenuListItem[4];
            menuList[0] = new ParameterMenuListItem("SIL_Prepare_1");
            menuList[1] = new ParameterMenuListItem("SIL_BadPreconditions_1");
            menuList[2] = new ColumnbreakMenuListItem(0);
            // The image is not named by a plain string but by a DataObjectReferenceValue wrapping
            // a data object name, and MenuListItemAttribute.InvisibleLabel is passed as the
            // entry's attribute.
            menuList[3] = new ImageMenuListItem(0, MenuListItemAttribute.InvisibleLabel, new DataObjectReferenceValue("SILSequencePrepare_608603115_1987159740_1_Image"));
            return menuList;
        } 
    }
    #endregion
    #region Online_PageDiagnosticList_629099645_784059548_1_MenuItemsList
    /// <summary>
    /// Ten parameters in five pairs, each DiagListItemNUnion_1 directly followed by the matching
    /// DiagItemNTimestamp_1 for N from 1 to 5. Extending the list by one pair adds two slots to the
    /// array and two assignments. This menu is reached from
    /// Online_DiagnosticList_784059548_1010250155_1_MenuItemsList further down.
    /// </summary>
    internal class Online_PageDiagnosticList_629099645_784059548_1_MenuItemsList:IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {
            MenuListItem[] menuList = new MenuListItem[10];
            menuList[0] = new ParameterMenuListItem("SPV_DiagListItem1Union_1");
            menuList[1] = new ParameterMenuListItem("SPV_DiagItem1Timestamp_1");
            menuList[2] = new ParameterMenuListItem("SPV_DiagListItem2Union_1");
            menuList[3] = new ParameterMenuListItem("SPV_DiagItem2Timestamp_1");
            menuList[4] = new ParameterMenuListItem("SPV_DiagListItem3Union_1");
            menuList[5] = new ParameterMenuListItem("SPV_DiagItem3Timestamp_1");
            menuList[6] = new ParameterMenuListItem("SPV_DiagListItem4Union_1");
            menuList[7] = new ParameterMenuListItem("SPV_DiagItem4Timestamp_1");
            menuList[8] = new ParameterMenuListItem("SPV_DiagListItem5Union_1");
            menuList[9] = new ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
            return menuList;
        } 
    }
    #endregion
    #region Online_HeartbeatExpert_633575936_1744647730_1_MenuItemsList
    /// <summary>
    /// Three submenu links whose names all end in _633575936_1, this class's first number. The
    /// middle one, Online_HeartbeatPerformVerificationExpert_664978140_633575936_1, has its own
    /// list class just below.
    /// </summary>
    internal class Online_HeartbeatExpert_633575936_1744647730_1_MenuItemsList:IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {
            MenuListItem[] menuList = new MenuListItem[3];
            menuList[0] = new MenuMenuListItem("Online_HeartbeatBaseSettingsExpert_1609190943_633575936_1");
            menuList[1] = new MenuMenuListItem("Online_HeartbeatPerformVerificationExpert_664978140_633575936_1");
            menuList[2] = new MenuMenuListItem("Online_HeartbeatVerificationResultExpert_1740102861_633575936_1");
            return menuList;
        } 
    }
    #endregion
    #region Online_ManagementPage_655941537_1281737793_1_MenuItemsList
    /// <summary>
    /// Seven parameters drawn from several identifier prefixes (DISP_, STD_, SPV_, VTX_), showing
    /// that one menu may mix parameters regardless of prefix.
    /// </summary>
    internal class Online_ManagementPage_655941537_1281737793_1_MenuItemsList:IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {
            MenuListItem[] menuList = new MenuListItem[7];
            menuList[0] = new ParameterMenuListItem("DISP_PrivateCode_1");
            menuList[1] = new ParameterMenuListItem("STD_ResetLevel_1");
            menuList[2] = new ParameterMenuListItem("STD_LicenseCode_1");
            menuList[3] = new ParameterMenuListItem("STD_SWOptionActiveOverview_1");
            menuList[4] = new ParameterMenuListItem("STD_ResetWriteProtection_1");
            menuList[5] = new ParameterMenuListItem("SPV_PowerOnCounter_1");
            menuList[6] = new ParameterMenuListItem("VTX_SensorEmergencyMode_1");
            return menuList;
        } 
    }
    #endregion
    #region Online_HeartbeatPerformVerificationExpert_664978140_633575936_1_MenuItemsList
    /// <summary>
    /// A one-entry menu whose only link shares the leading name
    /// Online_HeartbeatPerformVerificationExpert with this class but carries different numbers
    /// (1706274032, then 664978140). The link therefore names a different menu one level down, not
    /// this one.
    /// </summary>
    internal class Online_HeartbeatPerformVerificationExpert_664978140_633575936_1_MenuItemsList:IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {
            MenuListItem[] menuList = new MenuListItem[1];
            menuList[0] = new MenuMenuListItem("Online_HeartbeatPerformVerificationExpert_1706274032_664978140_1");
            return menuList;
        } 
    }
    #endregion
    #region Online_TrendExpertPage_675189738_1588579056_1_MenuItemsList
    /// <summary>
    /// Six parameters: the four numbered input selectors in order 1 to 4, then the interval and
    /// clear entries.
    /// </summary>
    internal class Online_TrendExpertPage_675189738_1588579056_1_MenuItemsList:IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {
            MenuListItem[] menuList = new MenuListItem[6];
            menuList[0] = new ParameterMenuListItem("HB_InputSelector1_1");
            menuList[1] = new ParameterMenuListItem("HB_InputSelector2_1");
            menuList[2] = new ParameterMenuListItem("HB_InputSelector3_1");
            menuList[3] = new ParameterMenuListItem("HB_InputSelector4_1");
            menuList[4] = new ParameterMenuListItem("HB_TrendInterval_1");
            menuList[5] = new ParameterMenuListItem("HB_TrendClear_1");
            return menuList;
        } 
    }
    #endregion
    #region Online_FluidPropPage_677036767_1509807083_1_MenuItemsList
    /// <summary>
    /// Fifteen parameters, the longest list here; index 0 repeats VTX_EnthalpyType_1 from the
    /// medium selection list at the top.
    /// </summary>
    internal class Online_FluidPropPage_677036767_1509807083_1_MenuItemsList:IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {
            MenuListItem[] menuList = new MenuListItem[15];
            menuList[0] = new ParameterMenuListItem("VTX_EnthalpyType_1");
            menuList[1] = new ParameterMenuListItem("VTX_CalorificValueType_1");
            menuList[2] = new ParameterMenuListItem("VTX_ReferenceCombustionTemperature_1");
            menuList[3] = new ParameterMenuListItem("VTX_ReferenceDensity_1");
            menuList[4] = new ParameterMenuListItem("VTX_ReferenceGrossCalorificValue_1");
            menuList[5] = new ParameterMenuListItem("VTX_ReferencePressure_1");
            menuList[6] = new ParameterMenuListItem("VTX_ReferenceTemperature_1");
            menuList[7] = new ParameterMenuListItem("VTX_ReferenceZFactor_1");
            menuList[8] = new ParameterMenuListItem("VTX_ExpansionCoeff_1");
            menuList[9] = new ParameterMenuListItem("VTX_RelativeDensity_1");
            menuList[10] = new ParameterMenuListItem("VTX_SpecificHeatCapacity_1");
            menuList[11] = new ParameterMenuListItem("VTX_FixCalorificValue_1");
            menuList[12] = new ParameterMenuListItem("VTX_FixZFactor_1");
            menuList[13] = new ParameterMenuListItem("VTX_FixViscosityGas_1");
            menuList[14] = new ParameterMenuListItem("VTX_FixViscosityLiquid_1");
            return menuList;
        } 
    }
    #endregion
    #region Online_CommonPFSPageExpert_689776479_1130685986_1_MenuItemsList
    /// <summary>
    /// A single parameter still goes through a one-slot array, because GetList returns an array
    /// whatever the entry count.
    /// </summary>
    internal class Online_CommonPFSPageExpert_689776479_1130685986_1_MenuItemsList:IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {
            MenuListItem[] menuList = new MenuListItem[1];
            menuList[0] = new ParameterMenuListItem("PFS_OperatingMode_1");
            return menuList;
        } 
    }
    #endregion
    #region Online_TotalInventoryCounter_706992485_1939043483_1_MenuItemsList
    /// <summary>
    /// This class and the next two differ only in the trailing _1, _2 or _3. Each one links to the
    /// Online_TotalInventoryCounterPage name ending in the same number, so the suffix in the class
    /// name and the suffix in the target string stay paired.
    /// </summary>
    internal class Online_TotalInventoryCounter_706992485_1939043483_1_MenuItemsList:IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {
            MenuListItem[] menuList = new MenuListItem[1];
            menuList[0] = new MenuMenuListItem("Online_TotalInventoryCounterPage_20208909_706992485_1");
            return menuList;
        } 
    }
    #endregion
    #region Online_TotalInventoryCounter_706992485_1939043483_2_MenuItemsList
    /// <summary>
    /// Same shape as the class above, with both suffixes set to _2.
    /// </summary>
    internal class Online_TotalInventoryCounter_706992485_1939043483_2_MenuItemsList:IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {
            MenuListItem[] menuList = new MenuListItem[1];
            menuList[0] = new MenuMenuListItem("Online_TotalInventoryCounterPage_20208909_706992485_2");
            return menuList;
        } 
    }
    #endregion
    #region Online_TotalInventoryCounter_706992485_1939043483_3_MenuItemsList
    /// <summary>
    /// Same shape again, with both suffixes set to _3.
    /// </summary>
    internal class Online_TotalInventoryCounter_706992485_1939043483_3_MenuItemsList:IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {
            MenuListItem[] menuList = new MenuListItem[1];
            menuList[0] = new MenuMenuListItem("Online_TotalInventoryCounterPage_20208909_706992485_3");
            return menuList;
        } 
    }
    #endregion
    #region Online_Temperatures_712504042_769603412_1_MenuItemsList
    /// <summary>
    /// Linked by name from Online_AmpSupervision_769603412_1845950693_1_MenuItemsList below; its
    /// second number, 769603412, is that class's first.
    /// </summary>
    internal class Online_Temperatures_712504042_769603412_1_MenuItemsList:IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {
            MenuListItem[] menuList = new MenuListItem[1];
            menuList[0] = new ParameterMenuListItem("VTX_ElectronicsTemperature_1");
            return menuList;
        } 
    }
    #endregion
    #region Online_VortexFrequencyMinMax_713271688_604793346_1_MenuItemsList
    /// <summary>
    /// The target of index 11 in the min/max list above. It holds a single link to a page whose
    /// second number, 713271688, is this class's first.
    /// </summary>
    internal class Online_VortexFrequencyMinMax_713271688_604793346_1_MenuItemsList:IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {
            MenuListItem[] menuList = new MenuListItem[1];
            menuList[0] = new MenuMenuListItem("Online_VortexFrequencyMinMaxPage_1876542003_713271688_1");
            return menuList;
        } 
    }
    #endregion
    #region Online_ApplicationPage_716824298_199691004_1_MenuItemsList
    /// <summary>
    /// A one-parameter menu.
    /// </summary>
    internal class Online_ApplicationPage_716824298_199691004_1_MenuItemsList:IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {
            MenuListItem[] menuList = new MenuListItem[1];
            menuList[0] = new ParameterMenuListItem("Dev_ResetAllTotalizers_1");
            return menuList;
        } 
    }
    #endregion
    #region Online_Operation_717960339_794822474_1_MenuItemsList
    /// <summary>
    /// Two links, with Online_OperationTotPage listed before Online_OperationPage; swapping the
    /// assignments swaps their order.
    /// </summary>
    internal class Online_Operation_717960339_794822474_1_MenuItemsList:IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {
            MenuListItem[] menuList = new MenuListItem[2];
            menuList[0] = new MenuMenuListItem("Online_OperationTotPage_1647780875_717960339_1");
            menuList[1] = new MenuMenuListItem("Online_OperationPage_332153564_717960339_1");
            return menuList;
        } 
    }
    #endregion
    #region Online_System_728164689_962678328_1_MenuItemsList
    /// <summary>
    /// Five submenu links, all ending in _728164689_1, this class's first number.
    /// </summary>
    internal class Online_System_728164689_962678328_1_MenuItemsList:IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {
            MenuListItem[] menuList = new MenuListItem[5];
            menuList[0] = new MenuMenuListItem("Online_DisplayExpert_1923872392_728164689_1");
            menuList[1] = new MenuMenuListItem("Online_ConfigurationBackupDispExpert_1173887028_728164689_1");
            menuList[2] = new MenuMenuListItem("Online_EventHandling_1172743278_728164689_1");
            menuList[3] = new MenuMenuListItem("Online_Management_1281737793_728164689_1");
            menuList[4] = new MenuMenuListItem("Online_Amplifier_1845950693_728164689_1");
            return menuList;
        } 
    }
    #endregion
    #region Online_Output2Page_744582676_1976310294_1_MenuItemsList
    /// <summary>
    /// Four parameters. The first ends in _2 while the other three end in _1, so the trailing
    /// number belongs to each identifier and is not shared across a list.
    /// </summary>
    internal class Online_Output2Page_744582676_1976310294_1_MenuItemsList:IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {
            MenuListItem[] menuList = new MenuListItem[4];
            menuList[0] = new ParameterMenuListItem("CO_OutValue_2");
            menuList[1] = new ParameterMenuListItem("PFS_PulseOutValue_1");
            menuList[2] = new ParameterMenuListItem("PFS_FrequencyOutValue_1");
            menuList[3] = new ParameterMenuListItem("PFS_StateOutValue_1");
            return menuList;
        } 
    }
    #endregion
    #region Online_AmpSupervision_769603412_1845950693_1_MenuItemsList
    /// <summary>
    /// Two links. The first names Online_Temperatures_712504042_769603412_1, whose list class
    /// appears above, so a child's class can come before its parent's in this file.
    /// </summary>
    internal class Online_AmpSupervision_769603412_1845950693_1_MenuItemsList:IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {
            MenuListItem[] menuList = new MenuListItem[2];
            menuList[0] = new MenuMenuListItem("Online_Temperatures_712504042_769603412_1");
            menuList[1] = new MenuMenuListItem("Online_VoltagesPage_431874477_769603412_1");
            return menuList;
        } 
    }
    #endregion
    #region Online_ConfigurationBackupDisplay_779640807_1939043483_1_MenuItemsList
    /// <summary>
    /// A one-link menu pointing to a display page that carries this class's first number as its
    /// second.
    /// </summary>
    internal class Online_ConfigurationBackupDisplay_779640807_1939043483_1_MenuItemsList:IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {
            MenuListItem[] menuList = new MenuListItem[1];
            menuList[0] = new MenuMenuListItem("Online_ConfigurationBackupDisplayPage_2053999203_779640807_1");
            return menuList;
        } 
    }
    #endregion
    #region Online_DiagnosticList_784059548_1010250155_1_MenuItemsList
    /// <summary>
    /// Its only link names Online_PageDiagnosticList_629099645_784059548_1, the paired list built
    /// above.
    /// </summary>
    internal class Online_DiagnosticList_784059548_1010250155_1_MenuItemsList:IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {
            MenuListItem[] menuList = new MenuListItem[1];
            menuList[0] = new MenuMenuListItem("Online_PageDiagnosticList_629099645_784059548_1");
            return menuList;
        } 
    }
    #endregion
    #region Online_CurrentInputExpert_784264572_1537400847_1_MenuItemsList
    /// <summary>
    /// A one-link menu; the target's second number, 784264572, matches this class's first.
    /// </summary>
    internal class Online_CurrentInputExpert_784264572_1537400847_1_MenuItemsList:IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {
            MenuListItem[] menuList = new MenuListItem[1];
            menuList[0] = new MenuMenuListItem("Online_CurrentInputPage_1738649187_784264572_1");
            return menuList;
        } 
    }
    #endregion
    #endregion
}
