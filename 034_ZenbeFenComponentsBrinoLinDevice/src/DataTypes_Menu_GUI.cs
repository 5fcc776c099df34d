/*
 * Supplies the contents of device menus. Each internal class implements IEDDMenuItemsListProvider
 * with one GetList method that builds a new array on every call, so a caller can change the result
 * without affecting later calls. An entry is either a MenuMenuListItem, which names another menu,
 * or a ParameterMenuListItem, which names a device parameter, so menus nest by name string rather
 * than by object reference. Some of those names match class names here once the _MenuItemsList
 * suffix is dropped, which is how one list leads to another. No class keeps state or needs another
 * to be called first.
 */
using System.Collections.Generic;
using BrinoLin.Infrastructure.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	/// <summary>
	/// Two submenu entries, kept in array index order: the page at position 0, the history at
	/// position 1.
	/// </summary>
	internal class Online_Calibration_1559688803_717085600_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList(){
		// List items
		MenuListItem[] ret = new MenuListItem[2];
		ret[0] = new MenuMenuListItem("Online_CalibrationPage_2092235160_1559688803_1");
		ret[1] = new MenuMenuListItem("Online_CalibrationHistory_469114815_1559688803_1");
		return ret; }
	}

	/// <summary>
	/// Holds only parameter entries and no submenus, so this menu is a leaf. Its five names are
	/// passed through exactly as written.
	/// </summary>
	internal class Online_ADC_1755806360_640669447_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList(){
		// List items
		MenuListItem[] ret = new MenuListItem[5];
		ret[0] = new ParameterMenuListItem("C4W_ADCRRef_1");
		ret[1] = new ParameterMenuListItem("C4W_kADC_1");
		ret[2] = new ParameterMenuListItem("C4W_SamplingRate_1");
		ret[3] = new ParameterMenuListItem("C4W_kDAC_1");
		ret[4] = new ParameterMenuListItem("C4W_GlobalGroupDelay_1");
		return ret; }
	}

	/// <summary>
	/// Holds a single parameter entry and nothing else.
	/// </summary>
	internal class Online_AdvancedSetupPage_1693690162_1023245531_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList(){
		// List items
		MenuListItem[] ret = new MenuListItem[1];
		ret[0] = new ParameterMenuListItem("STD_AccessCode_1");
		return ret; }
	}

	/// <summary>
	/// Five parameter entries in fixed order. This class name does not match the
	/// "Online_CommunicationSetup_826867852_1764911074_1" string listed by the Setup class, so that
	/// entry does not resolve to this list by name.
	/// </summary>
	internal class Online_CommunicationSetup_1748731958_826867852_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList(){
		// List items
		MenuListItem[] ret = new MenuListItem[5];
		ret[0] = new ParameterMenuListItem("CDIIP_MACAddressString_1");
		ret[1] = new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1");
		ret[2] = new ParameterMenuListItem("CDIIP_DeviceIPAddress_1");
		ret[3] = new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1");
		ret[4] = new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1");
		return ret; }
	}

	/// <summary>
	/// Acts as a wrapper that holds one submenu entry and no parameters. Other single-entry classes
	/// below follow the same shape.
	/// </summary>
	internal class Online_ModuleMainboard_1576979072_474721937_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList(){
		// List items
		MenuListItem[] ret = new MenuListItem[1];
		ret[0] = new MenuMenuListItem("Online_MainBoardInfoPage_1450487500_1576979072_1");
		return ret; }
	}

	/// <summary>
	/// Lists eight parameters, each twice, for indices [0] and [1], with both entries of a
	/// parameter next to each other. Names take the form "Name[i].Name". For example, ret[6] and
	/// ret[7] are C4W_SettleTime_1 at [0] and [1]. The array size of 16 is 8 parameters times 2
	/// indices.
	/// </summary>
	internal class Online_Controllers_1658010110_1094496211_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList(){
		// List items
		MenuListItem[] ret = new MenuListItem[16];
		// The bracketed index is part of the name string and is not parsed here. Keep the [0]/[1]
		// pairing when adding a parameter, and raise the size by two.
		ret[0] = new ParameterMenuListItem("C4W_AmplControlDisable_1[0].C4W_AmplControlDisable_1");
		ret[1] = new ParameterMenuListItem("C4W_AmplControlDisable_1[1].C4W_AmplControlDisable_1");
		ret[2] = new ParameterMenuListItem("C4W_FreqControlDisable_1[0].C4W_FreqControlDisable_1");
		ret[3] = new ParameterMenuListItem("C4W_FreqControlDisable_1[1].C4W_FreqControlDisable_1");
		ret[4] = new ParameterMenuListItem("C4W_FreqSweepDisable_1[0].C4W_FreqSweepDisable_1");
		ret[5] = new ParameterMenuListItem("C4W_FreqSweepDisable_1[1].C4W_FreqSweepDisable_1");
		ret[6] = new ParameterMenuListItem("C4W_SettleTime_1[0].C4W_SettleTime_1");
		ret[7] = new ParameterMenuListItem("C4W_SettleTime_1[1].C4W_SettleTime_1");
		ret[8] = new ParameterMenuListItem("C4W_SweepTime_1[0].C4W_SweepTime_1");
		ret[9] = new ParameterMenuListItem("C4W_SweepTime_1[1].C4W_SweepTime_1");
		ret[10] = new ParameterMenuListItem("C4W_GuardTime_1[0].C4W_GuardTime_1");
		ret[11] = new ParameterMenuListItem("C4W_GuardTime_1[1].C4W_GuardTime_1");
		ret[12] = new ParameterMenuListItem("C4W_PhaseErrorThreshold_1[0].C4W_PhaseErrorThreshold_1");
		ret[13] = new ParameterMenuListItem("C4W_PhaseErrorThreshold_1[1].C4W_PhaseErrorThreshold_1");
		ret[14] = new ParameterMenuListItem("C4W_AmplErrorThreshold_1[0].C4W_AmplErrorThreshold_1");
		ret[15] = new ParameterMenuListItem("C4W_AmplErrorThreshold_1[1].C4W_AmplErrorThreshold_1");
		return ret; }
	}

	/// <summary>
	/// Holds one submenu entry.
	/// </summary>
	internal class Online_CorrectedVolFlowCalc_1503205964_1001440886_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList(){
		// List items
		MenuListItem[] ret = new MenuListItem[1];
		ret[0] = new MenuMenuListItem("Online_CalculatedValuesPage_666574602_1503205964_1");
		return ret; }
	}

	/// <summary>
	/// Three submenu entries in display order: perform, verification result, monitoring result.
	/// </summary>
	internal class Online_Heartbeat_1740385991_145686474_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList(){
		// List items
		MenuListItem[] ret = new MenuListItem[3];
		ret[0] = new MenuMenuListItem("Online_HeartbeatPerformVerification_1420721688_1740385991_1");
		ret[1] = new MenuMenuListItem("Online_HeartbeatVerificationResult_430132134_1740385991_1");
		ret[2] = new MenuMenuListItem("Online_HeartbeatMonitoringResult_616407327_1740385991_1");
		return ret; }
	}

	/// <summary>
	/// Follows the same pairing as the Controllers list. Two parameters at indices [0] and [1] give
	/// four entries.
	/// </summary>
	internal class Online_DampingFilterPage_1656611015_1094496211_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList(){
		// List items
		MenuListItem[] ret = new MenuListItem[4];
		ret[0] = new ParameterMenuListItem("C4W_DampFilterEstConst_1[0].C4W_DampFilterEstConst_1");
		ret[1] = new ParameterMenuListItem("C4W_DampFilterEstConst_1[1].C4W_DampFilterEstConst_1");
		ret[2] = new ParameterMenuListItem("C4W_DampingFilterMaxQ_1[0].C4W_DampingFilterMaxQ_1");
		ret[3] = new ParameterMenuListItem("C4W_DampingFilterMaxQ_1[1].C4W_DampingFilterMaxQ_1");
		return ret; }
	}

	/// <summary>
	/// Holds one submenu entry.
	/// </summary>
	internal class Online_MeasurementMode_1713029214_717085600_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList(){
		// List items
		MenuListItem[] ret = new MenuListItem[1];
		ret[0] = new MenuMenuListItem("Online_MeasurementModePage_2049929912_1713029214_1");
		return ret; }
	}

	/// <summary>
	/// The Setup list reaches this class through its ret[4] name. This list then names a different
	/// submenu, whose middle numbers differ from this class name.
	/// </summary>
	internal class Online_LowFlowCutOffSelection_1570317615_1764911074_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList(){
		// List items
		MenuListItem[] ret = new MenuListItem[1];
		ret[0] = new MenuMenuListItem("Online_LowFlowCutOffSelection_307854533_1570317615_1");
		return ret; }
	}

	/// <summary>
	/// Holds one submenu entry.
	/// </summary>
	internal class Online_OscillationAmplitude_1781251741_1257793122_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList(){
		// List items
		MenuListItem[] ret = new MenuListItem[1];
		ret[0] = new MenuMenuListItem("Online_OscAmplitudePage_1886907005_1781251741_1");
		return ret; }
	}

	/// <summary>
	/// Holds two parameter entries, with the min name before the max name.
	/// </summary>
	internal class Online_OscDamping2Page_1662167784_16586422_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList(){
		// List items
		MenuListItem[] ret = new MenuListItem[2];
		ret[0] = new ParameterMenuListItem("C4W_OscDamping2Min_1");
		ret[1] = new ParameterMenuListItem("C4W_OscDamping2Max_1");
		return ret; }
	}

	/// <summary>
	/// Holds one submenu entry.
	/// </summary>
	internal class Online_DiagnosticList_1649741116_145686474_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList(){
		// List items
		MenuListItem[] ret = new MenuListItem[1];
		ret[0] = new MenuMenuListItem("Online_PageDiagnosticList_1395666973_1649741116_1");
		return ret; }
	}

	/// <summary>
	/// Holds two submenu entries: the adjustment page, then the zero point selection.
	/// </summary>
	internal class Online_SensorAdjustment_1553289705_1023245531_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList(){
		// List items
		MenuListItem[] ret = new MenuListItem[2];
		ret[0] = new MenuMenuListItem("Online_SensorAdjustmentPage_902275625_1553289705_1");
		ret[1] = new MenuMenuListItem("Online_ZeroPointAdjustmentSelection_768159246_1553289705_1");
		return ret; }
	}

	/// <summary>
	/// Holds a min/max pair of parameters in the same order as the damping pair above.
	/// </summary>
	internal class Online_MediumTemperaturePage_1689542642_1108250104_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList(){
		// List items
		MenuListItem[] ret = new MenuListItem[2];
		ret[0] = new ParameterMenuListItem("C4W_MeasTempMin_1");
		ret[1] = new ParameterMenuListItem("C4W_MeasTempMax_1");
		return ret; }
	}

	/// <summary>
	/// Three submenu entries. The dynamic viscosity name listed here does not match the class name
	/// that follows, so the two are linked only if a name elsewhere matches.
	/// </summary>
	internal class Online_Viscosity_1780343587_1023245531_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList(){
		// List items
		MenuListItem[] ret = new MenuListItem[3];
		ret[0] = new MenuMenuListItem("Online_ViscosityTemperatureCompensation_1278366630_1780343587_1");
		ret[1] = new MenuMenuListItem("Online_DynamicViscosity_288151014_1780343587_1");
		ret[2] = new MenuMenuListItem("Online_KinematicViscosity_63075059_1780343587_1");
		return ret; }
	}

	/// <summary>
	/// Holds four parameter entries, all with the SU_ prefix.
	/// </summary>
	internal class Online_DynamicViscosity_1647443185_288151014_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList(){
		// List items
		MenuListItem[] ret = new MenuListItem[4];
		ret[0] = new ParameterMenuListItem("SU_DynamicViscosity_1");
		ret[1] = new ParameterMenuListItem("SU_UserDynamicViscosityText_1");
		ret[2] = new ParameterMenuListItem("SU_UserDynamicViscosityFactor_1");
		ret[3] = new ParameterMenuListItem("SU_UserDynamicViscosityOffset_1");
		return ret; }
	}

	/// <summary>
	/// Mixes both entry types. Position 5 is a menu name that matches the
	/// Record_ENPDeviceOrderCodeAPS class below, so that three-item list appears in the middle of
	/// these parameters.
	/// </summary>
	internal class Online_DeviceInfoPage_1634785567_902293695_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList(){
		// List items
		MenuListItem[] ret = new MenuListItem[9];
		ret[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
		ret[1] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
		ret[2] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
		ret[3] = new ParameterMenuListItem("STD_ENPDeviceName_1");
		ret[4] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
		ret[5] = new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_1201013961_1634785567_1");
		ret[6] = new ParameterMenuListItem("Dev_ConfigChangedCounter_1");
		ret[7] = new ParameterMenuListItem("STD_ENPVersion_1");
		ret[8] = new ParameterMenuListItem("STD_GeniXMLBuildNumber_1");
		return ret; }
	}

	/// <summary>
	/// Holds seven submenu entries. The SetupPage, SystemUnits and LowFlowCutOffSelection entries
	/// match class names in this document, so their contents come from those classes' GetList.
	/// </summary>
	internal class Online_Setup_1764911074_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList(){
		// List items
		MenuListItem[] ret = new MenuListItem[7];
		ret[0] = new MenuMenuListItem("Online_SetupPage_1687795278_1764911074_1");
		ret[1] = new MenuMenuListItem("Online_SystemUnits_1618384000_1764911074_1");
		ret[2] = new MenuMenuListItem("Online_CommunicationSetup_826867852_1764911074_1");
		ret[3] = new MenuMenuListItem("Online_FluidSelection_1789046265_1764911074_1");
		ret[4] = new MenuMenuListItem("Online_LowFlowCutOffSelection_1570317615_1764911074_1");
		ret[5] = new MenuMenuListItem("Online_EmptyPipeDetectionSelection_1257549087_1764911074_1");
		ret[6] = new MenuMenuListItem("Online_AdvancedSetup_1023245531_1764911074_1");
		return ret; }
	}

	/// <summary>
	/// The Setup list reaches this class through its ret[0] name. It holds one parameter.
	/// </summary>
	internal class Online_SetupPage_1687795278_1764911074_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList(){
		// List items
		MenuListItem[] ret = new MenuListItem[1];
		ret[0] = new ParameterMenuListItem("PNIO_NameOfStationShort_1");
		return ret; }
	}

	/// <summary>
	/// The Setup list reaches this class through its ret[1] name. It holds one further submenu.
	/// </summary>
	internal class Online_SystemUnits_1618384000_1764911074_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList(){
		// List items
		MenuListItem[] ret = new MenuListItem[1];
		ret[0] = new MenuMenuListItem("Online_SystemUnitsPage_629032730_1618384000_1");
		return ret; }
	}

	/// <summary>
	/// The DeviceInfoPage list reaches this class through its ret[5] name. It holds three
	/// parameters whose names differ only in the digit after APS, kept in order 1 to 3.
	/// </summary>
	internal class Online_Record_ENPDeviceOrderCodeAPS_1201013961_1634785567_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList(){
		// List items
		MenuListItem[] ret = new MenuListItem[3];
		ret[0] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
		ret[1] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
		ret[2] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
		return ret; }
	}

	/// <summary>
	/// Holds eight parameter entries in fixed order, all with the DISP_ prefix.
	/// </summary>
	internal class Online_DisplayPage2_1705299103_467282343_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList(){
		// List items
		MenuListItem[] ret = new MenuListItem[8];
		ret[0] = new ParameterMenuListItem("DISP_AlternatingTime_1");
		ret[1] = new ParameterMenuListItem("DISP_DampingTime_1");
		ret[2] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
		ret[3] = new ParameterMenuListItem("DISP_FreeText_1");
		ret[4] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
		ret[5] = new ParameterMenuListItem("DISP_Contrast_1");
		ret[6] = new ParameterMenuListItem("DISP_BackLight_1");
		ret[7] = new ParameterMenuListItem("DISP_UserLevel_1");
		return ret; }
	}

	/// <summary>
	/// Holds six parameter entries whose names end in _4 rather than _1. The suffix is part of the
	/// lookup name and must be kept as written.
	/// </summary>
	internal class Online_DisplayInfoPage_1622878364_1972446107_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList(){
		// List items
		MenuListItem[] ret = new MenuListItem[6];
		ret[0] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_4");
		ret[1] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_4");
		ret[2] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_4");
		ret[3] = new ParameterMenuListItem("MDI_ModuleName_4");
		ret[4] = new ParameterMenuListItem("MDI_ModuleSerialNumber_4");
		ret[5] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_4");
		return ret; }
	}

}
