/*
 * Defines the device's menu pages as menu-item providers. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array of menu items and returns it in
 * display order. An item can point to a device parameter by name, to another menu by its name
 * string, to a method entry, to an image, or to a localized text line. Where the target menu is
 * declared here, its name string equals that class's name without the trailing _MenuItemsList, so
 * renaming either side breaks the link. No provider keeps state, and each call allocates new
 * items.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Drawing;
	
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	
	using EDDDataTypes = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using LIST = global::BrinoLin.Extension.EDDDataTypes.ListItem;
	
	using RES = global::BrinoLin.Infrastructure.Localization;

// Custom blocks of code start here: !CODEBLOCK!:1;0
// Custom blocks of code end here: !CODEBLOCK!

    internal class Online_InfoSensor_HelpArea_1909193711_436553044_1_MenuItemsList:global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		/// <summary>
		/// Returns 12 items for the info-sensor help area: 4 parameters with 3 text lines each, in
		/// the same order as the page built by Online_InfoSensor_..._MenuItemsList lists them.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Each parameter gets a heading, a description and a separator line, in that order.
			// All three carry the same "Parameters."-prefixed path, for example
			// "Parameters.MDI_ModuleSerialNumber_2". The heading's Font differs only in its first
			// and third flags. When a parameter is renamed, its path must change in all three
			// items and in the page's ParameterMenuListItem, which uses the name without the
			// prefix. The separator items take the parameter's English label as part of their
			// resource key, as in "Serial numberWizardEmptyLine", so a changed label can also
			// change those keys.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] LocalResult = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SerialNumber", "44588992-9680-1edf-c400-e403372e192e", "Serial number", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleSerialNumber_2"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModuleSerialNumber_TT", "440f4660-0dcc-eaa7-afe3-dbadec14dde9", "Shows the serial number of the module", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleSerialNumber_2"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleSerialNumber_2"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FirmwareVersion", "68487295-a381-874f-3300-d70737322f23", "Firmware version", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleFirmwareRevision_2"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "41282e37-8054-7e0e-3144-0e0ded10030a", "Displays the firmware version of the module.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleFirmwareRevision_2"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleFirmwareRevision_2"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HardwareVersion", "68487295-a381-874f-3300-d9fe37292f23", "Hardware version", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleHardwareRevision_2"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "41283031-784b-750e-3144-0e0ded10030a", "Displays the hardware version of the module.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleHardwareRevision_2"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleHardwareRevision_2"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Checksum", "6b501c30-310e-1edf-c400-d4062a282335", "Checksum", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ChecksumPS_2"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChecksumPS_TT", "b4b8f2fb-8563-830c-6072-65687ba28a75", "Checksum for Firmware version.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ChecksumPS_2"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChecksumWizardEmptyLine", "", "\n*    *    *", "ChecksumTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ChecksumPS_2"})};
			return LocalResult;
		}
    }
    /// <summary>
    /// Info-sensor page: four parameter rows followed by a nested reference to its help area.
    /// </summary>
    internal class Online_InfoSensor_1909193711_436553044_1_MenuItemsList:global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The parameter rows use bare names, with no "Parameters." prefix. The last item is a
			// MenuMenuListItem whose string matches
			// Online_InfoSensor_HelpArea_1909193711_436553044_1_MenuItemsList without its suffix,
			// so the help area shows below the four values. Moving that item changes where the
			// help appears, and editing its string unlinks the help area.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] LocalResult = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleSerialNumber_2"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleFirmwareRevision_2"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleHardwareRevision_2"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ChecksumPS_2"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InfoSensor_HelpArea_1909193711_436553044_1")};
			return LocalResult;
		}
    }
    /// <summary>
    /// Help area for the end-of-heartbeat page, holding a single image item.
    /// </summary>
    internal class Online_EndOfHeartbeat_HelpArea_1911841146_1110982198_1_MenuItemsList:global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The image is given by a DataObjectReferenceValue name, not by a file or resource
			// key, so that name must match the image object the framework can resolve. The two
			// attribute arguments are enum values cast from the integers 0 and 64. Any change to
			// them has to follow MenuListItemAttribute's own definitions.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] LocalResult = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0), ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("EndOfHeartbeat_1911841146_1110982198_1_Image"))};
			return LocalResult;
		}
    }
    /// <summary>
    /// Closing page: a message line, then the image help area above.
    /// </summary>
    internal class Online_EndOfHeartbeat_1911841146_1110982198_1_MenuItemsList:global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Unlike the help-area text items, this StringMenuListItem uses the shorter
			// constructor with no flag and no parameter paths, so the line is not tied to any
			// parameter. Its Font uses Color.FromArgb(0, 89, 122) as red, green and blue
			// components instead of Black. The second item refers by name to
			// Online_EndOfHeartbeat_HelpArea_1911841146_1110982198_1, so the image is shown after
			// the message.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] LocalResult = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardFinishText_OH", "000a2322-311a-33e6-e9f0-91a2c396bbbd", "Wizard has been completely and successfully executed.", "Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100.0D, System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(89)))), ((int)(((byte)(122))))), System.Drawing.Color.Empty)), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EndOfHeartbeat_HelpArea_1911841146_1110982198_1")};
			return LocalResult;
		}
    }
    /// <summary>
    /// Wrapper menu whose only content is a nested menu reference.
    /// </summary>
    internal class Online_SWConfiguration_1971831723_1294668062_1_MenuItemsList:global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The one-element array adds no items of its own. Whatever the page shows comes from
			// the menu named "Online_SWConfiguration_968517158_1971831723_1", so edits to content
			// belong in that menu and not here.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] LocalResult = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SWConfiguration_968517158_1971831723_1")};
			return LocalResult;
		}
    }
    /// <summary>
    /// Another single-entry wrapper; its content is the menu named in the string below.
    /// </summary>
    internal class Online_Properties20_2040519615_585810359_1_MenuItemsList:global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// A typo in this name string breaks the link without a compile error, because menus
			// are matched by text and not by type.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] LocalResult = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnosticSettingsPage20_22414881_2040519615_1")};
			return LocalResult;
		}
    }
    /// <summary>
    /// Help text for the diagnose-list page: a description line and a line holding a single space.
    /// </summary>
    internal class Online_DiagnoseListPage_HelpArea_2051183054_1849303441_1_MenuItemsList:global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Both items use the short StringMenuListItem constructor with no parameter paths, so
			// they are not tied to any parameter. The second entry's text is " ", which gives a
			// blank line under the description. Unlike the per-parameter separators elsewhere in
			// this file, its resource key "WizardEmptyLine" does not depend on a parameter label.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] LocalResult = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagnoseList_OH", "9896f1ba-4f39-aa99-4c6e-708069363561", "Display of the currently pending diagnostic events.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty)), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "11f72d32-110f-2ffb-14f4-fa1129afa9b8", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty))};
			return LocalResult;
		}
    }
    /// <summary>
    /// Diagnose-list page: a method entry followed by its help area.
    /// </summary>
    internal class Online_DiagnoseListPage_2051183054_1849303441_1_MenuItemsList:global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// MethodMenuListItem takes the "Parameters."-prefixed path
			// "Parameters.Local_DiagnosticList_1" plus the integers 150 and 20. Their meaning is
			// set by MethodMenuListItem, so keep them together when editing. The help area comes
			// second, so it is placed after the method entry.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] LocalResult = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_DiagnosticList_1", 150, 20), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnoseListPage_HelpArea_2051183054_1849303441_1")};
			return LocalResult;
		}
    }
    /// <summary>
    /// Wrapper whose single item refers to the pressure sensor-limits menu by name.
    /// </summary>
    internal class Online_SensorLimitsPressure20_2056040903_918677485_1_MenuItemsList:global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The order of the two number groups in this name string differs from the class's own
			// name, so the reference cannot be derived from this class's name. Copy it exactly.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] LocalResult = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorLimitsPressure20_209450472_2056040903_1")};
			return LocalResult;
		}
    }
    /// <summary>
    /// Wrapper whose single item refers to the statistics page by name.
    /// </summary>
    internal class Online_ApplProfibusStatistics_2069015501_963760319_1_MenuItemsList:global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The returned array holds exactly one MenuMenuListItem. The tab before the closing
			// brace is only whitespace and does not change the array.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] LocalResult = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ApplProfibusStatisticsPage_1206423434_2069015501_1")	};
			return LocalResult;
		}
    }
    /// <summary>
    /// Help area for the digital-input page: an image, then 4 parameters with 3 text lines each,
    /// for 13 items in total.
    /// </summary>
    internal class Online_ApplProfibusDIPage_HelpArea_2069453420_1708043434_1_MenuItemsList:global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		/// <summary>
		/// GetList builds the whole array in one expression and returns it. Items keep their array
		/// order, so the image stays first and the parameter groups follow.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The image item comes first and uses the same attribute pair (0, 64) as the
			// end-of-heartbeat image. It is followed by the groups for DIPA_OutValueDigital_1,
			// DIPA_Channel_1, DIPA_SimulateValueDigital_1 and DIPA_SimulateStatus_1. Each group is
			// a heading, a description and a separator, all sharing one "Parameters."-prefixed
			// path. Some descriptions contain "\n" line breaks and escaped quotes inside the
			// English text, so editing that text must keep the escapes valid. For example, the
			// SimulateStatus description lists status values in hex and decimal within one string.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] LocalResult = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0), ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ApplProfibusDIPage_2069453420_1708043434_1_Image")), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutValue", "6b481c30-310e-1edf-c300-e013391b192e", "Out value", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.DIPA_OutValueDigital_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutValueDIPA_TT", "b8be1405-bdc2-db73-cbc2-c25c63afa06e", "Shows the state of the device function, which is transmitted to the controller for further processing.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.DIPA_OutValueDigital_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Out valueWizardEmptyLine", "", "\n*    *    *", "Out valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.DIPA_OutValueDigital_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Channel", "62e21c30-310e-1edf-c300-d40626332627", "Channel", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.DIPA_Channel_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Channel_DI_TT", "b84b9599-7878-8537-6672-6e5c4c767884", "Select the device function", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.DIPA_Channel_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.DIPA_Channel_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulateValue", "6a487291-9d83-83df-c300-e407323a2423", "Simulate value", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.DIPA_SimulateValueDigital_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulateValue_OH", "0a9a070d-01dd-f1b2-c2a7-ccd0f608e5f2", "The simulation value is used to bypass the physical I/O channel. In this way, the block remains in\nthe normal mode and using the simulated value during operation.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.DIPA_SimulateValueDigital_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Simulate valueWizardEmptyLine", "", "\n*    *    *", "Simulate valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.DIPA_SimulateValueDigital_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulateStatus", "6a486fa4-9282-9353-c300-e407323a2423", "Simulate status", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.DIPA_SimulateStatus_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulateStatus_OH", "c3bb03f2-fce5-f9b2-e0df-b098819b9aa3", "To simulate a process status for this block. Possible input values can be taken from the PA profile used, see there under the chapter \"Process variable status and diagnosis\".\n\nExamples for status values are:\n\n0x80 (decimal 128) for status \"GOOD\"\n0x24 (decimal 36) for status \"BAD", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.DIPA_SimulateStatus_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Simulate statusWizardEmptyLine", "", "\n*    *    *", "Simulate statusTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.DIPA_SimulateStatus_1"})};
			return LocalResult;
		}
    }
    /// <summary>
    /// Digital-input page: two record submenus, two parameters in between, and the help area last.
    /// </summary>
    internal class Online_ApplProfibusDIPage_2069453420_1708043434_1_MenuItemsList:global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The order of the five items is: the output record (Online_Record_Out_...),
			// DIPA_Channel_1, DIPA_SimulateEnableEnum_1, the simulate record
			// (Online_Record_Simulate_...), then the help area. Both record names and the
			// help-area name match classes declared in this file once their _MenuItemsList suffix
			// is removed. Keeping the help area last puts the help text below all editable values.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] LocalResult = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Out_713672175_2069453420_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_Channel_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_SimulateEnableEnum_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Simulate_235495546_2069453420_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ApplProfibusDIPage_HelpArea_2069453420_1708043434_1")};
			return LocalResult;
		}
    }
    /// <summary>
    /// Record submenu for the digital-input output: value and status shown together.
    /// </summary>
    internal class Online_Record_Out_713672175_2069453420_1_MenuItemsList:global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The two names use the bare form without "Parameters.", like every
			// ParameterMenuListItem in this file. The value row comes before the status row.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] LocalResult = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_OutValueDigital_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_OutStatus_1")};
			return LocalResult;
		}
    }
    /// <summary>
    /// Record submenu grouping the simulation value and simulation status on the digital-input
    /// page.
    /// </summary>
    internal class Online_Record_Simulate_235495546_2069453420_1_MenuItemsList:global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// DIPA_SimulateValueDigital_1 and DIPA_SimulateStatus_1 are also referenced, with the
			// "Parameters." prefix, by the help area's third and fourth text groups. Renaming
			// either parameter means updating this array and those six help items together.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] LocalResult = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_SimulateValueDigital_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_SimulateStatus_1")};
			return LocalResult;
		}
    }

// Custom blocks of code start here: !CODEBLOCK!:2;0
// Custom blocks of code end here: !CODEBLOCK!
}
