/*
 * Builds static menu definitions for an offline device view, covering Profibus analog-input pages,
 * an information page, and one-entry user-management and diagnostics wrappers. Every class
 * implements IEDDMenuItemsListProvider, and its GetList builds a fresh array on each call, so
 * callers can't share or change a cached list. Entries are parameter items, image items, formatted
 * help strings, or MenuMenuListItem references that name another menu by string. Several of those
 * strings match class names here once the _MenuItemsList suffix is dropped, which ties a page to
 * its records and help area. No state is shared between classes.
 */
using System.Drawing;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Wraps one menu reference, to the analog-input page ending in _4, so that page can be placed
    /// where a menu list is expected.
    /// </summary>
    internal class Offline_ApplProfibusAI_655668903_1482900376_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new one-element array on every call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_ApplProfibusAIPage_811535911_655668903_4")
			};
		}
	}
    
    /// <summary>
    /// Same single-reference wrapper as the _4 class, here for the analog-input page ending in _5.
    /// </summary>
    internal class Offline_ApplProfibusAI_655668903_1482900376_5_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_ApplProfibusAIPage_811535911_655668903_5")
			};
		}
	}
    
    /// <summary>
    /// Same single-reference wrapper, here for the analog-input page ending in _6.
    /// </summary>
    internal class Offline_ApplProfibusAI_655668903_1482900376_6_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_ApplProfibusAIPage_811535911_655668903_6")
			};
		}
	}
    
    /// <summary>
    /// Help text for the information page, ordered to match that page's two parameters: device ID
    /// first, then profile version.
    /// </summary>
    internal class Offline_ApplProfibusInformationPage_HelpArea_739740815_1489347729_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each parameter gets three entries bound to the same "Parameters.X" path: a heading,
			// a description, and a "*    *    *" separator line. The heading uses a different set
			// of font flags from the other two. Adding a parameter here means adding all three, in
			// the same order as on the page.
			return new MenuListItem[]
			{
				new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "DeviceID", "3f271c30-310e-1edf-c300-d5033b2e1b27", "Device ID", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PHYS_DeviceId_1"),
				new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "DeviceID_DP_PN_TT", "b89bc0fd-e8a8-893f-6170-67464d89727b", "Shows the device ID used by the manufacturer to identify the measuring device type", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PHYS_DeviceId_1"),
				new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Device IDWizardEmptyLine", "", "\n*    *    *", "Device IDTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PHYS_DeviceId_1"),
				new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "ProfileVersion", "5b3981a2-a477-8d4e-c300-e110342b212e", "Profile version", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PHYS_ProfileRevision_1"),
				new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "ProfileVersion_TT", "c8bef3e2-00f8-01a5-d0ea-cfb0b9a9968e", "Shows the profile version", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PHYS_ProfileRevision_1"),
				new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Profile versionWizardEmptyLine", "", "\n*    *    *", "Profile versionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PHYS_ProfileRevision_1")
			};
		}
	}
    
    /// <summary>
    /// Information page. Its two parameters come first, then the help-area submenu built by the
    /// HelpArea class above.
    /// </summary>
    internal class Offline_ApplProfibusInformationPage_739740815_1489347729_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Parameter items name the bare parameter, such as "PHYS_DeviceId_1", while the help
			// strings bind to "Parameters.PHYS_DeviceId_1". Keep the two forms apart when copying
			// names between item types.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("PHYS_DeviceId_1"),
				new ParameterMenuListItem("PHYS_ProfileRevision_1"),
				new MenuMenuListItem("Offline_ApplProfibusInformationPage_HelpArea_739740815_1489347729_1")
			};
		}
	}
    
    /// <summary>
    /// Wraps one reference, to a user-management menu whose name shares the 797704473 number with
    /// this class.
    /// </summary>
    internal class Offline_UserManagement20_797704473_1294668062_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_UserManagement20_1354726860_797704473_1")
			};
		}
	}
    
    /// <summary>
    /// Wraps one reference, to a diagnostic settings menu whose name shares the 801697540 number
    /// with this class.
    /// </summary>
    internal class Offline_Diagnostics20_801697540_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_DiagnosticSettings20_585810359_801697540_1")
			};
		}
	}
    
    /// <summary>
    /// Help area for the first analog-input page. It opens with an image, followed by six
    /// three-entry sections for Out value, Channel, PV filter time, Simulate enabled, Simulate
    /// value and Simulate status. That is 19 entries in all.
    /// </summary>
    internal class Offline_ApplProfibusAIPage_HelpArea_811535911_655668903_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The image is referenced by data object name, not loaded here, and gets the
			// CenterImageVertically attribute. The other attribute argument is None.
			return new MenuListItem[]
			{
				new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.CenterImageVertically, new DataObjectReferenceValue("ApplProfibusAIPage_811535911_655668903_1_Image"), false),
				new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "OutValue", "6b481c30-310e-1edf-c300-e013391b192e", "Out value", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.AIPA_OutValue_1"),
				new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "ProcessValue_AIPNI_TT", "bcb1dfe8-e4ae-df97-afc6-75706a9b988d", "Shows the process value reported to the controller for further processing", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.AIPA_OutValue_1"),
				new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Out valueWizardEmptyLine", "", "\n*    *    *", "Out valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.AIPA_OutValue_1"),
				new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Channel", "62e21c30-310e-1edf-c300-d40626332627", "Channel", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.AIPA_Channel_1"),
				new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "644b9599-7878-8537-6672-6e3e518c6878", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.AIPA_Channel_1"),
				new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.AIPA_Channel_1"),
				new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "PvFilterTime", "5b557099-9e73-1edf-c300-e1140b2e2436", "PV filter time", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.AIPA_PVFTime_1"),
				new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Damping_Inputs_TT", "d3c6eded-cd71-9139-617b-695c5e896e8b", "Enter time constant for input damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.AIPA_PVFTime_1"),
				new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "PV filter timeWizardEmptyLine", "", "\n*    *    *", "PV filter timeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.AIPA_PVFTime_1"),
				new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "SimulateEnabled", "6a48619e-9270-8a45-2800-e407323a2423", "Simulate enabled", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.AIPA_SimulateEnableEnum_1"),
				new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "SimulateEnabled_OH", "14b4130c-dbf2-ea70-d2d3-a9d7f200e3d9", "The simulation is used to bypass the physical I/O channel. In this way the block remains in\nthe normal mode and using the simulated discrete I/O channel during operation.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.AIPA_SimulateEnableEnum_1"),
				new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Simulate enabledWizardEmptyLine", "", "\n*    *    *", "Simulate enabledTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.AIPA_SimulateEnableEnum_1"),
				new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "SimulateValue", "6a487291-9d83-83df-c300-e407323a2423", "Simulate value", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.AIPA_SimulateValue_1"),
				new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "SimulateValue_OH", "d6acf301-f7e6-f59d-acb4-556685a39198", "The simulation value is used to bypass the physical I/O channel. In this way, the block remains in\nthe normal mode and using the simulated value during operation.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.AIPA_SimulateValue_1"),
				new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Simulate valueWizardEmptyLine", "", "\n*    *    *", "Simulate valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.AIPA_SimulateValue_1"),
				new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "SimulateStatus", "6a486fa4-9282-9353-c300-e407323a2423", "Simulate status", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.AIPA_SimulateStatus_1"),
				new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "SimulateStatus_OH", "c3bb03f2-fce5-f9b2-e0df-b098819b9aa3", "To simulate a process status for this block. Possible input values can be taken from the PA profile used, see there under the chapter \"Process variable status and diagnosis\".\n\nExamples for status values are:\n\n0x80 (decimal 128) for status \"GOOD\"\n0x24 (decimal 36) for status \"BAD", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.AIPA_SimulateStatus_1"),
				new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Simulate statusWizardEmptyLine", "", "\n*    *    *", "Simulate statusTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.AIPA_SimulateStatus_1")
			};
		}
	}
    
    /// <summary>
    /// First analog-input page. It lists the Out record, then Channel, PV filter time and the
    /// simulate switch, then the Simulate record, then the help area. The help sections above
    /// follow this same order.
    /// </summary>
    internal class Offline_ApplProfibusAIPage_811535911_655668903_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Record references group related parameters under one entry. The page itself shows
			// AIPA_Channel_1, AIPA_PVFTime_1 and AIPA_SimulateEnableEnum_1 directly.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_Record_Out_176074589_811535911_1"),
				new ParameterMenuListItem("AIPA_Channel_1"),
				new ParameterMenuListItem("AIPA_PVFTime_1"),
				new ParameterMenuListItem("AIPA_SimulateEnableEnum_1"),
				new MenuMenuListItem("Offline_Record_Simulate_367271912_811535911_1"),
				new MenuMenuListItem("Offline_ApplProfibusAIPage_HelpArea_811535911_655668903_1")
			};
		}
	}
    
    /// <summary>
    /// Out record: groups the output value with its status. The page at 126 reaches it through the
    /// "Offline_Record_Out_176074589_811535911_1" reference.
    /// </summary>
    internal class Offline_Record_Out_176074589_811535911_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The value comes before the status. The help area documents only the value.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("AIPA_OutValue_1"),
				new ParameterMenuListItem("AIPA_OutStatus_1")
			};
		}
	}
    
    /// <summary>
    /// Simulate record: groups the simulated value and status, reached from the page after the
    /// simulate enable parameter.
    /// </summary>
    internal class Offline_Record_Simulate_367271912_811535911_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The order, value before status, matches the order of the matching help sections.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("AIPA_SimulateValue_1"),
				new ParameterMenuListItem("AIPA_SimulateStatus_1")
			};
		}
	}
}
