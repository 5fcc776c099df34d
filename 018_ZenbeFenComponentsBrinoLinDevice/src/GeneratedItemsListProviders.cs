/*
 * Supplies fixed menu contents for a device model. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a new MenuListItem array on every
 * call. Entries come in three kinds: ParameterMenuListItem names a parameter, MenuMenuListItem
 * names another menu, and StringMenuListItem carries localized text with a Font. Several menu
 * names used here equal a class name in this file minus its _MenuItemsList suffix, so lists nest;
 * for example Application20 names Units20, and each parameter list names its HelpArea list. None
 * of the classes holds fields or state, so GetList may be called in any order and any number of
 * times with the same result.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Infrastructure.Localization;






	/// <summary>
	/// Lists six PFS pulse parameters, then a menu named Offline_PulseOutput20_HelpArea with this
	/// class's numeric groups. The other parameter lists in this file also put their parameters
	/// first and their HelpArea menu last.
	/// </summary>
	internal class Offline_PulseOutput20_2027704_273740586_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A fresh array is allocated per call, so a caller that reorders or overwrites entries
			// does not change what later callers receive. Entries come back in exactly the order
			// written here.
			return new MenuListItem[]
			{

				new ParameterMenuListItem("PFS_PulseInputSelector_1"),new ParameterMenuListItem("PFS_PulseMeasuringMode_1"),new ParameterMenuListItem("PFS_PulseValue_1"),new ParameterMenuListItem("PFS_PulseWidth_1"),new ParameterMenuListItem("PFS_PulseFailsafeMode_1"),new ParameterMenuListItem("PFS_PulseOutValue_1"),new MenuMenuListItem("Offline_PulseOutput20_HelpArea_2027704_273740586_1")
			};
		}
	}
	/// <summary>
	/// Holds the help text for the flow direction check page: one group of three StringMenuListItem
	/// entries for the single parameter PFS_DirectionCheckSelector_1. The class at the next
	/// declaration names this one through its MenuMenuListItem entry.
	/// </summary>
	internal class Offline_StateOutputFlowDirectionCheck20_HelpArea_9820952_423584962_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The groups of three follow a fixed pattern used by every HelpArea list here. The
			// first entry is the heading, whose Font has its first and third flags set. The second
			// entry is the body text, with all Font flags clear. The third is a "\n*    *    *"
			// separator line. All three pass the same "Parameters."-prefixed name, which matches
			// the parameter listed in the sibling list, so a new parameter there would get its own
			// three entries here to keep the pattern.
			return new MenuListItem[]
			{

				new StringMenuListItem(default(StringVisibilityListItem.StringVisibility), new LocalizedString("DeviceModelResources", "AssignFlowDirectionCheck", "b4899b5e-a292-7c55-763d-7e7751948f58", "Assign flow direction check", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, new String [] {"Parameters.PFS_DirectionCheckSelector_1"}),new StringMenuListItem(default(StringVisibilityListItem.StringVisibility), new LocalizedString("DeviceModelResources", "AssignFlowDirectionCheck_OH", "2a64486f-603b-355d-242e-2f0d000408e6", "Select a process variable for flow direction monitoring.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, new String [] {"Parameters.PFS_DirectionCheckSelector_1"}),new StringMenuListItem(default(StringVisibilityListItem.StringVisibility), new LocalizedString("DeviceModelResources", "Assign flow direction checkWizardEmptyLine", "", "\n*    *    *", "Assign flow direction checkTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, new String [] {"Parameters.PFS_DirectionCheckSelector_1"})
			};
		}
	}
	/// <summary>
	/// Two entries: the direction check selector parameter, then the string
	/// "Offline_StateOutputFlowDirectionCheck20_HelpArea_9820952_423584962_1". That string is the
	/// name of the class above without its _MenuItemsList suffix.
	/// </summary>
	internal class Offline_StateOutputFlowDirectionCheck20_9820952_423584962_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{

				new ParameterMenuListItem("PFS_DirectionCheckSelector_1"),new MenuMenuListItem("Offline_StateOutputFlowDirectionCheck20_HelpArea_9820952_423584962_1")
			};
		}
	}
	/// <summary>
	/// A one-entry wrapper that only opens the system units menu. Application20 names this class,
	/// with the suffix removed, as its first entry.
	/// </summary>
	internal class Offline_Units20_45951909_152192000_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{

				new MenuMenuListItem("Offline_SystemUnits_1158163087_45951909_1")
			};
		}
	}
	/// <summary>
	/// Holds the help text for the IO-Link identification page: seven groups of three entries, 21
	/// in total, one group per parameter. The groups are in the same order as the parameters in the
	/// sibling list: vendor name, product name, product ID, device ID, application specific tag,
	/// function tag and location tag.
	/// </summary>
	internal class Offline_IOLinkIdentification_HelpArea_62558538_470440536_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The resource key in each LocalizedString does not have to match the parameter name.
			// The heading for IOL_DeviceID_1 uses the key "PROFINETDeviceID", and its body uses
			// "DeviceID_IOLink_OH". The entry is tied to its parameter only by the trailing
			// "Parameters.IOL_..." string array. Renaming a parameter therefore means editing all
			// three arrays of its group, not the keys.
			return new MenuListItem[]
			{

				new StringMenuListItem(default(StringVisibilityListItem.StringVisibility), new LocalizedString("DeviceModelResources", "VendorName", "3e87891a-3920-17f1-02e8-010409342efc", "Vendor name", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, new String [] {"Parameters.IOL_VendorName_1"}),new StringMenuListItem(default(StringVisibilityListItem.StringVisibility), new LocalizedString("DeviceModelResources", "VendorName_TT", "b1c9e38b-a085-568b-7d67-6a5e58948d83", "Displays the manufacturer.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, new String [] {"Parameters.IOL_VendorName_1"}),new StringMenuListItem(default(StringVisibilityListItem.StringVisibility), new LocalizedString("DeviceModelResources", "Vendor nameWizardEmptyLine", "", "\n*    *    *", "Vendor nameTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, new String [] {"Parameters.IOL_VendorName_1"}),new StringMenuListItem(default(StringVisibilityListItem.StringVisibility), new LocalizedString("DeviceModelResources", "ProductName", "2b7b917f-3920-17f1-02e2-0e05093a1f23", "Product name", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, new String [] {"Parameters.IOL_ProductName_1"}),new StringMenuListItem(default(StringVisibilityListItem.StringVisibility), new LocalizedString("DeviceModelResources", "ProductName_IOLink_TT", "b001dbc8-f7d7-c8e4-ecd1-b3af7aa86e85", "Displays the name of the transmitter.\n", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, new String [] {"Parameters.IOL_ProductName_1"}),new StringMenuListItem(default(StringVisibilityListItem.StringVisibility), new LocalizedString("DeviceModelResources", "Product nameWizardEmptyLine", "", "\n*    *    *", "Product nameTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, new String [] {"Parameters.IOL_ProductName_1"}),new StringMenuListItem(default(StringVisibilityListItem.StringVisibility), new LocalizedString("DeviceModelResources", "ProductID", "265e241a-3920-17f1-02e2-0e05093a1f23", "Product ID", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, new String [] {"Parameters.IOL_ProductID_1"}),new StringMenuListItem(default(StringVisibilityListItem.StringVisibility), new LocalizedString("DeviceModelResources", "ProductID_TT", "979b7762-9a76-7295-7378-5e5a60787f78", "Displays the product root.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, new String [] {"Parameters.IOL_ProductID_1"}),new StringMenuListItem(default(StringVisibilityListItem.StringVisibility), new LocalizedString("DeviceModelResources", "Product IDWizardEmptyLine", "", "\n*    *    *", "Product IDTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, new String [] {"Parameters.IOL_ProductID_1"}),new StringMenuListItem(default(StringVisibilityListItem.StringVisibility), new LocalizedString("DeviceModelResources", "PROFINETDeviceID", "315e8990-a283-7c3b-46e2-ede4ea0e0af3", "Device ID", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, new String [] {"Parameters.IOL_DeviceID_1"}),new StringMenuListItem(default(StringVisibilityListItem.StringVisibility), new LocalizedString("DeviceModelResources", "DeviceID_IOLink_OH", "aededddc-ced3-768f-7268-441e6984745e", "Displays the device ID registered with the IO-Link Community.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, new String [] {"Parameters.IOL_DeviceID_1"}),new StringMenuListItem(default(StringVisibilityListItem.StringVisibility), new LocalizedString("DeviceModelResources", "Device IDWizardEmptyLine", "", "\n*    *    *", "Device IDTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, new String [] {"Parameters.IOL_DeviceID_1"}),new StringMenuListItem(default(StringVisibilityListItem.StringVisibility), new LocalizedString("DeviceModelResources", "ApplicationSpecificTag", "51839388-8c90-7c55-6b3a-7569658f8610", "Application specific tag", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, new String [] {"Parameters.IOL_ApplicationSpecificTag_1"}),new StringMenuListItem(default(StringVisibilityListItem.StringVisibility), new LocalizedString("DeviceModelResources", "ApplicationSpecificTag_TT", "0e514a61-7e55-1e61-352f-22acecebecde", "Enter the tag of the application in which the device is used, e.g. the designation of the production process or step (max. 32 characters).", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, new String [] {"Parameters.IOL_ApplicationSpecificTag_1"}),new StringMenuListItem(default(StringVisibilityListItem.StringVisibility), new LocalizedString("DeviceModelResources", "Application specific tagWizardEmptyLine", "", "\n*    *    *", "Application specific tagTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, new String [] {"Parameters.IOL_ApplicationSpecificTag_1"}),new StringMenuListItem(default(StringVisibilityListItem.StringVisibility), new LocalizedString("DeviceModelResources", "FunctionTag", "4b6e8581-3920-17f1-02d8-11040839251e", "Function tag", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, new String [] {"Parameters.IOL_FunctionTag_1"}),new StringMenuListItem(default(StringVisibilityListItem.StringVisibility), new LocalizedString("DeviceModelResources", "FunctionTag_TT", "aafdfbc6-f08d-5f6c-8471-5e5083a28d77", "Enter the tag of the function the device performs in the application (max. 32 characters).", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, new String [] {"Parameters.IOL_FunctionTag_1"}),new StringMenuListItem(default(StringVisibilityListItem.StringVisibility), new LocalizedString("DeviceModelResources", "Function tagWizardEmptyLine", "", "\n*    *    *", "Function tagTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, new String [] {"Parameters.IOL_FunctionTag_1"}),new StringMenuListItem(default(StringVisibilityListItem.StringVisibility), new LocalizedString("DeviceModelResources", "LocationTag", "4b6e8581-3920-17f1-02de-0bf80639251e", "Location tag", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, new String [] {"Parameters.IOL_LocationTag_1"}),new StringMenuListItem(default(StringVisibilityListItem.StringVisibility), new LocalizedString("DeviceModelResources", "LocationTag_TT", "aafdfbc6-f08d-5f72-7e66-5c567d978b77", "Enter the tag of the device location in the plant (max. 32 characters).", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, new String [] {"Parameters.IOL_LocationTag_1"}),new StringMenuListItem(default(StringVisibilityListItem.StringVisibility), new LocalizedString("DeviceModelResources", "Location tagWizardEmptyLine", "", "\n*    *    *", "Location tagTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, new String [] {"Parameters.IOL_LocationTag_1"})
			};
		}
	}
	/// <summary>
	/// Eight entries: the seven IOL_ identification parameters in display order, followed by the
	/// HelpArea menu whose name matches the class above once its suffix is dropped.
	/// </summary>
	internal class Offline_IOLinkIdentification_62558538_470440536_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{

				new ParameterMenuListItem("IOL_VendorName_1"),new ParameterMenuListItem("IOL_ProductName_1"),new ParameterMenuListItem("IOL_ProductID_1"),new ParameterMenuListItem("IOL_DeviceID_1"),new ParameterMenuListItem("IOL_ApplicationSpecificTag_1"),new ParameterMenuListItem("IOL_FunctionTag_1"),new ParameterMenuListItem("IOL_LocationTag_1"),new MenuMenuListItem("Offline_IOLinkIdentification_HelpArea_62558538_470440536_1")
			};
		}
	}
	/// <summary>
	/// A one-entry wrapper that points at a single device page menu, adding no entries of its own.
	/// </summary>
	internal class Offline_Device20_79730422_907904701_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{

				new MenuMenuListItem("Offline_DevicePage120_1085152353_79730422_1")
			};
		}
	}
	/// <summary>
	/// Lists the commissioning chapters as nine submenu references and no parameters.
	/// </summary>
	internal class Offline_Commissioning20_83596467_368205163_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The three TotalizerChapterX entries share a base name and differ only in the final
			// _1, _2 and _3. They count as three separate menus, so each needs its own entry. The
			// array order is the order GetList returns the chapters in, with the EndOfWizard entry
			// placed last.
			return new MenuListItem[]
			{

				new MenuMenuListItem("Offline_DeviceIdentificationChapter_1038828493_83596467_1"),new MenuMenuListItem("Offline_SystemUnitsChapter_624070336_83596467_1"),new MenuMenuListItem("Offline_TotalizerChapterX_722296511_83596467_1"),new MenuMenuListItem("Offline_TotalizerChapterX_722296511_83596467_2"),new MenuMenuListItem("Offline_TotalizerChapterX_722296511_83596467_3"),new MenuMenuListItem("Offline_ApplicationConditionsChapter_509446396_83596467_1"),new MenuMenuListItem("Offline_PFSOutputConfigurationChapterX_958604043_83596467_1"),new MenuMenuListItem("Offline_RealTimeClockChapter_906841631_83596467_1"),new MenuMenuListItem("Offline_EndOfWizard_1355766679_83596467_1")
			};
		}
	}
	/// <summary>
	/// A one-entry wrapper around a single process variable adjustment menu.
	/// </summary>
	internal class Offline_ProcessVariableAdjustment20_92970534_942152813_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{

				new MenuMenuListItem("Offline_ProcessVariableAdjustment20_1514864613_92970534_1")
			};
		}
	}
	/// <summary>
	/// Lists four system submenus. The second, "Offline_UserManagement20_266385259_128395888_1", is
	/// the name of the last class in this file minus its suffix. Changing either string or class
	/// name alone would leave the two no longer matching.
	/// </summary>
	internal class Offline_System20_128395888_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{

				new MenuMenuListItem("Offline_DeviceManagement20_496122805_128395888_1"),new MenuMenuListItem("Offline_UserManagement20_266385259_128395888_1"),new MenuMenuListItem("Offline_DateTime20_1585090452_128395888_1"),new MenuMenuListItem("Offline_Information20_907904701_128395888_1")
			};
		}
	}
	/// <summary>
	/// Lists twelve application submenus in order. Only the first,
	/// "Offline_Units20_45951909_152192000_1", equals the name of a class in this file. That class
	/// is the units wrapper above, with its suffix removed. Names such as the pulse output and flow
	/// direction check entries here carry different numeric groups from the classes with similar
	/// prefixes above, so they are different strings.
	/// </summary>
	internal class Offline_Application20_152192000_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{

				new MenuMenuListItem("Offline_Units20_45951909_152192000_1"),new MenuMenuListItem("Offline_TotalizerSettings20_1930710832_152192000_1"),new MenuMenuListItem("Offline_Sensor20_784315419_152192000_1"),new MenuMenuListItem("Offline_Communication20_470440536_152192000_1"),new MenuMenuListItem("Offline_PFSOutput20_691393660_152192000_1"),new MenuMenuListItem("Offline_PulseOutput20_273740586_152192000_1"),new MenuMenuListItem("Offline_FrequencyOutput20_1147946332_152192000_1"),new MenuMenuListItem("Offline_StateOutput20_783770662_152192000_1"),new MenuMenuListItem("Offline_StateOutputLimit20_2126919763_152192000_1"),new MenuMenuListItem("Offline_StateOutputDiagnosticBehaviour20_765844352_152192000_1"),new MenuMenuListItem("Offline_StateOutputFlowDirectionCheck20_423584962_152192000_1"),new MenuMenuListItem("Offline_StateOutputStatus20_1582868703_152192000_1")
			};
		}
	}
	/// <summary>
	/// Holds the help text for the simulation page: two groups of three entries. The first group
	/// covers SPV_SimulationFailsafeMode_1 and the second covers SPV_SimulateDiagCode_1, in the
	/// same order as the parameters in the sibling list.
	/// </summary>
	internal class Offline_SimulationDiagnostic_HelpArea_258572242_604105700_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The device alarm body text contains "\n\n" inside its default string, so it carries
			// its own paragraph break before the separator entry adds another line. Like every
			// StringMenuListItem here, each entry passes a default StringVisibility and the flag
			// true.
			return new MenuListItem[]
			{

				new StringMenuListItem(default(StringVisibilityListItem.StringVisibility), new LocalizedString("DeviceModelResources", "SimulationDeviceAlarm", "4689925e-9e96-8055-6727-71648c9e1d23", "Device alarm simulation", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, new String [] {"Parameters.SPV_SimulationFailsafeMode_1"}),new StringMenuListItem(default(StringVisibilityListItem.StringVisibility), new LocalizedString("DeviceModelResources", "SimulationDeviceAlarmNew_OH", "0a602c63-7854-3b3f-5557-2b0d00e417e8", "Switch the device alarm simulation on or off. \n\nWhile simulation is in progress, a diagnostic message of the Function Check (C) category is displayed.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, new String [] {"Parameters.SPV_SimulationFailsafeMode_1"}),new StringMenuListItem(default(StringVisibilityListItem.StringVisibility), new LocalizedString("DeviceModelResources", "Device alarm simulationWizardEmptyLine", "", "\n*    *    *", "Device alarm simulationTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, new String [] {"Parameters.SPV_SimulationFailsafeMode_1"}),new StringMenuListItem(default(StringVisibilityListItem.StringVisibility), new LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "b4fd925e-a281-7e60-7159-796c7d769388", "Diagnostic event simulation", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, new String [] {"Parameters.SPV_SimulateDiagCode_1"}),new StringMenuListItem(default(StringVisibilityListItem.StringVisibility), new LocalizedString("DeviceModelResources", "DiagnosticEventSimulation_OH", "117f7046-7c4a-fb28-e3d5-d49bbb0908ee", "Select the diagnostic event to simulate.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, new String [] {"Parameters.SPV_SimulateDiagCode_1"}),new StringMenuListItem(default(StringVisibilityListItem.StringVisibility), new LocalizedString("DeviceModelResources", "Diagnostic event simulationWizardEmptyLine", "", "\n*    *    *", "Diagnostic event simulationTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, new String [] {"Parameters.SPV_SimulateDiagCode_1"})
			};
		}
	}
	/// <summary>
	/// Three entries: the two SPV simulation parameters, then the HelpArea menu whose name equals
	/// the class above minus its _MenuItemsList suffix.
	/// </summary>
	internal class Offline_SimulationDiagnostic_258572242_604105700_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{

				new ParameterMenuListItem("SPV_SimulationFailsafeMode_1"),new ParameterMenuListItem("SPV_SimulateDiagCode_1"),new MenuMenuListItem("Offline_SimulationDiagnostic_HelpArea_258572242_604105700_1")
			};
		}
	}
	/// <summary>
	/// A one-entry wrapper that opens a single user management menu. The System20 list names this
	/// class, without its suffix, as its second entry.
	/// </summary>
	internal class Offline_UserManagement20_266385259_128395888_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{

				new MenuMenuListItem("Offline_UserManagement20_1010651422_266385259_1")
			};
		}
	}
}
