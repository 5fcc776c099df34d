using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
	{
		private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage_255775407_882679735_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_UNKNOWN);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage_255775407_882679735_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "333009ac-d1fd-efba-d4b6-eec38e9569a2", "Min/max values ", "Tooling Page #101.1");
			attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] Offline_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_UNKNOWN);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "94b58c87-7de8-ec62-9772-aabf01f5f8ee", "Corrected volume flow calculation", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] Offline_CalculatedValues_298270347_1828870972_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_UNKNOWN);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalculatedValues_298270347_1828870972_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "271c1e18-3827-63b0-dbd3-feb6959387a8", "Calculated values", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounterPage_310972542_1963813280_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_UNKNOWN);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounterPage_310972542_1963813280_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "38453333-e549-4d10-26fc-6c81d4e1add1", "Inventory counter", "no description available");
			attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] Offline_PlantFormulas_324958438_1354255253_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_UNKNOWN);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulas_324958438_1354255253_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Formulas", "96d1bdd9-e215-03e1-d99f-bc973721213f", "Formulas", "no description available");
			attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] Offline_CalculatedValuesSetup_342959069_1645818079_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_UNKNOWN);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalculatedValuesSetup_342959069_1645818079_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "5f2c241b-262c-1807-1714-3a08a0cfc2de", "Calculated values", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnits_358753815_1012299316_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_UNKNOWN);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ArbitraryUnits_358753815_1012299316_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "2d172a26-5070-0cda-eab4-c9759d8b7fac", "User specific units", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetPage_373016845_154751816_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_UNKNOWN);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "7ca22d09-064e-5d23-3e22-5c19070314f5", "Partially filled pipe detection", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] Offline_Simulation_396879129_862378087_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_UNKNOWN);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Simulation_396879129_862378087_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "d20beef1-02f9-dba0-a6a3-b72a30332a61", "Simulation ", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_399072945_1342548974_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_UNKNOWN);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CDIEthernetConfig_399072945_1342548974_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "1a3c2823-34e4-a6cf-b6d7-00afa36f6bb0", "Configuration", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] Offline_EventHandling_414131171_1354255253_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_UNKNOWN);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandling_414131171_1354255253_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "0728263a-4673-fecf-d2a2-ce8daa8869a0", "Diagnostic handling", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] Offline_SensSettingsPage_417711108_138479464_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_UNKNOWN);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensSettingsPage_417711108_138479464_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Settings", "badac0ac-c900-f5b6-dadd-f6bf94a2291d", "Settings", "no description available");
			attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] Offline_ADC_436049837_1064126728_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_UNKNOWN);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ADC_436049837_1064126728_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ADC", "4e634c3e-596f-6633-3d61-69241ed0dcc6", "ADC", "no description available");
			attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_UNKNOWN);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "394cf321-ccdf-f4b3-c4da-d5bcd4b53cad", "Low flow cut off", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_455046690_396879129_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_UNKNOWN);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_455046690_396879129_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "1804b3b5-f4dc-f9d5-df9f-e899a2a09991", "Simulation 1", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] Offline_OscillationFrequency_469481726_882679735_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_UNKNOWN);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OscillationFrequency_469481726_882679735_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency", "243b281c-3c27-1f0c-1148-52353f37cccd", "Oscillation frequency", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] Offline_MeasuredValuesExpert_470353988_1828870972_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUB_MENU);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_UNKNOWN);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "343013f1-2249-4a05-0879-00a9c6c2d8df", "Measured values ", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] Offline_PlantFormulas_474537245_324958438_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_UNKNOWN);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulas_474537245_324958438_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Formulas", "97d4e9c0-0c18-fde9-d096-cd233c24243e", "Formulas", "no description available");
			attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return attrs;
		}
    }

}
