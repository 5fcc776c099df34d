/*
 * Supplies fixed menu contents for a device model: each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a new array of menu list items.
 * Each item either names a device parameter, names another menu, or carries localized help text
 * tied to parameter paths, so the menus form a tree linked only through string names. The
 * limit-output branch runs from a one-entry menu to a menu of five PFS parameters, which ends with
 * a link to a help area that holds a heading, a help paragraph and a separator line for each of
 * those parameters. None of the classes has fields or shared state, so GetList can be called in
 * any order and any number of times.
 */
using System;
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;






using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	/// <summary>
	/// Help-area menu for the limit-output settings. It is reached through the MenuMenuListItem at
	/// the end of the Offline_StateOutputLimit20_2032623213_2126919763_1 list, whose name is this
	/// class name without the HelpArea segment and the MenuItemsList suffix. It has no state, and
	/// GetList rebuilds the same fifteen entries on every call.
	/// </summary>
	internal class Offline_StateOutputLimit20_HelpArea_2032623213_2126919763_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		/// <summary>
		/// Returns five groups of three StringMenuListItem entries, one group for each parameter of
		/// the sibling menu and in the same order: LimitCheckSelector, SwitchOnValue,
		/// SwitchOnDelay, SwitchOffValue and SwitchOffDelay. Each group is a heading, a help
		/// paragraph and a separator line. All three entries of a group carry the same single
		/// parameter path in their final string array. Keeping this pattern means a parameter added
		/// to the sibling menu needs a matching triple here with its path.
		/// </summary>
		public MenuListItem[] GetList() {
		// Headings pass true as the first and third Font flags, while help paragraphs and
		// separators pass false for all three flags. Every entry passes 100, black and Color.Empty
		// for the remaining Font arguments. Each LocalizedString names DeviceModelResources first
		// and has the text written out in code as its fourth argument. The parameter paths carry a
		// Parameters. prefix, unlike the bare names used by ParameterMenuListItem. For example,
		// with a switch-on value of 80 and a switch-off value of 60, the help text gives closed
		// for a process variable of 85 (above 80) and open for 55 (below 60).
		return new MenuListItem[] { 
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit", "46878d8e-3920-17f1-02d3-0f090e2c2afa", "Assign limit ", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, System.Drawing.Color.Black , System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_LimitCheckSelector_1"}),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit_New_OH", "96f8faef-f2e2-d2fb-e8c5-bdb6f7f0b5de", "Select the process variable to monitor in case the specified limit value is exceeded. If a limit value for the selected process variable is exceeded, the output is switched on.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black , System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_LimitCheckSelector_1"}),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign limit WizardEmptyLine", "", "\n*    *    *", "Assign limit Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black , System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_LimitCheckSelector_1"}),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValue", "4b708586-ae85-17f1-02e5-13fe192824fd", "Switch-on value", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, System.Drawing.Color.Black , System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_StateSwitchOnValue_1"}),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValue_Docu_OH", "fb6243fa-edfc-a5f5-d1d9-ccbdc2f4e601", "Enter the limit value for the switch-on point (process variable > switch-on value = closed, conductive). \n\nTo use a hysteresis: Switch-on point > Switch-off point.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black , System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_StateSwitchOnValue_1"}),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-on valueWizardEmptyLine", "", "\n*    *    *", "Switch-on valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black , System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_StateSwitchOnValue_1"}),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay", "4b5e8986-9a99-17f1-02e5-13fe192824fd", "Switch-on delay", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, System.Drawing.Color.Black , System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_StateSwitchOnDelay_1"}),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay_New_OH", "eb5bfafa-edfc-93f9-bfc9-e0a9e0eafaea", "Enter delay before the switch output is switched on.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black , System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_StateSwitchOnDelay_1"}),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-on delayWizardEmptyLine", "", "\n*    *    *", "Switch-on delayTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black , System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_StateSwitchOnDelay_1"}),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValue", "43807a7b-a595-7cf1-02e5-13fe192824fd", "Switch-off value", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, System.Drawing.Color.Black , System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_StateSwitchOffValue_1"}),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValue_Docu_OH", "0e7d6b45-4fdd-b5f2-cbba-c8caf3ead3d6", "Enter the limit value for the switch-off point (process variable < switch-off value = open, non-conductive).\n\nTo use a hysteresis: Switch-on point > Switch-off point.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black , System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_StateSwitchOffValue_1"}),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-off valueWizardEmptyLine", "", "\n*    *    *", "Switch-off valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black , System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_StateSwitchOffValue_1"}),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay", "4380687f-a581-90f1-02e5-13fe192824fd", "Switch-off delay", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, System.Drawing.Color.Black , System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_StateSwitchOffDelay_1"}),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay_New_OH", "22675b3e-07dd-b5f2-b9ac-ccb6f3feddcc", "Enter delay before the switch output is switched off.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black , System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_StateSwitchOffDelay_1"}),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-off delayWizardEmptyLine", "", "\n*    *    *", "Switch-off delayTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black , System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_StateSwitchOffDelay_1"})
		};    }
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	/// <summary>
	/// Parameter menu for the limit output. It is referenced by name from
	/// Offline_StateOutputLimit20_2126919763_152192000_1 and links onward to the help area.
	/// </summary>
	internal class Offline_StateOutputLimit20_2032623213_2126919763_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		/// <summary>
		/// Builds a new array on every call, so a caller that changes the returned array does not
		/// affect what later calls return.
		/// </summary>
		public MenuListItem[] GetList() {
		// Lists the five PFS parameters in the same order the help area explains them, then links
		// to the help area by its menu name. The compiler cannot check these plain strings, so a
		// renamed parameter or menu has to be updated here by hand.
		return new MenuListItem[] { 
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_LimitCheckSelector_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOnValue_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOnDelay_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOffValue_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOffDelay_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_StateOutputLimit20_HelpArea_2032623213_2126919763_1")
		};    }
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	/// <summary>
	/// Diagnostic-settings menu whose entries are two submenus and no parameters.
	/// </summary>
	internal class Offline_DiagnosticSettings20_2071577573_212018_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		/// <summary>
		/// Returns the properties submenu followed by the NE107 configuration submenu. The items
		/// hold only the menu names, so whatever those names point to is looked up outside this
		/// class.
		/// </summary>
		public MenuListItem[] GetList() {
		// The order of the two links is the order any consumer of this array sees.
		return new MenuListItem[] { 
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Properties20_2025909997_2071577573_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_NE107Configuration_1980207119_2071577573_1")
		};    }
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	/// <summary>
	/// Supervision menu whose only entry is a link to a second supervision menu.
	/// </summary>
	internal class Offline_Supervision_2089396539_784315419_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		/// <summary>
		/// Returns a one-element array each time it is called.
		/// </summary>
		public MenuListItem[] GetList() {
		// The two supervision menu names differ only in their numeric segments. The target string
		// has to match the other menu's name exactly, including those segments.
		return new MenuListItem[] { 
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Supervision_662443827_2089396539_1")
		};    }
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	/// <summary>
	/// Top of the limit-output branch. Its single entry leads to the five-parameter menu, and from
	/// there to the help area.
	/// </summary>
	internal class Offline_StateOutputLimit20_2126919763_152192000_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		/// <summary>
		/// Like the other providers here, it allocates a fresh array per call.
		/// </summary>
		public MenuListItem[] GetList() {
		// Links by name to the parameter menu defined above in this file.
		return new MenuListItem[] { 
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_StateOutputLimit20_2032623213_2126919763_1")
		};    }
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	/// <summary>
	/// First of four switching-signal menus that differ only in their instance number. Each one
	/// lists the single input-selector parameter whose suffix equals the number in its class name.
	/// </summary>
	internal class SwitchingSignal_Menu_Instance_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		/// <summary>
		/// Returns a one-element array holding that parameter reference.
		/// </summary>
		public MenuListItem[] GetList() {
		// Instance 1 uses SWSIG_SwitchingSignalInputSelector_1. A suffix that differs from the
		// class number would make this menu show another instance's selector.
		return new MenuListItem[] { 
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SWSIG_SwitchingSignalInputSelector_1")
		};    }
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	/// <summary>
	/// Switching-signal menu for instance 2, with the same shape as instance 1.
	/// </summary>
	internal class SwitchingSignal_Menu_Instance_2_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
		// Uses the _2 suffix to match the class name.
		return new MenuListItem[] { 
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SWSIG_SwitchingSignalInputSelector_2")
		};    }
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	/// <summary>
	/// Switching-signal menu for instance 3.
	/// </summary>
	internal class SwitchingSignal_Menu_Instance_3_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
		// Uses the _3 suffix to match the class name.
		return new MenuListItem[] { 
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SWSIG_SwitchingSignalInputSelector_3")
		};    }
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	/// <summary>
	/// Switching-signal menu for instance 4, the last of the four defined here.
	/// </summary>
	internal class SwitchingSignal_Menu_Instance_4_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
		// Uses the _4 suffix to match the class name.
		return new MenuListItem[] { 
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SWSIG_SwitchingSignalInputSelector_4")
		};    }
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	/// <summary>
	/// Total-inventory-counter menu for instance 1. Instances 2 and 3 repeat the same eight
	/// parameter stems in the same order, changing only the suffix.
	/// </summary>
	internal class TotalInventoryCounter_Menu_Instance_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		/// <summary>
		/// Builds the eight parameter references afresh on each call.
		/// </summary>
		public MenuListItem[] GetList() {
		// Every TIC name ends in _1 to match the class name. Keeping the stems and their order the
		// same across the three instances keeps the menus aligned, for example FailsafeMode first
		// and TotUnit last in each.
		return new MenuListItem[] { 
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_FailsafeMode_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_SumMode_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_LimitHysteresis_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_PresetQuantity_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Control_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_InternalControl_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Channel_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_TotUnit_1")
		};    }
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	/// <summary>
	/// Total-inventory-counter menu for instance 2.
	/// </summary>
	internal class TotalInventoryCounter_Menu_Instance_2_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		/// <summary>
		/// Returns the same eight stems as instance 1.
		/// </summary>
		public MenuListItem[] GetList() {
		// Every name carries the _2 suffix. A stray _1 would point this menu at instance 1's
		// parameter.
		return new MenuListItem[] { 
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_FailsafeMode_2"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_SumMode_2"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_LimitHysteresis_2"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_PresetQuantity_2"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Control_2"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_InternalControl_2"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Channel_2"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_TotUnit_2")
		};    }
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	/// <summary>
	/// Total-inventory-counter menu for instance 3.
	/// </summary>
	internal class TotalInventoryCounter_Menu_Instance_3_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		/// <summary>
		/// Returns the same eight stems as instances 1 and 2.
		/// </summary>
		public MenuListItem[] GetList() {
		// Every name carries the _3 suffix, in the order FailsafeMode, SumMode, LimitHysteresis,
		// PresetQuantity, Control, InternalControl, Channel, TotUnit.
		return new MenuListItem[] { 
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_FailsafeMode_3"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_SumMode_3"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_LimitHysteresis_3"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_PresetQuantity_3"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Control_3"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_InternalControl_3"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Channel_3"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_TotUnit_3")
		};    }
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	/// <summary>
	/// IOLink menu for instance 1, listing nine IOL parameters.
	/// </summary>
	internal class IOLink_Menu_Instance_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		/// <summary>
		/// Returns a new nine-element array on each call.
		/// </summary>
		public MenuListItem[] GetList() {
		// The order runs from vendor and product names, through the product ID and the three tags,
		// to the active and last diagnostic events, and ends with the device ID.
		return new MenuListItem[] { 
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOL_VendorName_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOL_ProductName_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOL_ProductID_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOL_ApplicationSpecificTag_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOL_FunctionTag_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOL_LocationTag_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOL_ActiveDiagnosticEvent_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOL_LastDiagnosticEvent_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOL_DeviceID_1")
		};    }
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	/// <summary>
	/// Flow menu for instance 1, holding fifteen FLOW parameters.
	/// </summary>
	internal class Flow_Menu_Instance_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		/// <summary>
		/// Returns a new fifteen-element array on each call.
		/// </summary>
		public MenuListItem[] GetList() {
		// Entries come out in the listed order, which does not keep related settings together.
		// FLOW_LowFlowLimit_1 follows the volume-flow scale, well apart from
		// FLOW_LowFlowHysteresis_1. FLOW_PressureShockSuppressionActDelay_1 comes last, apart from
		// FLOW_PressureShockSuppression_1.
		return new MenuListItem[] { 
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_FlowDampingTime_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_InstallationDirection_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_PositivZeroReturn_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_PressureShockSuppression_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_SimulationSelector_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_SimulationValue_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_TemperatureDampingTime_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_TemperatureOffset_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_TemperatureScale_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_VolumeFlowOffset_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_VolumeFlowScale_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_LowFlowLimit_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_PressureShockSuppressionActDelay_1")
		};    }
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	/// <summary>
	/// Device menu for instance 1, holding four Dev parameters.
	/// </summary>
	internal class Device_Menu_Instance_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		/// <summary>
		/// Returns a new four-element array on each call.
		/// </summary>
		public MenuListItem[] GetList() {
		// The list ends with Dev_HasRealTimeClock_1, after the date-time format, nominal diameter
		// and permanent storage entries.
		return new MenuListItem[] { 
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_DateTimeFormat_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_NominalDiameter_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_PermanentStorage_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_HasRealTimeClock_1")
		};    }
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	/// <summary>
	/// MIDSensor menu for instance 1. At thirty-eight MID parameters, it is the longest list in
	/// this file.
	/// </summary>
	internal class MIDSensor_Menu_Instance_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		/// <summary>
		/// Returns a new thirty-eight-element array on each call, so its cost grows with the list.
		/// </summary>
		public MenuListItem[] GetList() {
		// The three testpoint selectors come before the three testpoints, and MID_CoatingPRef2_1
		// sits far from MID_CoatingPRef_1. MID_NominalDiameter_1 here and Dev_NominalDiameter_1 in
		// the device menu are separate names, so changing one entry leaves the other unchanged.
		return new MenuListItem[] { 
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_VelocityValue_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CalibrationFactor_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ConductivityValue_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_InnerDiameter_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_MeasuringPeriod_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_IntegrationTime_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ZeroPoint_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_NominalDiameter_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CurrentRiseTime_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CurrentGainMode_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CurrentHoldVoltage_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_MediumTemperature_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_FilterDepthBinomial_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_FilterDepthMedian_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ConductivityAvailable_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EPDElectrodeAvailable_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_TemperatureSensorType_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CoatingMode_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CoatingPRef_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CurrentDifferencePotential_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CurrentElectrode1Potential_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CurrentElectrode2Potential_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_FilteredVolumeFlow_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_RawVolumeFlow_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ConductivityEnable_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_FilterTimeConstant_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CoilImpedance_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_Status_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_TestpointSelector1_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_TestpointSelector2_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_TestpointSelector3_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_Testpoint1_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_Testpoint2_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_Testpoint3_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CoilInductance_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CoatingPRef2_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_BuildUpMeasuringMode_1"),
			new   global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CoilCurrentControlMode_1")
		};    }
	}
}
