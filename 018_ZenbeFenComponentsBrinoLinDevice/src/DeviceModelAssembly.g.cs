namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Infrastructure.Localization;
	internal class Online_SimulationPageProcess_HelpArea_1729001208_1880223762_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[8];
			items[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulation1_OH", "dde1d5df-66b8-6d9d-5b5f-3a808d718b9d", "Simulating a process variable\n\nWhile simulation is in progress, the display alternates between the measured value and a diagnostic message of the Function check (C) category.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSimulationProcessVariable", "c5c2e10d-eff5-c6b5-c670-2481787191a1", "Assign simulation process variable", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_SimulationSelector_1");
			items[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSimulationProcessVariable_OH", "994a6165-6f6a-09fc-7a4a-29462e555f16", "Select a process variable for the simulation, thereby activating it.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_SimulationSelector_1");
			items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign simulation process variableWizardEmptyLine", "", "\n*    *    *", "Assign simulation process variableTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_SimulationSelector_1");
			items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueProcessVariable", "7172768a-8da6-4641-646b-4a5f6e7f2a10", "Process variable value", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_SimulationValue_1");
			items[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueProcessVariable_OH", "30074f08-f009-bf9d-e8e5-dac3a0d10b10", "Enter the simulation value for the selected process variable. Processing of measured values downstream as well as the signal ouput follow this value. In this way,  it is possibe to verify whether the measuring device has been configured correctly.\n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_SimulationValue_1");
			items[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process variable valueWizardEmptyLine", "", "\n*    *    *", "Process variable valueTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_SimulationValue_1");
			return items;
		}
	}
	internal class Online_SimulationPageProcess_1729001208_1880223762_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new ParameterMenuListItem("FLOW_SimulationSelector_1")
				, new ParameterMenuListItem("FLOW_SimulationValue_1")
				, new MenuMenuListItem("Online_SimulationPageProcess_HelpArea_1729001208_1880223762_1")
			};
		}
	}
	internal class Online_CalibrationHistoryPage20_HelpArea_1759556009_786063196_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[14];
			items[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Logbook_OH", "c905c3d1-aa97-421b-6a70-4171307871a7", "Viewing the logbook of the calibrations performed\n\nThe data records can be retrieved individually.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalibrationCounter", "60777c94-8876-5f55-6076-3b6f020e2732", "Calibration counter", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalHistoryCounter_1");
			items[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalibrationCounter_OH", "34323f11-f123-a2a7-0ac0-e6d5b9d9d9db", "Displays the number of calibrations performed on the measuring device.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalHistoryCounter_1");
			items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Calibration counterWizardEmptyLine", "", "\n*    *    *", "Calibration counterTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalHistoryCounter_1");
			items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectCalibrationLogEntry", "b6d6f88e-7ca5-5154-5b71-544d71716da2", "Select calibration log entry", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalHistoryEntryNum_1");
			items[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectCalibrationLogEntry_OH", "1a556147-7366-0f1d-6333-37aac2dc00c9", "Enter the number of the calibration log entry to select it.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalHistoryEntryNum_1");
			items[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Select calibration log entryWizardEmptyLine", "", "\n*    *    *", "Select calibration log entryTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalHistoryEntryNum_1");
			items[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX", "6070837d-1a33-efdf-f102-e605030a3834", "Timestamp", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeSelectedEntry_1");
			items[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LogbookTimestamp_OH", "381f4432-e511-ca97-eedd-d4a5baee05fa", "Displays the timestamp entered for the calibration factor.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeSelectedEntry_1");
			items[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeSelectedEntry_1");
			items[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalibrationFactor", "60777c94-8879-5143-6671-48fc020e2732", "Calibration factor", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalFactorSelectedEntry_1");
			items[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LogbookCalibrationFactor_OH", "34575d5a-6e36-1f08-6f4d-2d21f8fc02ec", "Displays the calibration factor that matches the selected calibration data record.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalFactorSelectedEntry_1");
			items[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Calibration factorWizardEmptyLine", "", "\n*    *    *", "Calibration factorTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalFactorSelectedEntry_1");
			return items;
		}
	}
	internal class Online_CalibrationHistoryPage20_1759556009_786063196_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new ParameterMenuListItem("Dev_CalHistoryCounter_1")
				, new ParameterMenuListItem("Dev_CalHistoryEntryNum_1")
				, new ParameterMenuListItem("Dev_CalTimeSelectedEntry_1")
				, new ParameterMenuListItem("Dev_CalFactorSelectedEntry_1")
				, new MenuMenuListItem("Online_CalibrationHistoryPage20_HelpArea_1759556009_786063196_1")
			};
		}
	}
	internal class Online_LowFlowCutoff20_1763372033_280164042_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MenuMenuListItem("Online_LowFlowCutoff20_1808928610_1763372033_1")
			};
		}
	}
	internal class Online_Communication20_1790591242_1471353199_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MenuMenuListItem("Online_MODBUSConfig20_1142554092_1790591242_1")
				, new MenuMenuListItem("Online_MODBUSDataMap20_208623616_1790591242_1")
				, new MenuMenuListItem("Online_MODBUSInformation20_1217105619_1790591242_1")
			};
		}
	}
	internal class Online_Guidance20_1797164317_0_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MenuMenuListItem("Online_Commissioning20_WizardStartPage_0_1")
				, new MenuMenuListItem("Online_ImportExport_WizardStartPage_0_1")
				, new MenuMenuListItem("Online_CompareDatasets20_WizardStartPage_0_1")
			};
		}
	}
	internal class Online_LowFlowCutoff20_HelpArea_1808928610_1763372033_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[11];
			items[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutOff_PCF_OH", "98e5bfb9-95ee-018a-9b40-4142284c3b33", "Configuring low flow cut off\n\nLow flow cut off prevents the detection of flow rates that drop below the specified low flow cut off.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutoff", "76468899-8999-56df-f102-de0b0dea312f", "Low flow cut off", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_FlowMonitoringSelector_1");
			items[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_OH", "87bdafa9-cdd9-8d47-4f36-4016184b8262", "Select process variable for low flow cut off to activate low flow cut off.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_FlowMonitoringSelector_1");
			items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low flow cut offWizardEmptyLine", "", "\n*    *    *", "Low flow cut offTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_FlowMonitoringSelector_1");
			items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff", "644f829c-609f-5f57-3577-5679526c3135", "On value low flow cutoff", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_LowFlowLimit_1");
			items[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff_OH", "b7e40fc1-f312-d680-fad2-e0b7a9df01b3", "Enter on value to switch on low flow cut off.\n\nValue = 0: No low flow cut off\nValue > 0: Low flow cut off is activated", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_LowFlowLimit_1");
			items[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "On value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "On value low flow cutoffTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_LowFlowLimit_1");
			items[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff", "74685f94-9179-5c4f-6945-57766b618c2c", "Off value low flow cutoff", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_LowFlowHysteresis_1");
			items[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff_OH", "41325f43-5c56-b69d-10ba-e2d3ccb601e0", "Enter off value to switch off low flow cut off. The off value is entered as a positive hysteresis with respect to the on value.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_LowFlowHysteresis_1");
			items[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Off value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Off value low flow cutoffTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_LowFlowHysteresis_1");
			return items;
		}
	}
	internal class Online_LowFlowCutoff20_1808928610_1763372033_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1")
				, new ParameterMenuListItem("FLOW_LowFlowLimit_1")
				, new ParameterMenuListItem("FLOW_LowFlowHysteresis_1")
				, new MenuMenuListItem("Online_LowFlowCutoff20_HelpArea_1808928610_1763372033_1")
			};
		}
	}
	internal class Online_EmptyPipeDetection20_1810458925_280164042_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MenuMenuListItem("Online_EmptyPipeDetection20_1648503000_1810458925_1")
			};
		}
	}
}
