/*
 * Builds the item lists of a set of device menus, with one provider class per menu. Each class
 * implements IEDDMenuItemsListProvider through a GetList method. On every call it allocates a new
 * fixed-size array and fills it with MenuMenuListItem entries, which name another menu, or
 * ParameterMenuListItem entries, which name a parameter. No class holds fields, so calls share no
 * state and may run in any order. Menus are tied together only by matching strings: the
 * DiagnosticsExpert list names the SimulationExpert and ModuleDisplay menus whose providers also
 * appear here, and SimulationExpert in turn names SimulationExpertPage2.
 */
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Xml.Serialization;
using BrinoLin.Infrastructure;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
//Menu-Online_SimulationExpert_1671271321_1744647730_1
internal class  Online_SimulationExpert_1671271321_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
{
              /// <summary>
              /// Returns four submenu references in the order they are stored, not in page-number
              /// order: index 0 is Page1, index 1 Page4, index 2 Page2 and index 3 Page3.
              /// Reordering the assignments changes the order every caller receives.
              /// </summary>
              public MenuListItem[] GetList()
              {
                                           // The length is fixed at four and must equal the number
                                           // of filled slots. A larger size leaves null entries at
                                           // the end. A smaller one throws
                                           // IndexOutOfRangeException at the first assignment past
                                           // the end.
                                           MenuListItem[] returnedItemList = new MenuListItem[4];
                                           		returnedItemList[0] = new  MenuMenuListItem("Online_SimulationExpertPage1_368641959_1671271321_1");

		returnedItemList[1] = new  MenuMenuListItem("Online_SimulationExpertPage4_250223401_1671271321_1");

		// This string is the same as the name in the //Menu- comment above the
		// SimulationExpertPage2 provider further down, so renaming one means renaming the other to
		// keep them matching.
		returnedItemList[2] = new  MenuMenuListItem("Online_SimulationExpertPage2_1760824872_1671271321_1");

		returnedItemList[3] = new  MenuMenuListItem("Online_SimulationExpertPage3_470408806_1671271321_1");

		return returnedItemList;

              }

}
//Menu-Online_SystemValuesExpert_1672282812_1476619920_1
internal class  Online_SystemValuesExpert_1672282812_1476619920_1_MenuItemsList : IEDDMenuItemsListProvider
{
              public MenuListItem[] GetList()
              {
                                           // Single-slot lists like this one recur throughout;
                                           // each still builds a new array and a new item on every
                                           // call, so a caller that changes the result does not
                                           // affect later calls.
                                           MenuListItem[] returnedItemList = new MenuListItem[1];
                                           		returnedItemList[0] = new  MenuMenuListItem("Online_SystemValuesExpertPage_511127832_1672282812_1");

		return returnedItemList;

              }

}
//Menu-Online_SetupPage_1682171726_1852772994_1
internal class  Online_SetupPage_1682171726_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider
{
              public MenuListItem[] GetList()
              {
                                           MenuListItem[] returnedItemList = new MenuListItem[1];
                                           		// Unlike the other one-entry lists near it, this one
                                           		// holds a ParameterMenuListItem, so its only entry
                                           		// names a parameter rather than another menu.
                                           		returnedItemList[0] = new  ParameterMenuListItem("HO_LongTag_1");

		return returnedItemList;

              }

}
//Menu-Online_ModuleDisplay_1696499738_1744647730_1
internal class  Online_ModuleDisplay_1696499738_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
{
              /// <summary>
              /// This provider's own name appears at index 8 of the DiagnosticsExpert list below,
              /// which is how this single-entry menu is reached from that list.
              /// </summary>
              public MenuListItem[] GetList()
              {
                                           MenuListItem[] returnedItemList = new MenuListItem[1];
                                           		returnedItemList[0] = new  MenuMenuListItem("Online_DisplayInfoPage_495284605_1696499738_1");

		return returnedItemList;

              }

}
//Menu-Online_AdditionalPFSPageExpert_1698114333_1130685986_1
internal class  Online_AdditionalPFSPageExpert_1698114333_1130685986_1_MenuItemsList : IEDDMenuItemsListProvider
{
              public MenuListItem[] GetList()
              {
                                           MenuListItem[] returnedItemList = new MenuListItem[1];
                                           		// Another one-entry list whose sole item is a
                                           		// parameter reference rather than a submenu.
                                           		returnedItemList[0] = new  ParameterMenuListItem("PFS_OutSignalInvert_1");

		return returnedItemList;

              }

}
//Menu-Online_HARTInputInput_1701619354_1859556039_1
internal class  Online_HARTInputInput_1701619354_1859556039_1_MenuItemsList : IEDDMenuItemsListProvider
{
              public MenuListItem[] GetList()
              {
                                           MenuListItem[] returnedItemList = new MenuListItem[1];
                                           		returnedItemList[0] = new  MenuMenuListItem("Online_HARTInputInputPage_301777118_1701619354_1");

		return returnedItemList;

              }

}
//Menu-Online_HeartbeatPerformVerificationExpert_1706274032_664978140_1
internal class  Online_HeartbeatPerformVerificationExpert_1706274032_664978140_1_MenuItemsList : IEDDMenuItemsListProvider
{
              /// <summary>
              /// Returns fourteen parameter references, identical in content and order to those of
              /// the HeartbeatPerformVerification_1792572446 provider below. A change meant for
              /// both lists has to be made in each one.
              /// </summary>
              public MenuListItem[] GetList()
              {
                                           // Size 14 covers indices 0 to 13. Adding a parameter
                                           // means raising this to 15 and assigning index 14.
                                           MenuListItem[] returnedItemList = new MenuListItem[14];
                                           		// Indices 0 to 5 hold the six Dev_CalTime parameters
                                           		// in the order Year, Month, Day, Hour, AmPm, Minute,
                                           		// so AmPm comes before Minute.
                                           		returnedItemList[0] = new  ParameterMenuListItem("Dev_CalTimeYear_1");

		returnedItemList[1] = new  ParameterMenuListItem("Dev_CalTimeMonth_1");

		returnedItemList[2] = new  ParameterMenuListItem("Dev_CalTimeDay_1");

		returnedItemList[3] = new  ParameterMenuListItem("Dev_CalTimeHour_1");

		returnedItemList[4] = new  ParameterMenuListItem("Dev_CalTimeAmPm_1");

		returnedItemList[5] = new  ParameterMenuListItem("Dev_CalTimeMinute_1");

		// From index 6 the list moves to HBT_ parameters. Dev_Progress_1 is placed at index 9,
		// between HBT_PerformVerification_1 and HBT_VerificationStatus_1.
		returnedItemList[6] = new  ParameterMenuListItem("HBT_VerificationMode_1");

		returnedItemList[7] = new  ParameterMenuListItem("HBT_ExternalDeviceInfo_1");

		returnedItemList[8] = new  ParameterMenuListItem("HBT_PerformVerification_1");

		returnedItemList[9] = new  ParameterMenuListItem("Dev_Progress_1");

		returnedItemList[10] = new  ParameterMenuListItem("HBT_VerificationStatus_1");

		returnedItemList[11] = new  ParameterMenuListItem("HBT_MeasuredValueOut_1");

		returnedItemList[12] = new  ParameterMenuListItem("HBT_SetValueOut_1");

		returnedItemList[13] = new  ParameterMenuListItem("HBT_VerificationOverallResult_1");

		return returnedItemList;

              }

}
//Menu-Online_HARTOutputOutputPage_1708408225_548018628_1
internal class  Online_HARTOutputOutputPage_1708408225_548018628_1_MenuItemsList : IEDDMenuItemsListProvider
{
              /// <summary>
              /// Returns four selector/value pairs. Each even index holds an HO_ selector and the
              /// odd index after it holds the matching value. For example, index 4 is
              /// HO_TVSelector_1 and index 5 is HO_TvValue_1. Inserting an entry shifts every later
              /// pair.
              /// </summary>
              public MenuListItem[] GetList()
              {
                                           MenuListItem[] returnedItemList = new MenuListItem[8];
                                           		returnedItemList[0] = new  ParameterMenuListItem("HO_PVSelector_1");

		returnedItemList[1] = new  ParameterMenuListItem("HO_PvValue_1");

		returnedItemList[2] = new  ParameterMenuListItem("HO_SVSelector_1");

		returnedItemList[3] = new  ParameterMenuListItem("HO_SvValue_1");

		returnedItemList[4] = new  ParameterMenuListItem("HO_TVSelector_1");

		returnedItemList[5] = new  ParameterMenuListItem("HO_TvValue_1");

		returnedItemList[6] = new  ParameterMenuListItem("HO_QVSelector_1");

		returnedItemList[7] = new  ParameterMenuListItem("HO_QvValue_1");

		return returnedItemList;

              }

}
//Menu-Online_DiagnosticListExpertPage_1714901358_482965464_1
internal class  Online_DiagnosticListExpertPage_1714901358_482965464_1_MenuItemsList : IEDDMenuItemsListProvider
{
              /// <summary>
              /// Returns five SPV_ pairs, each a union item followed by its timestamp. Item n sits
              /// at indices 2(n-1) and 2n-1, so item 3 uses indices 4 and 5 and item 5 uses 8 and
              /// 9, the last slot of the ten.
              /// </summary>
              public MenuListItem[] GetList()
              {
                                           MenuListItem[] returnedItemList = new MenuListItem[10];
                                           		returnedItemList[0] = new  ParameterMenuListItem("SPV_DiagListItem1Union_1");

		returnedItemList[1] = new  ParameterMenuListItem("SPV_DiagItem1Timestamp_1");

		returnedItemList[2] = new  ParameterMenuListItem("SPV_DiagListItem2Union_1");

		returnedItemList[3] = new  ParameterMenuListItem("SPV_DiagItem2Timestamp_1");

		returnedItemList[4] = new  ParameterMenuListItem("SPV_DiagListItem3Union_1");

		returnedItemList[5] = new  ParameterMenuListItem("SPV_DiagItem3Timestamp_1");

		returnedItemList[6] = new  ParameterMenuListItem("SPV_DiagListItem4Union_1");

		returnedItemList[7] = new  ParameterMenuListItem("SPV_DiagItem4Timestamp_1");

		returnedItemList[8] = new  ParameterMenuListItem("SPV_DiagListItem5Union_1");

		returnedItemList[9] = new  ParameterMenuListItem("SPV_DiagItem5Timestamp_1");

		return returnedItemList;

              }

}
//Menu-Online_TestPointsPage_1720844682_434214321_1
internal class  Online_TestPointsPage_1720844682_434214321_1_MenuItemsList : IEDDMenuItemsListProvider
{
              public MenuListItem[] GetList()
              {
                                           MenuListItem[] returnedItemList = new MenuListItem[13];
                                           		// Unlike the plain names elsewhere, these first six
                                           		// strings have an index in brackets followed by a
                                           		// dot and the same name again. They pair elements
                                           		// [0] and [1] of three names across indices 0 to 5.
                                           		// They are passed unchanged, so the text must stay
                                           		// exact, brackets and dot included.
                                           		returnedItemList[0] = new  ParameterMenuListItem("VTX_SelectTestPoint_1[0].VTX_SelectTestPoint_1");

		returnedItemList[1] = new  ParameterMenuListItem("VTX_SelectTestPoint_1[1].VTX_SelectTestPoint_1");

		returnedItemList[2] = new  ParameterMenuListItem("VTX_Testpoint_1[0].VTX_Testpoint_1");

		returnedItemList[3] = new  ParameterMenuListItem("VTX_Testpoint_1[1].VTX_Testpoint_1");

		returnedItemList[4] = new  ParameterMenuListItem("VTX_TestpointInteger_1[0].VTX_TestpointInteger_1");

		returnedItemList[5] = new  ParameterMenuListItem("VTX_TestpointInteger_1[1].VTX_TestpointInteger_1");

		// Indices 6 to 12 go back to plain parameter names, which brings the total to the 13 slots
		// allocated above.
		returnedItemList[6] = new  ParameterMenuListItem("VTX_Kurtosis_1");

		returnedItemList[7] = new  ParameterMenuListItem("VTX_ProcessResonanceFreq_1");

		returnedItemList[8] = new  ParameterMenuListItem("VTX_FrequencyReferenceDrift_1");

		returnedItemList[9] = new  ParameterMenuListItem("VTX_OverallRefCapacity_1");

		returnedItemList[10] = new  ParameterMenuListItem("VTX_TemperatureRefPT1_1");

		returnedItemList[11] = new  ParameterMenuListItem("VTX_TemperatureRefPT2_1");

		returnedItemList[12] = new  ParameterMenuListItem("VTX_VPATemperature_1");

		return returnedItemList;

              }

}
//Menu-Online_CurrentInputPage_1738649187_784264572_1
internal class  Online_CurrentInputPage_1738649187_784264572_1_MenuItemsList : IEDDMenuItemsListProvider
{
              public MenuListItem[] GetList()
              {
                                           // Five slots, indices 0 to 4: the operating mode comes
                                           // first, the two output values next, and the failsafe
                                           // mode and value last.
                                           MenuListItem[] returnedItemList = new MenuListItem[5];
                                           		returnedItemList[0] = new  ParameterMenuListItem("CI_OperatingMode_1");

		returnedItemList[1] = new  ParameterMenuListItem("CI_Output04mA_1");

		returnedItemList[2] = new  ParameterMenuListItem("CI_Output20mA_1");

		returnedItemList[3] = new  ParameterMenuListItem("CI_FailsafeMode_1");

		returnedItemList[4] = new  ParameterMenuListItem("CI_FailsafeValue_1");

		return returnedItemList;

              }

}
//Menu-Online_HeartbeatVerificationResultExpert_1740102861_633575936_1
internal class  Online_HeartbeatVerificationResultExpert_1740102861_633575936_1_MenuItemsList : IEDDMenuItemsListProvider
{
              /// <summary>
              /// Like the other links in this file, the entry's second number, 1740102861, matches
              /// the first number in this provider's own name.
              /// </summary>
              public MenuListItem[] GetList()
              {
                                           MenuListItem[] returnedItemList = new MenuListItem[1];
                                           		returnedItemList[0] = new  MenuMenuListItem("Online_HeartbeatVerificationResultExpert_104389578_1740102861_1");

		return returnedItemList;

              }

}
//Menu-Online_ExternalPressureMinMaxPage_1743339506_1863259074_1
internal class  Online_ExternalPressureMinMaxPage_1743339506_1863259074_1_MenuItemsList : IEDDMenuItemsListProvider
{
              /// <summary>
              /// One-entry list whose only item is a parameter rather than a submenu.
              /// </summary>
              public MenuListItem[] GetList()
              {
                                           MenuListItem[] returnedItemList = new MenuListItem[1];
                                           		returnedItemList[0] = new  ParameterMenuListItem("VTX_ExternalPressureMax_1");

		return returnedItemList;

              }

}
//Menu-Online_DiagnosticsExpert_1744647730_962678328_1
internal class  Online_DiagnosticsExpert_1744647730_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
{
              public MenuListItem[] GetList()
              {
                                           MenuListItem[] returnedItemList = new MenuListItem[13];
                                           		// All thirteen submenu names end in _1744647730_1,
                                           		// the number that follows Online_DiagnosticsExpert
                                           		// in this provider's own name. Checked one by one,
                                           		// every MenuMenuListItem string in this file shows
                                           		// the same match with the provider that lists it.
                                           		returnedItemList[0] = new  MenuMenuListItem("Online_DiagnosticsExpertPage_2145157927_1744647730_1");

		returnedItemList[1] = new  MenuMenuListItem("Online_DiagnosticListExpert_482965464_1744647730_1");

		returnedItemList[2] = new  MenuMenuListItem("Online_EventLogBookExpert_1656934351_1744647730_1");

		returnedItemList[3] = new  MenuMenuListItem("Online_DeviceInfoExpert_1437236191_1744647730_1");

		returnedItemList[4] = new  MenuMenuListItem("Online_SensorInfo_1798622028_1744647730_1");

		returnedItemList[5] = new  MenuMenuListItem("Online_ModuleSensor_1972444235_1744647730_1");

		returnedItemList[6] = new  MenuMenuListItem("Online_ModuleMainboard_1407379264_1744647730_1");

		returnedItemList[7] = new  MenuMenuListItem("Online_ModuleIO_561980193_1744647730_1");

		returnedItemList[8] = new  MenuMenuListItem("Online_ModuleDisplay_1696499738_1744647730_1");

		returnedItemList[9] = new  MenuMenuListItem("Online_TrendExpert_1588579056_1744647730_1");

		returnedItemList[10] = new  MenuMenuListItem("Online_MinMaxValues_604793346_1744647730_1");

		returnedItemList[11] = new  MenuMenuListItem("Online_HeartbeatExpert_633575936_1744647730_1");

		// This last entry is the name of the first provider in this file, whose own list points on
		// to the simulation pages.
		returnedItemList[12] = new  MenuMenuListItem("Online_SimulationExpert_1671271321_1744647730_1");

		return returnedItemList;

              }

}
//Menu-Online_IOTemperature_1751769983_604793346_1
internal class  Online_IOTemperature_1751769983_604793346_1_MenuItemsList : IEDDMenuItemsListProvider
{
              public MenuListItem[] GetList()
              {
                                           MenuListItem[] returnedItemList = new MenuListItem[1];
                                           		returnedItemList[0] = new  MenuMenuListItem("Online_IOTemperaturePage_2070893427_1751769983_1");

		return returnedItemList;

              }

}
//Menu-Online_SensorAdjustmentPage_1752000937_27117035_1
internal class  Online_SensorAdjustmentPage_1752000937_27117035_1_MenuItemsList : IEDDMenuItemsListProvider
{
              /// <summary>
              /// Size 4 matches the four VTX_ assignments at indices 0 to 3.
              /// </summary>
              public MenuListItem[] GetList()
              {
                                           MenuListItem[] returnedItemList = new MenuListItem[4];
                                           		returnedItemList[0] = new  ParameterMenuListItem("VTX_InletConfig_1");

		returnedItemList[1] = new  ParameterMenuListItem("VTX_InletLength_1");

		returnedItemList[2] = new  ParameterMenuListItem("VTX_MatingPipeDiameter_1");

		returnedItemList[3] = new  ParameterMenuListItem("VTX_InstallationFactor_1");

		return returnedItemList;

              }

}
//Menu-Online_SimulationExpertPage2_1760824872_1671271321_1
internal class  Online_SimulationExpertPage2_1760824872_1671271321_1_MenuItemsList : IEDDMenuItemsListProvider
{
              /// <summary>
              /// SimulationExpert's index 2 names this list. Its entries are not grouped as mode
              /// then value throughout. PFS_StateSimulationValue_1 at index 0 comes before
              /// PFS_StateSimulationMode_1 at index 5, while the frequency and pulse pairs put the
              /// mode before the value.
              /// </summary>
              public MenuListItem[] GetList()
              {
                                           MenuListItem[] returnedItemList = new MenuListItem[10];
                                           		returnedItemList[0] = new  ParameterMenuListItem("PFS_StateSimulationValue_1");

		returnedItemList[1] = new  ParameterMenuListItem("PFS_FrequencySimulationMode_1");

		returnedItemList[2] = new  ParameterMenuListItem("PFS_FrequencySimulationValue_1");

		returnedItemList[3] = new  ParameterMenuListItem("PFS_PulseSimulationMode_1");

		returnedItemList[4] = new  ParameterMenuListItem("PFS_PulseSimulationValue_1");

		returnedItemList[5] = new  ParameterMenuListItem("PFS_StateSimulationMode_1");

		// Indices 6 to 9 hold two CO_ mode/value pairs that differ only in the _1 and _2 suffix,
		// so the suffix must be kept when editing either pair.
		returnedItemList[6] = new  ParameterMenuListItem("CO_SimulationMode_1");

		returnedItemList[7] = new  ParameterMenuListItem("CO_SimulationValue_1");

		returnedItemList[8] = new  ParameterMenuListItem("CO_SimulationMode_2");

		returnedItemList[9] = new  ParameterMenuListItem("CO_SimulationValue_2");

		return returnedItemList;

              }

}
//Menu-Online_HeartbeatPerformVerification_1774169493_457931716_1
internal class  Online_HeartbeatPerformVerification_1774169493_457931716_1_MenuItemsList : IEDDMenuItemsListProvider
{
              /// <summary>
              /// Its one entry equals the //Menu- name of the fourteen-parameter provider declared
              /// two classes below, which links this menu to that list.
              /// </summary>
              public MenuListItem[] GetList()
              {
                                           MenuListItem[] returnedItemList = new MenuListItem[1];
                                           		returnedItemList[0] = new  MenuMenuListItem("Online_HeartbeatPerformVerification_1792572446_1774169493_1");

		return returnedItemList;

              }

}
//Menu-Online_InventoryCounter_1791129515_199691004_1
internal class  Online_InventoryCounter_1791129515_199691004_1_MenuItemsList : IEDDMenuItemsListProvider
{
              /// <summary>
              /// One-entry list pointing to a single submenu page. As elsewhere, the entry's second
              /// number equals this provider's first number.
              /// </summary>
              public MenuListItem[] GetList()
              {
                                           MenuListItem[] returnedItemList = new MenuListItem[1];
                                           		returnedItemList[0] = new  MenuMenuListItem("Online_InventoryCounterPage_241787274_1791129515_1");

		return returnedItemList;

              }

}
//Menu-Online_HeartbeatPerformVerification_1792572446_1774169493_1
internal class  Online_HeartbeatPerformVerification_1792572446_1774169493_1_MenuItemsList : IEDDMenuItemsListProvider
{
              /// <summary>
              /// Same fourteen parameters in the same order as the
              /// HeartbeatPerformVerificationExpert provider above: the six time parts at indices 0
              /// to 5, then the verification items.
              /// </summary>
              public MenuListItem[] GetList()
              {
                                           MenuListItem[] returnedItemList = new MenuListItem[14];
                                           		returnedItemList[0] = new  ParameterMenuListItem("Dev_CalTimeYear_1");

		returnedItemList[1] = new  ParameterMenuListItem("Dev_CalTimeMonth_1");

		returnedItemList[2] = new  ParameterMenuListItem("Dev_CalTimeDay_1");

		returnedItemList[3] = new  ParameterMenuListItem("Dev_CalTimeHour_1");

		returnedItemList[4] = new  ParameterMenuListItem("Dev_CalTimeAmPm_1");

		returnedItemList[5] = new  ParameterMenuListItem("Dev_CalTimeMinute_1");

		returnedItemList[6] = new  ParameterMenuListItem("HBT_VerificationMode_1");

		returnedItemList[7] = new  ParameterMenuListItem("HBT_ExternalDeviceInfo_1");

		returnedItemList[8] = new  ParameterMenuListItem("HBT_PerformVerification_1");

		returnedItemList[9] = new  ParameterMenuListItem("Dev_Progress_1");

		returnedItemList[10] = new  ParameterMenuListItem("HBT_VerificationStatus_1");

		returnedItemList[11] = new  ParameterMenuListItem("HBT_MeasuredValueOut_1");

		returnedItemList[12] = new  ParameterMenuListItem("HBT_SetValueOut_1");

		returnedItemList[13] = new  ParameterMenuListItem("HBT_VerificationOverallResult_1");

		return returnedItemList;

              }

}
//Menu-Online_ProcessParameters_1798021482_1538731136_1
internal class  Online_ProcessParameters_1798021482_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
{
              /// <summary>
              /// Returns two submenus. Both names end in _1798021482_1, the first number in this
              /// provider's own name.
              /// </summary>
              public MenuListItem[] GetList()
              {
                                           MenuListItem[] returnedItemList = new MenuListItem[2];
                                           		returnedItemList[0] = new  MenuMenuListItem("Online_ProcessParametersPage_1899480664_1798021482_1");

		returnedItemList[1] = new  MenuMenuListItem("Online_LowFlowCutoff_1494609837_1798021482_1");

		return returnedItemList;

              }

}
//Menu-Online_SensorInfo_1798622028_1744647730_1
internal class  Online_SensorInfo_1798622028_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
{
              /// <summary>
              /// One-entry list naming a single submenu page.
              /// </summary>
              public MenuListItem[] GetList()
              {
                                           MenuListItem[] returnedItemList = new MenuListItem[1];
                                           		returnedItemList[0] = new  MenuMenuListItem("Online_SensorInfo2Page_157571319_1798622028_1");

		return returnedItemList;

              }

}
//Menu-Online_InputValues_1801986465_846362501_1
internal class  Online_InputValues_1801986465_846362501_1_MenuItemsList : IEDDMenuItemsListProvider
{
              /// <summary>
              /// One-entry list naming a single submenu page. The entry's second number matches
              /// this provider's first number.
              /// </summary>
              public MenuListItem[] GetList()
              {
                                           MenuListItem[] returnedItemList = new MenuListItem[1];
                                           		returnedItemList[0] = new  MenuMenuListItem("Online_InputValuePage_1167940735_1801986465_1");

		return returnedItemList;

              }

}
//Menu-Online_ArbitraryUnits_1802260117_2076712691_1
internal class  Online_ArbitraryUnits_1802260117_2076712691_1_MenuItemsList : IEDDMenuItemsListProvider
{
              /// <summary>
              /// Last provider in the file. Like the other one-entry lists, each call returns a new
              /// single-element array that names one submenu.
              /// </summary>
              public MenuListItem[] GetList()
              {
                                           MenuListItem[] returnedItemList = new MenuListItem[1];
                                           		returnedItemList[0] = new  MenuMenuListItem("Online_ArbitraryUnitsPage_320256616_1802260117_1");

		return returnedItemList;

              }

}
}
