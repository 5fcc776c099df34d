/*
 * Supplies the offline menu layouts for one device model. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array on every call and returns the
 * entries in index order. An entry is one of four things: a link to another menu by name, a
 * parameter named by identifier, a column break, or an image referenced by data object name; one
 * list also adds localized help strings tied to parameter paths. Several link strings name classes
 * in this file once "_MenuItemsList" is dropped, for example Offline_SensorProperties linking to
 * Offline_SensorPropertiesPage1, so the lists form a tree joined by name. The classes hold no
 * fields and share no state.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	#region Menu items lists classes
	
	/// <summary>
	/// Lists three links to distance pages 1 to 3; each string is a menu name, not a parameter, and
	/// ends in 1779676113_1, where 1779676113 is this class's own first number.
	/// </summary>
	internal class Offline_Distance_1779676113_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The array length is fixed at the number of assignments below. Adding an entry
			// without raising the size throws IndexOutOfRangeException, and raising the size
			// without filling the slot returns a null entry.
			MenuListItem[] menu = new MenuListItem[3];
			menu[0] = new MenuMenuListItem("Offline_DistancePage1_72334070_1779676113_1");
			menu[1] = new MenuMenuListItem("Offline_DistancePage2_395729846_1779676113_1");
			menu[2] = new MenuMenuListItem("Offline_DistancePage3_719125623_1779676113_1");
			return menu;
		}

		#endregion
	}
	
	/// <summary>
	/// Parameter page linked from Offline_SensorProperties: two parameters, then a column break,
	/// then the page image.
	/// </summary>
	internal class Offline_SensorPropertiesPage1_1802963507_1880348950_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] menu = new MenuListItem[4];
			menu[0] = new ParameterMenuListItem("SB_SensorModuleType_1");
			menu[1] = new ParameterMenuListItem("SB_AntennaProbeType_1");
			menu[2] = new ColumnbreakMenuListItem(0);
			// The image name is this class's name without "Offline_" and "_MenuItemsList", plus
			// "_Image". Every image reference in this file follows that pattern, so the name can
			// be derived from the class name.
			menu[3] = new ImageMenuListItem(0, MenuListItemAttribute.DoubleHeight, new DataObjectReferenceValue("SensorPropertiesPage1_1802963507_1880348950_1_Image"));
			return menu;
		}

		#endregion
	}
	
	/// <summary>
	/// Four current-output parameters, then the break and the image, the same parameter, break,
	/// image layout as the sensor properties page.
	/// </summary>
	internal class Offline_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] menu = new MenuListItem[6];
			menu[0] = new ParameterMenuListItem("CO_ZoomMode_1");
			menu[1] = new ParameterMenuListItem("CO_Input04mA_1");
			menu[2] = new ParameterMenuListItem("CO_Input20mA_1");
			menu[3] = new ParameterMenuListItem("CO_MeasuringMode_1");
			menu[4] = new ColumnbreakMenuListItem(0);
			menu[5] = new ImageMenuListItem(0, MenuListItemAttribute.DoubleHeight, new DataObjectReferenceValue("CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Image"));
			return menu;
		}

		#endregion
	}
	
	/// <summary>
	/// Four envelope-curve parameters in the parameters, break, image layout, hence six slots.
	/// </summary>
	internal class Offline_EnvelopeCurvePage1_1827177634_721947003_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] menu = new MenuListItem[6];
			menu[0] = new ParameterMenuListItem("SB_EcStatisticOn_1");
			menu[1] = new ParameterMenuListItem("SB_EcStatisticDown_1");
			menu[2] = new ParameterMenuListItem("SB_EcStatisticUp_1");
			menu[3] = new ParameterMenuListItem("SB_AdditionalMeasurementRange_1");
			menu[4] = new ColumnbreakMenuListItem(0);
			menu[5] = new ImageMenuListItem(0, MenuListItemAttribute.DoubleHeight, new DataObjectReferenceValue("EnvelopeCurvePage1_1827177634_721947003_1_Image"));
			return menu;
		}

		#endregion
	}
	
	/// <summary>
	/// Five links to setup submenus. All of them carry 1852772994 as their second number, matching
	/// this list's first number, while this list's own second number is 0.
	/// </summary>
	internal class Offline_Setup_1852772994_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] menu = new MenuListItem[5];
			menu[0] = new MenuMenuListItem("Offline_BasicSetupPage_1486733136_1852772994_1");
			menu[1] = new MenuMenuListItem("Offline_LevelSetupPage_717530429_1852772994_1");
			menu[2] = new MenuMenuListItem("Offline_InterfaceSetupPage_239308579_1852772994_1");
			menu[3] = new MenuMenuListItem("Offline_MappingSetupPage_552308264_1852772994_1");
			menu[4] = new MenuMenuListItem("Offline_AdvancedSetup_1939043483_1852772994_1");
			return menu;
		}

		#endregion
	}
	
	/// <summary>
	/// Two links; the second, Offline_InterfaceExpertPage2_1889896488_1859496719_1, names the class
	/// further down in this file, whose second number matches this class's first.
	/// </summary>
	internal class Offline_InterfaceExpert_1859496719_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] menu = new MenuListItem[2];
			menu[0] = new MenuMenuListItem("Offline_InterfaceExpertPage1_2072379401_1859496719_1");
			menu[1] = new MenuMenuListItem("Offline_InterfaceExpertPage2_1889896488_1859496719_1");
			return menu;
		}

		#endregion
	}
	
	/// <summary>
	/// Smallest parameter page: one parameter, then the break and the image, giving a three-slot
	/// array.
	/// </summary>
	internal class Offline_LinPage_LinearExpert_1873205778_890879634_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] menu = new MenuListItem[3];
			menu[0] = new ParameterMenuListItem("LE_MaximumScale_1");
			menu[1] = new ColumnbreakMenuListItem(0);
			menu[2] = new ImageMenuListItem(0, MenuListItemAttribute.DoubleHeight, new DataObjectReferenceValue("LinPage_LinearExpert_1873205778_890879634_1_Image"));
			return menu;
		}

		#endregion
	}
	
	/// <summary>
	/// Five links; index 1 names Offline_SensorPropertiesPage1 in this file. Offline_Distance,
	/// Offline_InterfaceExpert, Offline_SensorProperties and Offline_SensorsPage all end in
	/// 1538731136_1, so they share one parent number.
	/// </summary>
	internal class Offline_SensorProperties_1880348950_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] menu = new MenuListItem[5];
			menu[0] = new MenuMenuListItem("Offline_ProbeLengthCorrectionExpert_257639768_1880348950_1");
			menu[1] = new MenuMenuListItem("Offline_SensorPropertiesPage1_1802963507_1880348950_1");
			menu[2] = new MenuMenuListItem("Offline_SensorPropertiesPage2_68485814_1880348950_1");
			menu[3] = new MenuMenuListItem("Offline_SensorPropertiesPage3_1593246327_1880348950_1");
			menu[4] = new MenuMenuListItem("Offline_SensorPropertiesPage4_970523191_1880348950_1");
			return menu;
		}

		#endregion
	}
	
	/// <summary>
	/// Seven parameters come before the column break, and the image sits last at index 8, so the
	/// size is seven plus two.
	/// </summary>
	internal class Offline_InterfaceExpertPage2_1889896488_1859496719_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] menu = new MenuListItem[9];
			menu[0] = new ParameterMenuListItem("SB_IsolatedProbeDiameter_1");
			menu[1] = new ParameterMenuListItem("SB_ProbeDiameter_1");
			menu[2] = new ParameterMenuListItem("SB_UpperMediumConductivity_1");
			menu[3] = new ParameterMenuListItem("SB_LowerMediumConductivity_1");
			menu[4] = new ParameterMenuListItem("SB_EmptyCapacity_1");
			menu[5] = new ParameterMenuListItem("SB_CapacityMeasuringRange_1");
			menu[6] = new ParameterMenuListItem("SB_DielectricConstantIsolation_1");
			menu[7] = new ColumnbreakMenuListItem(0);
			menu[8] = new ImageMenuListItem(0, MenuListItemAttribute.DoubleHeight, new DataObjectReferenceValue("InterfaceExpertPage2_1889896488_1859496719_1_Image"));
			return menu;
		}

		#endregion
	}
	
	/// <summary>
	/// Largest list: nine parameters at indexes 0 to 8, a break, the image, a second break, then
	/// fourteen help strings at indexes 12 to 25. That gives 9 + 1 + 1 + 1 + 14 = 26 slots.
	/// </summary>
	internal class Offline_SensorsPage_1899781450_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] menu = new MenuListItem[26];
			// These identifiers reappear below as "Parameters.<id>" paths, so renaming one here
			// means renaming it in its help strings too.
			menu[0] = new ParameterMenuListItem("SU_Length_1");
			menu[1] = new ParameterMenuListItem("SU_Temperature_1");
			menu[2] = new ParameterMenuListItem("SB_MeasurementMode_1");
			menu[3] = new ParameterMenuListItem("SB_TankType_1");
			menu[4] = new ParameterMenuListItem("SB_TubeDiameter_1");
			menu[5] = new ParameterMenuListItem("SB_BinType_1");
			menu[6] = new ParameterMenuListItem("SB_ProcessProperty_1");
			menu[7] = new ParameterMenuListItem("SB_SpecialProcessCondition_1");
			menu[8] = new ParameterMenuListItem("SB_ApplicationParameterChanged_1");
			menu[9] = new ColumnbreakMenuListItem(0);
			menu[10] = new ImageMenuListItem(0, MenuListItemAttribute.DoubleHeight, new DataObjectReferenceValue("SensorsPage_1899781450_1538731136_1_Image"));
			menu[11] = new ColumnbreakMenuListItem(0);
			// Takes a LocalizedString built from the DeviceModelResources set, a key, an
			// identifier string, the English text and the comment "Wizard help text". It also
			// takes a Font, the value true, and a "Parameters.<id>" path naming one of the
			// parameters above.
			menu[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "2_DistanceUnit", "807574c7-4af2-fcda-0c09-1a2003061a0f", "Distance unit (2)", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Length_1");
			// Help strings come in pairs for each parameter. The first uses Font(true, false,
			// true, …) and the second Font(false, false, false, …), and both carry the same
			// parameter path.
			menu[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceUnit_OH", "87864a6a-ba96-5251-7178-6c82480f0327", "Used for the basic calibration (Empty / Full).", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Length_1");
			menu[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit", "677a693c-4a15-0304-13fa-18200918271f", "Temperature unit", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Temperature_1");
			menu[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit_OH", "efeba79f-059e-6d50-7a64-8a997c7688a1", "Used to display the electronics temperature.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Temperature_1");
			menu[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode", "767100c7-4a10-0efb-15f6-1a28030a0229", "Operating mode", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_MeasurementMode_1");
			// The "\n" sequences inside the English text are line breaks; keep them when changing
			// the wording, or the paragraphs run together.
			menu[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementMode_OH", "f0fa83da-20fb-bb80-b558-8ca97c7a9988", "Application with one medium (level) or two liquid media (interface)? \n\nIn case of emulsion layers select 'interface + capacitance' (only valid for FMP55).", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_MeasurementMode_1");
			menu[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankType", "120c00c7-4a15-fe05-0ee9-1f2ff9a2b4b9", "Tank type", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_TankType_1");
			menu[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankType_OH", "68735767-abaa-6d50-6353-59131120241d", "If the tank does not fit into one of the options:\nSelect 'Metallic'.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_TankType_1");
			// Pairs follow the parameter order of indexes 0 to 8. SB_ProcessProperty_1 and
			// SB_ApplicationParameterChanged_1 get no pair, so seven parameters yield fourteen
			// strings.
			menu[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "14_TubeDiameter", "7780653a-4af1-d1f5-f60b-0824d80c1627", "Tube diameter (14)", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_TubeDiameter_1");
			menu[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TubeDiameter_OH", "e7c6a35b-aba6-5f50-5c61-6c7066859195", "Inner diameter of the stilling well or bypass pipe.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_TubeDiameter_1");
			menu[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType", "120c00c7-4a03-0705-f60f-162494a2b4b9", "Bin type", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_BinType_1");
			menu[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType_OH", "7d803d75-c796-5c28-5404-f93808151e00", "If the bin does not fit in to one of the options:\nSelect 'Metallic'.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_BinType_1");
			menu[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AdvancedProcessConditions", "7571733b-8d71-7071-6d78-729367662729", "Advanced process conditions", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_SpecialProcessCondition_1");
			// The final pair, for SB_SpecialProcessCondition_1, carries the longest text, with
			// each option in its own paragraph separated by blank lines.
			menu[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SpecialProcessConditionFMP_OH", "58442642-9b4f-0318-3727-324ddbcdddf1", "Here you can select special process conditions to ensure that the correct level is detected.\n\n'None'\nNo special process condition.\n\n'Oil/Water condensate'\nUse this option if two-phase media could occur (e.g. Oil/Gas Industry) to ensure that always the total level is detected. \n\n'Probe near tank bottom'\nThis option helps to improve the empty detection, especially if the probe is mounted very close to the tank bottom.\n\n'Build up'\nSelect this option if heavy build up is available.\n\n'Foam (>5cm/0,16ft)'\nThis option ensures that the level is detected more reliably if foam is present.\n\n", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_SpecialProcessCondition_1");
			return menu;
		}

		#endregion
	}
	
	#endregion
}
