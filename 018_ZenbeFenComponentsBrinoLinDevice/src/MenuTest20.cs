namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#if Offline_TotalizerXConfig20_1180580710_1930710832_2_MenuItemsList_H
	internal class Offline_TotalizerXConfig20_1180580710_1930710832_2_MenuItemsList: global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TotalizersConfig20_662574630_1180580710_2")
			};
		}
	}
#endif
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#if Offline_TotalizerXConfig20_1180580710_1930710832_3_MenuItemsList_H
	internal class Offline_TotalizerXConfig20_1180580710_1930710832_3_MenuItemsList: global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TotalizersConfig20_662574630_1180580710_3")
			};
		}
	}
#endif
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#if Offline_LowFlowCutoff20_1199434384_784315419_1_MenuItemsList_H
	internal class Offline_LowFlowCutoff20_1199434384_784315419_1_MenuItemsList: global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LowFlowCutoff20_1243458803_1199434384_1")
			};
		}
	}
#endif
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#if Offline_LowFlowCutoff20_HelpArea_1243458803_1199434384_1_MenuItemsList_H
	internal class Offline_LowFlowCutoff20_HelpArea_1243458803_1199434384_1_MenuItemsList: global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[18];
			items[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.DisplayFormFlag.FormDepict, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.EDDImage, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("LowFlowCutoff20_1243458803_1199434384_1_FlowMonitoringSelector_Instance_1_Image"), false);
			items[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.DisplayFormFlag.FormDepict, new global::BrinoLin.Infrastructure.Localization.LocalizedString(
				"DeviceModelResources",
				 "LowFlowCutOff_Page_Docu_OH",
				 "5fc7f8a3-cdd5-1234-88d5-b3bc8e92af49",
				 "Low flow cutoff prevents the detection of flow rates that drop below the specified low flow cutoff.",
				 "Wizard help text"
			),
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
			items[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.DisplayFormFlag.FormDepict, new global::BrinoLin.Infrastructure.Localization.LocalizedString(
				"DeviceModelResources",
				 "WizardEmptyLine",
				 "f12b26f9-3a31-3342-f6fb-0ff98fb6b2c9",
				 " ",
				 " "
			),
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
			items[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.DisplayFormFlag.FormDepict, new global::BrinoLin.Infrastructure.Localization.LocalizedString(
				"DeviceModelResources",
				 "LowFlowCutoff",
				 "208f9889-9f86-17f1-02de-0b0dea312b26",
				 "Low flow cutoff",
				 "Wizard help text"
			),
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
				"Parameters.FLOW_FlowMonitoringSelector_1"
			});
			items[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.DisplayFormFlag.FormDepict, new global::BrinoLin.Infrastructure.Localization.LocalizedString(
				"DeviceModelResources",
				 "AssignProcessVariableLowFlowCutOff_OH",
				 "97b6a8cd-dfbd-7e4f-3640-16184b825e37",
				 "Select a process variable for low flow cutoff to activate low flow cutoff.",
				 "Wizard help text"
			),
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
				"Parameters.FLOW_FlowMonitoringSelector_1"
			});
			items[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.DisplayFormFlag.FormDepict, new global::BrinoLin.Infrastructure.Localization.LocalizedString(
				"DeviceModelResources",
				 "Low flow cutoffWizardEmptyLine",
				 "",
				 "\n*    *    *",
				 "Low flow cutoffTest "
			),
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
				"Parameters.FLOW_FlowMonitoringSelector_1"
			});
			items[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.DisplayFormFlag.FormDepict, new global::BrinoLin.Infrastructure.Localization.LocalizedString(
				"DeviceModelResources",
				 "OnValueLowFlowCutoff",
				 "29899b60-a58f-8e35-7756-79526c313114",
				 "On value low flow cutoff",
				 "Wizard help text"
			),
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
				"Parameters.FLOW_LowFlowLimit_1"
			});
			items[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.DisplayFormFlag.FormDepict, new global::BrinoLin.Infrastructure.Localization.LocalizedString(
				"DeviceModelResources",
				 "OnValueLowFlowCutoff_OH",
				 "be16c0f3-1807-b7fa-d2e0-b7a9df01af67",
				 "Enter on value to switch on low flow cutoff.\n\nValue = 0: No low flow cutoff\nValue > 0: Low flow cutoff is activated",
				 "Wizard help text"
			),
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
				"Parameters.FLOW_LowFlowLimit_1"
			});
			items[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.DisplayFormFlag.FormDepict, new global::BrinoLin.Infrastructure.Localization.LocalizedString(
				"DeviceModelResources",
				 "On value low flow cutoffWizardEmptyLine",
				 "",
				 "\n*    *    *",
				 "On value low flow cutoffTest "
			),
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
				"Parameters.FLOW_LowFlowLimit_1"
			});
			items[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.DisplayFormFlag.FormDepict, new global::BrinoLin.Infrastructure.Localization.LocalizedString(
				"DeviceModelResources",
				 "OffValueLowFlowCutoff",
				 "42669391-7f8c-8669-4557-766b618c2824",
				 "Off value low flow cutoff",
				 "Wizard help text"
			),
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
				"Parameters.FLOW_LowFlowHysteresis_1"
			});
			items[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.DisplayFormFlag.FormDepict, new global::BrinoLin.Infrastructure.Localization.LocalizedString(
				"DeviceModelResources",
				 "OffValueLowFlowCutoff_OH",
				 "0c66425c-5ce6-d410-bae2-d3ccb601dcf0",
				 "Enter off value to switch off low flow cutoff. The off value is entered as a positive hysteresis with respect to the on value.",
				 "Wizard help text"
			),
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
				"Parameters.FLOW_LowFlowHysteresis_1"
			});
			items[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.DisplayFormFlag.FormDepict, new global::BrinoLin.Infrastructure.Localization.LocalizedString(
				"DeviceModelResources",
				 "Off value low flow cutoffWizardEmptyLine",
				 "",
				 "\n*    *    *",
				 "Off value low flow cutoffTest "
			),
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
				"Parameters.FLOW_LowFlowHysteresis_1"
			});
			items[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.DisplayFormFlag.FormDepict, new global::BrinoLin.Infrastructure.Localization.LocalizedString(
				"DeviceModelResources",
				 "PressureShockSuppression",
				 "b06d8c89-9c8b-6a67-7253-80608bab9a90",
				 "Pressure shock suppression",
				 "Wizard help text"
			),
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
				"Parameters.FLOW_PressureShockSuppression_1"
			});
			items[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.DisplayFormFlag.FormDepict, new global::BrinoLin.Infrastructure.Localization.LocalizedString(
				"DeviceModelResources",
				 "PressureShockSuppression_Docu_OH",
				 "9fbbc689-647a-2e78-4957-4d2a3c3c815c",
				 "Enter a time span for signal suppression (= pressure shock suppression active), for example to prevent the device from registering flow movements in the pipe when a valve is closed.\n\nPressure schock suppression is activated when the flow rate drops below the on value for low flow cutoff. \n\nValues reported when pressure shock suppression is active:\n\nFlow: 0\nTotalizer: Last valid value\n\nPressure shock suppression is deactivated when the time span specified has elapsed and the flow rate exceeds the off value for low flow cutoff.",
				 "Wizard help text"
			),
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
				"Parameters.FLOW_PressureShockSuppression_1"
			});
			items[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.DisplayFormFlag.FormDepict, new global::BrinoLin.Infrastructure.Localization.LocalizedString(
				"DeviceModelResources",
				 "Pressure shock suppressionWizardEmptyLine",
				 "",
				 "\n*    *    *",
				 "Pressure shock suppressionTest "
			),
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
				"Parameters.FLOW_PressureShockSuppression_1"
			});
			items[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.DisplayFormFlag.FormDepict, new global::BrinoLin.Infrastructure.Localization.LocalizedString(
				"DeviceModelResources",
				 "PressureShockSuppressionDelay",
				 "b0b1f1f5-fd05-6a67-7253-80608bab9a90",
				 "Pressure shock suppression delay",
				 "Wizard help text"
			),
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
				"Parameters.FLOW_PressureShockSuppressionActDelay_1"
			});
			items[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.DisplayFormFlag.FormDepict, new global::BrinoLin.Infrastructure.Localization.LocalizedString(
				"DeviceModelResources",
				 "PressureShockSuppressionDelay_OH",
				 "a5e7e386-9ed7-83bb-b38c-a96e4a746d7c",
				 "If required, enter a delay until pressure shock suppression is activated to suppress a response to momentary low flow.",
				 "Wizard help text"
			),
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
				"Parameters.FLOW_PressureShockSuppressionActDelay_1"
			});
			items[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.DisplayFormFlag.FormDepict, new global::BrinoLin.Infrastructure.Localization.LocalizedString(
				"DeviceModelResources",
				 "Pressure shock suppression delayWizardEmptyLine",
				 "",
				 "\n*    *    *",
				 "Pressure shock suppression delayTest "
			),
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
				"Parameters.FLOW_PressureShockSuppressionActDelay_1"
			});
			return items;
		}
	}
