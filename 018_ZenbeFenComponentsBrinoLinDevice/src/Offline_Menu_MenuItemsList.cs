/*
 * Supplies, per menu, a fixed ordered array of entries for one device description, each class
 * building a fresh array on every GetList call. Entries are parameter references, references to
 * other menus by identifier string, or, in one list, a column break followed by localized text
 * items tied to parameters. Menus link into a tree through those identifier strings: the Expert
 * list names the Communication and Application lists defined here. Positions matter, because the
 * visibility dependencies for Communication, CurrentOutputSelection and Expert switch items on and
 * off by array index, so reordering or inserting entries shifts which item they control.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/// <summary>
/// Each class in this file carries these same five alias values, so all the lists belong to one
/// device description and a new list for it would carry the same fields.
/// </summary>
[EDDObjectAlias(ManufacturerID = 0x11A, DeviceTypeID = 0x5702, DeviceRevision = 0x98, DDRevision = 0x1, LocalIdentifier = 1)]
internal class Offline_CDIEthernetConfig_411068698_1611013575_1_MenuItemsList : IEDDMenuItemsListProvider {
	public MenuListItem[] GetList(){
		// The array length must equal the number of slots filled below: a larger size leaves
		// trailing null entries, and a smaller one throws IndexOutOfRangeException at the first
		// extra assignment.
		MenuListItem[] retval = new MenuListItem[8];
		retval[0] = new ParameterMenuListItem("CDIIP_WebserverLanguage_1");
		retval[1] = new ParameterMenuListItem("CDIIP_MACAddressString_1");
		retval[2] = new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1");
		retval[3] = new ParameterMenuListItem("CDIIP_DeviceIPAddress_1");
		retval[4] = new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1");
		retval[5] = new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1");
		retval[6] = new ParameterMenuListItem("CDIIP_WebserverOnOff_1");
		retval[7] = new ParameterMenuListItem("CDIIP_WebserverLoginPage_1");
		return retval;
	}
}

[EDDObjectAlias(ManufacturerID = 0x11A, DeviceTypeID = 0x5702, DeviceRevision = 0x98, DDRevision = 0x1, LocalIdentifier = 1)]
internal class Offline_SensorAdjustment_417946562_1904910005_1_MenuItemsList : IEDDMenuItemsListProvider {
	public MenuListItem[] GetList(){
		// A single submenu entry, so opening this menu only leads on to one page.
		MenuListItem[] retval = new MenuListItem[1];
		retval[0] = new MenuMenuListItem("Offline_SensorAdjustmentPage_1161912000_417946562_1");
		return retval;
	}
}

[EDDObjectAlias(ManufacturerID = 0x11A, DeviceTypeID = 0x5702, DeviceRevision = 0x98, DDRevision = 0x1, LocalIdentifier = 1)]
internal class Offline_LowFlowCutOffSelection_438601688_2086455691_1_MenuItemsList : IEDDMenuItemsListProvider {
	public MenuListItem[] GetList(){
		MenuListItem[] retval = new MenuListItem[1];
		retval[0] = new MenuMenuListItem("Offline_LowFlowCutOffSelection_1021239406_438601688_1");
		return retval;
	}
}

[EDDObjectAlias(ManufacturerID = 0x11A, DeviceTypeID = 0x5702, DeviceRevision = 0x98, DDRevision = 0x1, LocalIdentifier = 1)]
internal class Offline_Application_441712133_515979602_1_MenuItemsList : IEDDMenuItemsListProvider {
	public MenuListItem[] GetList(){
		MenuListItem[] retval = new MenuListItem[3];
		// The three entries differ only in their trailing number, so they name three distinct
		// menus built from one base name, returned in this order.
		retval[0] = new MenuMenuListItem("Offline_TotalInventoryCounterExpert_240496705_441712133_1");
		retval[1] = new MenuMenuListItem("Offline_TotalInventoryCounterExpert_240496705_441712133_2");
		retval[2] = new MenuMenuListItem("Offline_TotalInventoryCounterExpert_240496705_441712133_3");
		return retval;
	}
}

[EDDObjectAlias(ManufacturerID = 0x11A, DeviceTypeID = 0x5702, DeviceRevision = 0x98, DDRevision = 0x1, LocalIdentifier = 1)]
internal class Offline_HARTBurstConfig_453188583_1175043039_1_MenuItemsList : IEDDMenuItemsListProvider {
	public MenuListItem[] GetList(){
		MenuListItem[] retval = new MenuListItem[3];
		// Same pattern as the Application list: three menus sharing a base name, told apart by the
		// trailing number.
		retval[0] = new MenuMenuListItem("Offline_HARTBurstConfigX_1019856256_453188583_1");
		retval[1] = new MenuMenuListItem("Offline_HARTBurstConfigX_1019856256_453188583_2");
		retval[2] = new MenuMenuListItem("Offline_HARTBurstConfigX_1019856256_453188583_3");
		return retval;
	}
}

[EDDObjectAlias(ManufacturerID = 0x11A, DeviceTypeID = 0x5702, DeviceRevision = 0x98, DDRevision = 0x1, LocalIdentifier = 1)]
internal class Offline_EventClassConfigurationPage_486830375_101887624_1_MenuItemsList : IEDDMenuItemsListProvider {
	public MenuListItem[] GetList(){
		// Seventeen parameter entries mixing event class settings with per-diagnostic status class
		// settings; indices 0 to 16 must stay contiguous to match the array size.
		MenuListItem[] retval = new MenuListItem[17];
		retval[0] = new ParameterMenuListItem("SPV_EventClassCoilBalance_1");
		retval[1] = new ParameterMenuListItem("SPV_Diag302_SevStatusClass_1");
		retval[2] = new ParameterMenuListItem("SPV_EventClassCoilSignal_1");
		retval[3] = new ParameterMenuListItem("SPV_EventClassCoilElectrode_1");
		retval[4] = new ParameterMenuListItem("SPV_EventClassRangeCurrentOut_1");
		retval[5] = new ParameterMenuListItem("SPV_EventClassRangeFrequencyOut_1");
		retval[6] = new ParameterMenuListItem("SPV_EventClassRangePulseOut_1");
		retval[7] = new ParameterMenuListItem("SPV_Diag531_SevStatusClass_1");
		retval[8] = new ParameterMenuListItem("SPV_Diag832_SevStatusClass_1");
		retval[9] = new ParameterMenuListItem("SPV_Diag833_SevStatusClass_1");
		retval[10] = new ParameterMenuListItem("SPV_Diag834_SevStatusClass_1");
		retval[11] = new ParameterMenuListItem("SPV_Diag835_SevStatusClass_1");
		retval[12] = new ParameterMenuListItem("SPV_EventClassFlowMonitoring_1");
		retval[13] = new ParameterMenuListItem("SPV_Diag862_SevStatusClass_1");
		retval[14] = new ParameterMenuListItem("SPV_Diag937_SevStatusClass_1");
		retval[15] = new ParameterMenuListItem("SPV_EventClassCoilNotStable_1");
		retval[16] = new ParameterMenuListItem("SPV_EventClassElectrodeVoltage_1");
		return retval;
	}
}

[EDDObjectAlias(ManufacturerID = 0x11A, DeviceTypeID = 0x5702, DeviceRevision = 0x98, DDRevision = 0x1, LocalIdentifier = 1)]
internal class Offline_Communication_492978242_515979602_1_MenuItemsList : IEDDMenuItemsListProvider {
	public MenuListItem[] GetList(){
		// The Communication dependency toggles index 2 (HART output) and index 4 (WLAN settings):
		// index 2 is hidden and left out of printing when the operating mode equals 0x8000, and
		// index 4 is shown only when the container type equals 0x8172. Inserting an entry at index
		// 1 would shift HART input to index 2, so that dependency would then toggle the wrong
		// item.
		MenuListItem[] retval = new MenuListItem[5];
		retval[0] = new MenuMenuListItem("Offline_NE107Configuration_9829668_492978242_1");
		retval[1] = new MenuMenuListItem("Offline_HARTInput_1938473950_492978242_1");
		retval[2] = new MenuMenuListItem("Offline_HARTOutput_1175043039_492978242_1");
		retval[3] = new MenuMenuListItem("Offline_CDIEthernetConfig_1611013575_492978242_1");
		retval[4] = new MenuMenuListItem("Offline_WLANSettingsExpert_2066489585_492978242_1");
		return retval;
	}
}

[EDDObjectAlias(ManufacturerID = 0x11A, DeviceTypeID = 0x5702, DeviceRevision = 0x98, DDRevision = 0x1, LocalIdentifier = 1)]
internal class Offline_HARTOutputOutput_502470604_1175043039_1_MenuItemsList : IEDDMenuItemsListProvider {
	public MenuListItem[] GetList(){
		MenuListItem[] retval = new MenuListItem[1];
		retval[0] = new MenuMenuListItem("Offline_HARTOutputOutputPage_1388948585_502470604_1");
		return retval;
	}
}

[EDDObjectAlias(ManufacturerID = 0x11A, DeviceTypeID = 0x5702, DeviceRevision = 0x98, DDRevision = 0x1, LocalIdentifier = 1)]
internal class Offline_CurrentOutputSelection_508734291_2086455691_1_MenuItemsList : IEDDMenuItemsListProvider {
	public MenuListItem[] GetList(){
		// Index 0 is the entry the CurrentOutputSelection dependency toggles: it is valid and
		// printable when the current output runtime instance value is 1 or more, so a value of 0
		// leaves this menu with no visible entry.
		MenuListItem[] retval = new MenuListItem[1];
		retval[0] = new MenuMenuListItem("Offline_CurrentOutputXSelection_1176204732_508734291_1");
		return retval;
	}
}

[EDDObjectAlias(ManufacturerID = 0x11A, DeviceTypeID = 0x5702, DeviceRevision = 0x98, DDRevision = 0x1, LocalIdentifier = 1)]
internal class Offline_Expert_515979602_0_1_MenuItemsList : IEDDMenuItemsListProvider {
	public MenuListItem[] GetList(){
		// Index 3 (Input) is shown only when the number of simulation sources and the state input
		// runtime instance are both at least 1; with 2 sources and an instance value of 0 the
		// Input entry is hidden and not printed. Entries 5 and 6 name the Communication and
		// Application lists in this file.
		MenuListItem[] retval = new MenuListItem[8];
		retval[0] = new MenuMenuListItem("Offline_ExpertPage_1135541118_515979602_1");
		retval[1] = new MenuMenuListItem("Offline_System_745960491_515979602_1");
		retval[2] = new MenuMenuListItem("Offline_Sensors_2128999248_515979602_1");
		retval[3] = new MenuMenuListItem("Offline_Input_777684952_515979602_1");
		retval[4] = new MenuMenuListItem("Offline_Output_1167928082_515979602_1");
		retval[5] = new MenuMenuListItem("Offline_Communication_492978242_515979602_1");
		retval[6] = new MenuMenuListItem("Offline_Application_441712133_515979602_1");
		retval[7] = new MenuMenuListItem("Offline_DiagnosticsExpert_1572103234_515979602_1");
		return retval;
	}
}

[EDDObjectAlias(ManufacturerID = 0x11A, DeviceTypeID = 0x5702, DeviceRevision = 0x98, DDRevision = 0x1, LocalIdentifier = 1)]
internal class Offline_HARTInputConfigurationPage_516632074_379962748_1_MenuItemsList : IEDDMenuItemsListProvider {
	public MenuListItem[] GetList(){
		// Nine parameter entries come first, then a column break at index 9, then six text items
		// in two groups of three (a title, an explanatory text and a separator line), the first
		// group bound to HI_FailsafeMode_1 and the second to HI_FailsafeValue_1.
		MenuListItem[] retval = new MenuListItem[16];
		retval[0] = new ParameterMenuListItem("HI_CaptureMode_1");
		retval[1] = new ParameterMenuListItem("HI_SourceSlaveDeviceID_1");
		retval[2] = new ParameterMenuListItem("HI_SourceSlaveDeviceType_1");
		retval[3] = new ParameterMenuListItem("HI_SourceSlaveManufacturerID_1");
		retval[4] = new ParameterMenuListItem("HI_SourceCommandNumber_1");
		retval[5] = new ParameterMenuListItem("HI_SourceSlotNumber_1");
		retval[6] = new ParameterMenuListItem("HI_ShedTime_1");
		retval[7] = new ParameterMenuListItem("HI_FailsafeMode_1");
		retval[8] = new ParameterMenuListItem("HI_FailsafeValue_1");
		retval[9] = new ColumnbreakMenuListItem(0);
		// Each text item names the parameter it belongs to through a path prefixed with
		// Parameters.; the compiler does not check that string, so renaming a parameter means
		// renaming it here as well.
		retval[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "74548186-8033-f2df-c21f-07fe010f0b16", "Failure mode", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HI_FailsafeMode_1" });
		retval[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOutputFailsafeMode_OH", "36465951-2a19-a38f-bfdb-1ad0b6cebaf3", "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HI_FailsafeMode_1" });
		retval[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HI_FailsafeMode_1" });
		// The second group repeats the three-part pattern for the failure value parameter, with
		// the title using the same font settings as the first group's title.
		retval[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureValue", "745d738e-9098-f2df-c21f-07fe010f0b16", "Failure value", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HI_FailsafeValue_1" });
		retval[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailsafeValue_OH", "e8d0dbf2-e10c-ca9d-abd3-775e47707271", "Defines which current the output assumes in case of an error.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HI_FailsafeValue_1" });
		retval[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure valueWizardEmptyLine", "", "\n*    *    *", "Failure valueTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HI_FailsafeValue_1" });
		return retval;
	}
}
}
