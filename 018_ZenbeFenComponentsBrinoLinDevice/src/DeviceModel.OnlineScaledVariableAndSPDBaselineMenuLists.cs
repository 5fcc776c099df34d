using System.Linq;
using System.Drawing;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Reflection;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	[DataObjectName("Online_ScaledVariable20_HelpArea_1280757538_1669064385_1_MenuItemsList", true, true)]
	[DataObjectVersion("0.0.0")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("BrinoLinDeviceModel.CodeGeneration.dll", "1.4.2.389")]
	internal class Online_ScaledVariable20_HelpArea_1280757538_1669064385_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[24];
			result[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPV", "0a193728-0b14-0211-0a0c-fc110feaa2b4", "Assign PV", "Wizard help text"), new Font(true, false, true), true, "Parameters.HO_PVSelector_1");
			result[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPVPressure_OH", "f20002b1-02dc-9a64-5549-3f589d6286a6", "Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.\n\nScaled variable: \nIn flow or level applications, a scaled variable can be assigned to a pressure value.", "Wizard help text"), new Font(false, false, false), true, "Parameters.HO_PVSelector_1");
			result[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "), new Font(false, false, false), true, "Parameters.HO_PVSelector_1");
			result[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableUnit", "6b7ba38d-6082-7d75-f70f-fa0715f5151e", "Scaled variable unit", "Wizard help text"), new Font(true, false, true), true, "Parameters.SU_ScaledVariableUnit_1");
			result[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableUnit_OH", "e4da00e5-15e7-e8d7-b8cf-c4cbfbbcc1cd", "Use \'Free text\', first selection, if the desired unit is not available in the selection list. It is possible to define a customer specific unit with another parameter.", "Wizard help text"), new Font(false, false, false), true, "Parameters.SU_ScaledVariableUnit_1");
			result[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable unitWizardEmptyLine", "", "\n*    *    *", "Scaled variable unitTest "), new Font(false, false, false), true, "Parameters.SU_ScaledVariableUnit_1");
			result[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableTransferFunction", "dfe413fb-5f86-756f-6b75-60795b6b8381", "Scaled variable transfer function", "Wizard help text"), new Font(true, false, true), true, "Parameters.PRES_ScaledVariableTrfFunction_1");
			result[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TransferFunctionScaledVariable_OH", "bda18e49-6e61-5e3a-0c20-255c5736505e", "\'Linear\'\nThe linear pressure signal is used for the current output. The flow must be calculated in the evaluation unit. Deviating from the bar graph (current output), the digital value on the display shows continues to be the eradicated value.\n\n\'Square root\'\nThe root flow signal is used for the current output. The \'Flow (square root)\'\ncurrent signal is indicated on the on-site display with a root symbol.\n\n\'Table\'\nThe output ist defined according to the scaled variable / pressure table entered.", "Wizard help text"), new Font(false, false, false), true, "Parameters.PRES_ScaledVariableTrfFunction_1");
			result[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable transfer functionWizardEmptyLine", "", "\n*    *    *", "Scaled variable transfer functionTest "), new Font(false, false, false), true, "Parameters.PRES_ScaledVariableTrfFunction_1");
			result[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureValueX_1", "768e9c80-6a45-1110-fb16-091831f9f816", "Pressure value 1", "Wizard help text"), new Font(true, false, true), true, "Parameters.PRES_ScaledVariablePoint_1_X_1");
			result[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_1_X_OH", "3d56743f-424a-302d-1526-ccd0c1c0aeee", "Enter pressure for the first scaling point. \'Scaled variable value 1\' will be allocated to this pressure.", "Wizard help text"), new Font(false, false, false), true, "Parameters.PRES_ScaledVariablePoint_1_X_1");
			result[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure value 1WizardEmptyLine", "", "\n*    *    *", "Pressure value 1Test "), new Font(false, false, false), true, "Parameters.PRES_ScaledVariablePoint_1_X_1");
			result[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableValueX_1", "6b7ba38d-6175-8076-5d67-5a3815f5151e", "Scaled variable value 1", "Wizard help text"), new Font(true, false, true), true, "Parameters.PRES_ScaledVariablePoint_1_Y_1");
			result[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_1_Y_OH", "3d56743f-424a-312d-1526-ccd0c1c0afee", "Enter value for the first scaling point. This value is allocated to \'Pressure value 1\'.", "Wizard help text"), new Font(false, false, false), true, "Parameters.PRES_ScaledVariablePoint_1_Y_1");
			result[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable value 1WizardEmptyLine", "", "\n*    *    *", "Scaled variable value 1Test "), new Font(false, false, false), true, "Parameters.PRES_ScaledVariablePoint_1_Y_1");
			result[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureValueX_2", "768e9c80-6a46-1110-fb16-091831f9f816", "Pressure value 2", "Wizard help text"), new Font(true, false, true), true, "Parameters.PRES_ScaledVariablePoint_2_X_1");
			result[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_2_X_OH", "3d56743f-434a-302d-1526-ccd0c2c0aeee", "Enter pressure for the second scaling point. \'Scaled variable value 2\' will be allocated to this pressure.", "Wizard help text"), new Font(false, false, false), true, "Parameters.PRES_ScaledVariablePoint_2_X_1");
			result[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure value 2WizardEmptyLine", "", "\n*    *    *", "Pressure value 2Test "), new Font(false, false, false), true, "Parameters.PRES_ScaledVariablePoint_2_X_1");
			result[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableValueX_2", "6b7ba38d-6175-8076-5d67-5a3915f5151e", "Scaled variable value 2", "Wizard help text"), new Font(true, false, true), true, "Parameters.PRES_ScaledVariablePoint_2_Y_1");
			result[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_2_Y_OH", "3d56743f-434a-312d-1526-ccd0c2c0afee", "Enter value for the second scaling point. This value is allocated to \'Pressure value 2\'.", "Wizard help text"), new Font(false, false, false), true, "Parameters.PRES_ScaledVariablePoint_2_Y_1");
			result[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable value 2WizardEmptyLine", "", "\n*    *    *", "Scaled variable value 2Test "), new Font(false, false, false), true, "Parameters.PRES_ScaledVariablePoint_2_Y_1");
			result[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutoff", "797f9d28-0b14-0d0d-0ee8-021236d71829", "Low flow cut off", "Wizard help text"), new Font(true, false, true), true, "Parameters.PRES_ScaledVariableLowCut_1");
			result[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutoff_OH", "c6f00eea-eefb-f1db-c7af-cbd2cb487597", "When activated, this function suppresses small flows which can lead to large fluctuations in the measured value.", "Wizard help text"), new Font(false, false, false), true, "Parameters.PRES_ScaledVariableLowCut_1");
			result[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low flow cut offWizardEmptyLine", "", "\n*    *    *", "Low flow cut offTest "), new Font(false, false, false), true, "Parameters.PRES_ScaledVariableLowCut_1");
			return result;
		}

		#endregion
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	[DataObjectName("Online_ScaledVariable20_1280757538_1669064385_1_MenuItemsList", true, true)]
	[DataObjectVersion("0.0.0")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("BrinoLinDeviceModel.CodeGeneration.dll", "1.4.2.389")]
	internal class Online_ScaledVariable20_1280757538_1669064385_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("HO_PVSelector_1"),
				new ParameterMenuListItem("SU_ScaledVariableUnit_1"),
				new ParameterMenuListItem("SU_ScaledVariableCustomUnitText_1"),
				new ParameterMenuListItem("PRES_PressureAfterDamping_1"),
				new ParameterMenuListItem("PRES_ScaledVariableTrfFunction_1"),
				new MenuMenuListItem("Online_Record_ScaledVariablePoint_1_XY_146483161_1280757538_1"),
				new MenuMenuListItem("Online_Record_ScaledVariablePoint_2_XY_2065437752_1280757538_1"),
				new ParameterMenuListItem("PRES_ScaledVariableLowCut_1"),
				new MethodMenuListItem("Parameters.Local_DeleteLinTable_1", 150, 20),
				new MethodMenuListItem("Parameters.Local_Linearization_1", 150, 20),
				new MenuMenuListItem("Online_ScaledVariable20_HelpArea_1280757538_1669064385_1")
			};
		}

		#endregion
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	[DataObjectName("Online_Record_ScaledVariablePoint_1_XY_146483161_1280757538_1_MenuItemsList", true, true)]
	[DataObjectVersion("0.0.0")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("BrinoLinDeviceModel.CodeGeneration.dll", "1.4.2.389")]
	internal class Online_Record_ScaledVariablePoint_1_XY_146483161_1280757538_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("PRES_ScaledVariablePoint_1_X_1"),
				new ParameterMenuListItem("PRES_ScaledVariablePoint_1_Y_1")
			};
		}

		#endregion
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	[DataObjectName("Online_Record_ScaledVariablePoint_2_XY_2065437752_1280757538_1_MenuItemsList", true, true)]
	[DataObjectVersion("0.0.0")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("BrinoLinDeviceModel.CodeGeneration.dll", "1.4.2.389")]
	internal class Online_Record_ScaledVariablePoint_2_XY_2065437752_1280757538_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("PRES_ScaledVariablePoint_2_X_1"),
				new ParameterMenuListItem("PRES_ScaledVariablePoint_2_Y_1")
			};
		}

		#endregion
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	[DataObjectName("Online_SPDBaseline_HelpArea_1284986560_1942768813_1_MenuItemsList", true, true)]
	[DataObjectVersion("0.0.0")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("BrinoLinDeviceModel.CodeGeneration.dll", "1.4.2.389")]
	internal class Online_SPDBaseline_HelpArea_1284986560_1942768813_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[9];
			result[0] = new ImageMenuListItem(0, MenuListItemAttribute.NoDisplayColon, new DataObjectReferenceValue("SPDBaseline_1284986560_1942768813_1_Image"), false);
			result[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDBaseline_OH", "5077afaf-7b53-6a33-0e2c-90d4040b270d", "The current-voltage characteristic is defined by the slope, i.e.  the signal loop resistance, and the point supply voltage.", "Wizard help text"), new Font(false, false, false));
			result[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-8799d9a9b3b6", " ", " "), new Font(false, false, false));
			result[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampBaseline", "6b8c9c94-7482-7a07-0408-0917200213f6", "Timestamp Baseline", "Wizard help text"), new Font(true, false, true), true, "Parameters.SPV_SPDActualBaselineTimestamp_1");
			result[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDTimestamp_OH", "3716fdd7-f4d1-eed4-bcac-b6c5e8ec0ae0", "Timestamp when the current-voltage characteristic was recorded.", "Wizard help text"), new Font(false, false, false), true, "Parameters.SPV_SPDActualBaselineTimestamp_1");
			result[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Timestamp BaselineWizardEmptyLine", "", "\n*    *    *", "Timestamp BaselineTest "), new Font(false, false, false), true, "Parameters.SPV_SPDActualBaselineTimestamp_1");
			result[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StoredTimestamp", "7d8d9895-7b14-1412-0615-fa0713fd101a", "Timestamp previous Baseline", "Wizard help text"), new Font(true, false, true), true, "Parameters.SPV_SPDPreviousBaselineTimestamp_1");
			result[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDTimestamp_OH", "62516d0c-00e7-e6ad-a7ca-acac0edeec09", "Timestamp when the current-voltage characteristic was recorded.", "Wizard help text"), new Font(false, false, false), true, "Parameters.SPV_SPDPreviousBaselineTimestamp_1");
			result[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Timestamp previous BaselineWizardEmptyLine", "", "\n*    *    *", "Timestamp previous BaselineTest "), new Font(false, false, false), true, "Parameters.SPV_SPDPreviousBaselineTimestamp_1");
			return result;
		}

		#endregion
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	[DataObjectName("Online_SPDBaseline_1284986560_1942768813_1_MenuItemsList", true, true)]
	[DataObjectVersion("0.0.0")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("BrinoLinDeviceModel.CodeGeneration.dll", "1.4.2.389")]
	internal class Online_SPDBaseline_1284986560_1942768813_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_Record_ActualSPDBaseline_2036962214_1284986560_1"),
				new MenuMenuListItem("Online_Record_SPDStoredBaseline_1215101218_1284986560_1"),
				new MenuMenuListItem("Online_SPDBaseline_HelpArea_1284986560_1942768813_1")
			};
		}

		#endregion
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	[DataObjectName("Online_Record_ActualSPDBaseline_2036962214_1284986560_1_MenuItemsList", true, true)]
	[DataObjectVersion("0.0.0")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("BrinoLinDeviceModel.CodeGeneration.dll", "1.4.2.389")]
	internal class Online_Record_ActualSPDBaseline_2036962214_1284986560_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SPV_SPDActualBaselineTimestamp_1"),
				new ParameterMenuListItem("SPV_SPDActualBaselineResistance_1"),
				new ParameterMenuListItem("SPV_SPDActualBaselineSupplyVoltage_1")
			};
		}

		#endregion
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	[DataObjectName("Online_Record_SPDStoredBaseline_1215101218_1284986560_1_MenuItemsList", true, true)]
	[DataObjectVersion("0.0.0")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("BrinoLinDeviceModel.CodeGeneration.dll", "1.4.2.389")]
	internal class Online_Record_SPDStoredBaseline_1215101218_1284986560_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SPV_SPDPreviousBaselineTimestamp_1"),
				new ParameterMenuListItem("SPV_SPDPreviousBaselineResistance_1"),
				new ParameterMenuListItem("SPV_SPDPreviousBaselineSupplyVoltage_1")
			};
		}

		#endregion
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	[DataObjectName("Online_HeartbeatSPD_1291308380_468849999_1_MenuItemsList", true, true)]
	[DataObjectVersion("0.0.0")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("BrinoLinDeviceModel.CodeGeneration.dll", "1.4.2.389")]
	internal class Online_HeartbeatSPD_1291308380_468849999_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SPV_SPDActive_1"),
				new ParameterMenuListItem("SPV_ClampingVoltage_1"),
				new ParameterMenuListItem("SPV_SPDClampingVoltageLowerThreshold_1"),
				new ParameterMenuListItem("SPV_SPDClampingVoltageUpperThreshold_1")
			};
		}

		#endregion
	}
}