#endif
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#if Offline_LowFlowCutoff20_1243458803_1199434384_1_MenuItemsList_H
	internal class Offline_LowFlowCutoff20_1243458803_1199434384_1_MenuItemsList: global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[6]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_LowFlowLimit_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_PressureShockSuppression_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_PressureShockSuppressionActDelay_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LowFlowCutoff20_HelpArea_1243458803_1199434384_1")
			};
		}
	}
#endif
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#if Offline_EndOfWizard_1355766679_83596467_1_MenuItemsList_H
	internal class Offline_EndOfWizard_1355766679_83596467_1_MenuItemsList: global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			items[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.DisplayFormFlag.FormDepict, new global::BrinoLin.Infrastructure.Localization.LocalizedString(
				"DeviceModelResources",
				 "DeviceReadyForUse",
				 "0afe3127-2234-11c4-a69a-919582c4aab3",
				 "The device is ready for use.",
				 "Textparameter"
			),
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100d, global::System.Drawing.Color.FromArgb(0, 89, 122), global::System.Drawing.Color.Empty));
			return items;
		}
	}
#endif
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#if Offline_ProcessParameters20_1451813333_784315419_1_MenuItemsList_H
	internal class Offline_ProcessParameters20_1451813333_784315419_1_MenuItemsList: global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ProcessParameters20_290801843_1451813333_1")
			};
		}
	}
