/*
 * Supplies the fixed contents of four online menus of this device model as arrays of menu list
 * items. Each class implements IEDDMenuItemsListProvider with one GetList method, which builds a
 * new array on every call and keeps no state, so a caller can change the returned array without
 * affecting later calls. Items refer to parameters, images and other menus only by name strings,
 * so the compiler checks none of those names and a misspelling compiles silently. The array order
 * fixes the sequence of items, and column and row break items divide that sequence into groups.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	#region MenuItem classes

	/// <summary>
	/// Class : Online_ExpertPage_1261946916_962678328_1_MenuItemsList
	/// Id    : <no id>
	/// </summary> 
	internal class Online_ExpertPage_1261946916_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		//****************************************************************
		// Get list
		//****************************************************************
		public MenuListItem[] GetList()
		{
	        // The two ColumnbreakMenuListItem entries split this list into three groups: four
	        // parameter items, one image, and two text items. Both text items pass true and the
	        // key "Parameters.STD_LockingState_1", which ties them to the first parameter.
	        // ParameterMenuListItem takes the bare name, while the string items use the
	        // "Parameters." prefix, so keep each form as it stands when renaming. The heading and
	        // the help text share a resource set but use different Font flag sets. Inside each
	        // LocalizedString, the key and identifier strings must stay together as a pair.
	        return new MenuListItem[]
	        {
	        	/* ID: <no id> */  new ParameterMenuListItem("STD_LockingState_1"),
	        	/* ID: <no id> */  new ParameterMenuListItem("DISP_UserLevel_1"),
	        	/* ID: <no id> */  new ParameterMenuListItem("STD_UserLevel_1"),
	        	/* ID: <no id> */  new ParameterMenuListItem("STD_AccessCode_1"),
	        	/* ID: <no id> */  new ColumnbreakMenuListItem(0),
	        	/* ID: <no id> */  new ImageMenuListItem(0,MenuListItemAttribute.Default,new DataObjectReferenceValue("ExpertPage_1261946916_962678328_1_Image"),false),
	        	/* ID: <no id> */  new ColumnbreakMenuListItem(0),
	        	/* ID: <no id> */  new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "LockingStatus", "877f02c7-4a0d-0df9-0efe-1126e717162e", "Locking status", "Wizard help text"), new Font(true,false,true,1.0E+2,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_LockingState_1"}),
	        	/* ID: <no id> */  new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "LockingStateHART_OH", "bdc7a2af-03ef-a84e-7b67-757b7a788697", "Indicates the type of locking.\n\n'Hardware locked' (HW)\nThe device is locked by the 'WP' switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n'WHG locked' (SW)\nUnlock the device by entering the appropriate access code in 'Enter access code'.\n\n'SIL locked' (SW)\nUnlock the device by entering the appropriate access code in 'Enter access code'.\n\n'Temporarily locked' (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new Font(false,false,false,1.0E+2,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_LockingState_1"})
	        };
		}
	}
	
	/// <summary>
	/// Class : Online_Info_1268405134_1538731136_1_MenuItemsList
	/// Id    : <no id>
	/// </summary> 
	internal class Online_Info_1268405134_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		//****************************************************************
		// Get list
		//****************************************************************
		public MenuListItem[] GetList()
		{
	        // Holds only two nested menu references, named by string, with no parameters, images
	        // or breaks. Swapping the two entries swaps the order of the info pages. Renaming
	        // either page menu without updating its string here leaves a reference that no
	        // compiler check catches.
	        return new MenuListItem[]
	        {
	        	/* ID: <no id> */  new MenuMenuListItem("Online_InfoPage1_1992501846_1268405134_1"),
	        	/* ID: <no id> */  new MenuMenuListItem("Online_InfoPage2_676125590_1268405134_1")
	        };
		}
	}
	
	/// <summary>
	/// Class : Online_AdditionalSettings4c_1270258345_100385301_1_MenuItemsList
	/// Id    : <no id>
	/// </summary> 
	internal class Online_AdditionalSettings4c_1270258345_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		//****************************************************************
		// Get list
		//****************************************************************
		public MenuListItem[] GetList()
		{
	        // The column breaks split this list into eight parameter items, six images and a text
	        // block. The text block starts with two items that have no parameter key: a general
	        // note, and a resource whose text is a single space. These are followed by heading and
	        // help pairs that follow the same parameter order as the first group. Both items in
	        // each pair point to the same "Parameters." key. The help resources for outputs 1 and
	        // 2 repeat the same key, identifier and text, so an edit to one copy should be made to
	        // the other. The two copies differ only in the parameter they reference.
	        return new MenuListItem[]
	        {
	        	/* ID: <no id> */  new ParameterMenuListItem("LE_SimulatMode_1"),
	        	/* ID: <no id> */  new ParameterMenuListItem("LE_SimulatValue_1"),
	        	/* ID: <no id> */  new ParameterMenuListItem("CO_SimulationMode_1"),
	        	/* ID: <no id> */  new ParameterMenuListItem("CO_SimulationValue_1"),
	        	/* ID: <no id> */  new ParameterMenuListItem("CO_SimulationMode_2"),
	        	/* ID: <no id> */  new ParameterMenuListItem("CO_SimulationValue_2"),
	        	/* ID: <no id> */  new ParameterMenuListItem("PFS_StateSimulationMode_1"),
	        	/* ID: <no id> */  new ParameterMenuListItem("PFS_StateSimulationValue_1"),
	        	/* ID: <no id> */  new ColumnbreakMenuListItem(0),
	        	/* ID: <no id> */  new ImageMenuListItem(0,MenuListItemAttribute.Default,new DataObjectReferenceValue("AdditionalSettings4c_1270258345_100385301_1_SimulationMode_Instance_1_Image"),false),
	        	/* ID: <no id> */  new ImageMenuListItem(0,MenuListItemAttribute.Default,new DataObjectReferenceValue("AdditionalSettings4c_1270258345_100385301_1_SimulationValue_Instance_1_Image"),false),
	        	/* ID: <no id> */  new ImageMenuListItem(0,MenuListItemAttribute.Default,new DataObjectReferenceValue("AdditionalSettings4c_1270258345_100385301_1_SimulatMode_Instance_1_Image"),false),
	        	/* ID: <no id> */  new ImageMenuListItem(0,MenuListItemAttribute.Default,new DataObjectReferenceValue("AdditionalSettings4c_1270258345_100385301_1_SimulatValue_Instance_1_Image"),false),
	        	/* ID: <no id> */  new ImageMenuListItem(0,MenuListItemAttribute.Default,new DataObjectReferenceValue("AdditionalSettings4c_1270258345_100385301_1_StateSimulationMode_Instance_1_Image"),false),
	        	/* ID: <no id> */  new ImageMenuListItem(0,MenuListItemAttribute.Default,new DataObjectReferenceValue("AdditionalSettings4c_1270258345_100385301_1_StateSimulationValue_Instance_1_Image"),false),
	        	/* ID: <no id> */  new ColumnbreakMenuListItem(0),
	        	/* ID: <no id> */  new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "AdditionalSettings4c_OH", "ccaaf1b7-31cb-09ac-bc65-6c8653466833", "The simulation can be used to check the configuration of the device and of connected evaluation units.\n\nNote:\nAfter checking the configuration, the simulation must be deactivated. No measurement is taking place as long as a simulation is active.\n", "Wizard help text"), new Font(false,false,false,1.0E+2,System.Drawing.Color.Black, System.Drawing.Color.Empty)),
	        	/* ID: <no id> */  new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false,false,false,1.0E+2,System.Drawing.Color.Black, System.Drawing.Color.Empty)),
	        	/* ID: <no id> */  new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "45_AssignMeasurementSimulation", "dceee53a-af62-3864-585c-7f95717d6393", "Assign measurement variable (45)", "Wizard help text"), new Font(true,false,true,1.0E+2,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_SimulatMode_1"}),
	        	/* ID: <no id> */  new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "SimulatMode_OH", "c0774a4f-c09e-7256-6d77-659a5d896b7c", "Defines the process variable to be simulated.", "Wizard help text"), new Font(false,false,false,1.0E+2,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_SimulatMode_1"}),
	        	/* ID: <no id> */  new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ValueProcessVariable", "8562633a-b378-616f-7dfa-f23104061a2d", "Process variable value", "Wizard help text"), new Font(true,false,true,1.0E+2,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_SimulatValue_1"}),
	        	/* ID: <no id> */  new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "SimulatValue_OH", "dfd6985b-aa9a-6a5f-7864-8c815a908a84", "Defines the value of the selected variable.\nThe outputs assume values or states according to this value.", "Wizard help text"), new Font(false,false,false,1.0E+2,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_SimulatValue_1"}),
	        	/* ID: <no id> */  new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "46_SimulationCurrentOutputX_1", "e0ab453d-bc67-3964-6a4e-85a871799d7b", "Current output 1 simulation (46)", "Wizard help text"), new Font(true,false,true,1.0E+2,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.CO_SimulationMode_1"}),
	        	/* ID: <no id> */  new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "SimulationCurrentOutput_OH", "c5d4ccd2-22fe-c4a2-eeec-f402e1ece6e3", "‘On’\nThe current simulation is active . The output current does not correspond to the measured value but to the value defined in the ‘Value current output’ parameter.\n\n‘Off’\nThe current simulation is not active. The output current corresponds to the measured value.", "Wizard help text"), new Font(false,false,false,1.0E+2,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.CO_SimulationMode_1"}),
	        	/* ID: <no id> */  new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ValueCurrentOutputX_1", "865b773c-ba8c-735b-772c-e53407151a28", "Value current output 1", "Wizard help text"), new Font(true,false,true,1.0E+2,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.CO_SimulationValue_1"}),
	        	/* ID: <no id> */  new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ValueCurrentOutput_OH", "e7d6c0b7-420b-ccb5-e1ce-dcd83c999a9f", "Defines the value of the simulated output current.", "Wizard help text"), new Font(false,false,false,1.0E+2,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.CO_SimulationValue_1"}),
	        	/* ID: <no id> */  new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "46_SimulationCurrentOutputX_2", "e0ac453e-bc67-3964-6a4e-85a871799d7b", "Current output 2 simulation (46)", "Wizard help text"), new Font(true,false,true,1.0E+2,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.CO_SimulationMode_2"}),
	        	/* ID: <no id> */  new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "SimulationCurrentOutput_OH", "c5d4ccd2-22fe-c4a2-eeec-f402e1ece6e3", "‘On’\nThe current simulation is active . The output current does not correspond to the measured value but to the value defined in the ‘Value current output’ parameter.\n\n‘Off’\nThe current simulation is not active. The output current corresponds to the measured value.", "Wizard help text"), new Font(false,false,false,1.0E+2,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.CO_SimulationMode_2"}),
	        	/* ID: <no id> */  new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ValueCurrentOutputX_2", "865b773d-ba8c-735b-772d-e53407151a28", "Value current output 2", "Wizard help text"), new Font(true,false,true,1.0E+2,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.CO_SimulationValue_2"}),
	        	/* ID: <no id> */  new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ValueCurrentOutput_OH", "e7d6c0b7-420b-ccb5-e1ce-dcd83c999a9f", "Defines the value of the simulated output current.", "Wizard help text"), new Font(false,false,false,1.0E+2,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.CO_SimulationValue_2"}),
	        	/* ID: <no id> */  new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "SwitchOutputSimulation", "865f6b35-bf80-7674-8068-790e0a17252f", "Switch output simulation", "Wizard help text"), new Font(true,false,true,1.0E+2,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_StateSimulationMode_1"}),
	        	/* ID: <no id> */  new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "StateSimulationMode_OH", "1cdcccda-3301-bec2-eaca-c3e6c3df00e7", "‘On’\nThe switch output simulation is active. The status of the switch output does not correspond to the state of the device (e.g. limit violation or alarm) but is directly defined in the ‘Switch output status’ parameter.\n\n‘Off’\nThe switch output simulation is not active. The status of the switch output corresponds to the state of the device (e.g. limit violation or alarm).", "Wizard help text"), new Font(false,false,false,1.0E+2,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_StateSimulationMode_1"}),
	        	/* ID: <no id> */  new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "SwitchStatus", "850c02c7-4a14-1500-17f8-0b120904292f", "Switch status", "Wizard help text"), new Font(true,false,true,1.0E+2,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_StateSimulationValue_1"}),
	        	/* ID: <no id> */  new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "SwitchStatus_OH", "e3dbb2d9-2814-c8be-e2bb-c4833e9095a7", "Current status of the switch output.", "Wizard help text"), new Font(false,false,false,1.0E+2,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_StateSimulationValue_1"})
	        };
		}
	}
	
	/// <summary>
	/// Class : Online_Wizard_AdditionalSettings4c_1270258345_100385301_1_MenuItemsList
	/// Id    : <no id>
	/// </summary> 
	internal class Online_Wizard_AdditionalSettings4c_1270258345_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		//****************************************************************
		// Get list
		//****************************************************************
		public MenuListItem[] GetList()
		{
	        // Wraps the simulation menu for a wizard step. It shows a progress image, then a title
	        // whose Font uses a larger size value and a fixed RGB colour, then a
	        // RowbreakMenuListItem, and finally the menu itself, embedded by name. That name
	        // matches the class above minus its "_MenuItemsList" suffix. Unlike the other lists,
	        // it uses a row break rather than column breaks, and its title has no parameter key.
	        return new MenuListItem[]
	        {
	        	/* ID: <no id> */  new ImageMenuListItem(0,MenuListItemAttribute.Default,new DataObjectReferenceValue("AdditionalSettings4c_1270258345_100385301_1_Progress_Image"),false),
	        	/* ID: <no id> */  new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "CheckOutputSignal", "a1e4c4b3-f8d7-a8af-697f-a1e1e7be6391", "Check output / signal", "Wizard help text"), new Font(true,false,false,2.0E+2,System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
	        	/* ID: <no id> */  new RowbreakMenuListItem(0),
	        	/* ID: <no id> */  new MenuMenuListItem("Online_AdditionalSettings4c_1270258345_100385301_1")
	        };
		}
	}
	
	#endregion MenuItem classes
}