#endif
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#if Offline_SimulationPageOutput_HelpArea_1458624854_604105700_1_MenuItemsList_H
	internal class Offline_SimulationPageOutput_HelpArea_1458624854_604105700_1_MenuItemsList: global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[5];
			items[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.DisplayFormFlag.FormDepict, new global::BrinoLin.Infrastructure.Localization.LocalizedString(
				"DeviceModelResources",
				 "OutputSimulation_Page_OH",
				 "14f5d2be-c1c8-03b1-c9b0-d5bf05f5fad4",
				 "Use output simulation to test the output configuration and signal processing downstream.\n\nWhile simulation is in progress, a diagnostic message of the Function Check (C) category is displayed.",
				 "Wizard help text"
			),
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
			items[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.DisplayFormFlag.FormDepict, new global::BrinoLin.Infrastructure.Localization.LocalizedString(
				"DeviceModelResources",
				 "WizardEmptyLine",
				 "f12b26f9-3a31-3342-f6fb-0ff98fb6b2c9",
				 " ",
				 " "
			),
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
			items[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.DisplayFormFlag.FormDepict, new global::BrinoLin.Infrastructure.Localization.LocalizedString(
				"DeviceModelResources",
				 "SwitchOutputSimulation_1",
				 "838e948f-ad73-805f-7752-74738297925d",
				 "Switch output simulation 1",
				 "Wizard help text"
			),
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
				"Parameters.PFS_StateSimulationMode_1"
			});
			items[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.DisplayFormFlag.FormDepict, new global::BrinoLin.Infrastructure.Localization.LocalizedString(
				"DeviceModelResources",
				 "SwitchOutputSimulation_OH",
				 "0c6e7966-7e36-394c-eee6-bcabe6f805d3",
				 "Switch simulation of the switch output on or off.",
				 "Wizard help text"
			),
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
				"Parameters.PFS_StateSimulationMode_1"
			});
			items[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.DisplayFormFlag.FormDepict, new global::BrinoLin.Infrastructure.Localization.LocalizedString(
				"DeviceModelResources",
				 "Switch output simulation 1WizardEmptyLine",
				 "",
				 "\n*    *    *",
				 "Switch output simulation 1Test "
			),
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
				"Parameters.PFS_StateSimulationMode_1"
			});
			return items;
		}
	}
#endif
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#if Offline_SimulationPageOutput_1458624854_604105700_1_MenuItemsList_H
	internal class Offline_SimulationPageOutput_1458624854_604105700_1_MenuItemsList: global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[2]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSimulationMode_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SimulationPageOutput_HelpArea_1458624854_604105700_1")
			};
		}
	}
#endif
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#if Offline_ProcessVariableAdjustment20_HelpArea_1514864613_92970534_1_MenuItemsList_H
	internal class Offline_ProcessVariableAdjustment20_HelpArea_1514864613_92970534_1_MenuItemsList: global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[14];
			items[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.DisplayFormFlag.FormDepict, new global::BrinoLin.Infrastructure.Localization.LocalizedString(
				"DeviceModelResources",
				 "ProcessVariableAdjustment_Docu_OH",
				 "317c8084-705d-3835-29d8-1bf60f002031",
				 "For each process variable, the corrected value = (Factor x Value) + Offset",
				 "Wizard help text"
			),
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
			items[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.DisplayFormFlag.FormDepict, new global::BrinoLin.Infrastructure.Localization.LocalizedString(
				"DeviceModelResources",
				 "WizardEmptyLine",
				 "f12b26f9-3a31-3342-f6fb-0ff98fb6b2c9",
				 " ",
				 " "
			),
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
			items[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.DisplayFormFlag.FormDepict, new global::BrinoLin.Infrastructure.Localization.LocalizedString(
				"DeviceModelResources",
				 "VolumeFlowOffset",
				 "49899b69-9f86-8a57-76e8-0b021a3221f4",
				 "Volume flow offset",
				 "Wizard help text"
			),
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
				"Parameters.FLOW_VolumeFlowOffset_1"
			});
			items[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.DisplayFormFlag.FormDepict, new global::BrinoLin.Infrastructure.Localization.LocalizedString(
				"DeviceModelResources",
				 "VolumeFlowOffset_Docu_OH",
				 "28323042-22ec-b5f2-e8db-d4bfc9e40df4",
				 "Enter the offset by which to shift the zero point for volume flow in m3/s. ",
				 "Wizard help text"
			),
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
				"Parameters.FLOW_VolumeFlowOffset_1"
			});
			items[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.DisplayFormFlag.FormDepict, new global::BrinoLin.Infrastructure.Localization.LocalizedString(
				"DeviceModelResources",
				 "Volume flow offsetWizardEmptyLine",
				 "",
				 "\n*    *    *",
				 "Volume flow offsetTest "
			),
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
				"Parameters.FLOW_VolumeFlowOffset_1"
			});
			items[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.DisplayFormFlag.FormDepict, new global::BrinoLin.Infrastructure.Localization.LocalizedString(
				"DeviceModelResources",
				 "VolumeFlowFactor",
				 "49899b60-9a83-8b61-74e8-0b021a3221f4",
				 "Volume flow factor",
				 "Wizard help text"
			),
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
				"Parameters.FLOW_VolumeFlowScale_1"
			});
			items[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.DisplayFormFlag.FormDepict, new global::BrinoLin.Infrastructure.Localization.LocalizedString(
				"DeviceModelResources",
				 "VolumeFlowFactor_OH",
				 "aab307fc-2abf-c4ea-efd7-cca1d2e5a689",
				 "Enter the multiplication factor to apply to the volume flow.",
				 "Wizard help text"
			),
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
				"Parameters.FLOW_VolumeFlowScale_1"
			});
			items[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.DisplayFormFlag.FormDepict, new global::BrinoLin.Infrastructure.Localization.LocalizedString(
				"DeviceModelResources",
				 "Volume flow factorWizardEmptyLine",
				 "",
				 "\n*    *    *",
				 "Volume flow factorTest "
			),
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
				"Parameters.FLOW_VolumeFlowScale_1"
			});
			items[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.DisplayFormFlag.FormDepict, new global::BrinoLin.Infrastructure.Localization.LocalizedString(
				"DeviceModelResources",
				 "TemperatureOffset",
				 "518f967f-8886-7d65-675b-0103152a2e10",
				 "Temperature offset",
				 "Wizard help text"
			),
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
				"Parameters.FLOW_TemperatureOffset_1"
			});
			items[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.DisplayFormFlag.FormDepict, new global::BrinoLin.Infrastructure.Localization.LocalizedString(
				"DeviceModelResources",
				 "TemperatureOffset_Docu_OH",
				 "32518a54-7149-c1f1-c4dc-c6d1cefaf0c5",
				 "Enter the offset by which to shift the zero point for temperature in K. ",
				 "Wizard help text"
			),
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
				"Parameters.FLOW_TemperatureOffset_1"
			});
			items[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.DisplayFormFlag.FormDepict, new global::BrinoLin.Infrastructure.Localization.LocalizedString(
				"DeviceModelResources",
				 "Temperature offsetWizardEmptyLine",
				 "",
				 "\n*    *    *",
				 "Temperature offsetTest "
			),
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
				"Parameters.FLOW_TemperatureOffset_1"
			});
			items[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.DisplayFormFlag.FormDepict, new global::BrinoLin.Infrastructure.Localization.LocalizedString(
				"DeviceModelResources",
				 "TemperatureFactor",
				 "518f967f-7f81-7a66-7159-0103152a2e10",
				 "Temperature factor",
				 "Wizard help text"
			),
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
				"Parameters.FLOW_TemperatureScale_1"
			});
			items[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.DisplayFormFlag.FormDepict, new global::BrinoLin.Infrastructure.Localization.LocalizedString(
				"DeviceModelResources",
				 "TemperatureFactor_OH",
				 "b7fa0408-23fd-b8cf-d1d2-d4b8d0f6e8cc",
				 "Enter the multiplication factor to apply to the temperature value.",
				 "Wizard help text"
			),
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
				"Parameters.FLOW_TemperatureScale_1"
			});
			items[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.DisplayFormFlag.FormDepict, new global::BrinoLin.Infrastructure.Localization.LocalizedString(
				"DeviceModelResources",
				 "Temperature factorWizardEmptyLine",
				 "",
				 "\n*    *    *",
				 "Temperature factorTest "
			),
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
				"Parameters.FLOW_TemperatureScale_1"
			});
			return items;
		}
	}
#endif
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#if Offline_ProcessVariableAdjustment20_1514864613_92970534_1_MenuItemsList_H
	internal class Offline_ProcessVariableAdjustment20_1514864613_92970534_1_MenuItemsList: global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[5]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_VolumeFlowOffset_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_VolumeFlowScale_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_TemperatureOffset_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_TemperatureScale_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ProcessVariableAdjustment20_HelpArea_1514864613_92970534_1")
			};
		}
	}
#endif
}
