/*
 * Builds the help text for the device ID and device address parameters as six localized string
 * entries. Each parameter gets a heading, a description and a separator, and every entry names its
 * parameter with the "Parameters." prefix. Headings differ from the other entries only in passing
 * true for the first and third Font flags.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using ZenbeFen.Components.BrinoLin.DeviceModel;
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Localization;
	using Color = System.Drawing.Color;
	
	
	
	/// <summary>
	/// Holds StringMenuListItem entries only, so this list adds text but no further parameters or
	/// submenus.
	/// </summary>
	internal class Online_PAInformationLP_HelpArea_847674246_433108613_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// The address description's default text has "\n" breaks inside its sentences and
			// states an address range of 1 to 126. It is display text only, and nothing in this
			// class checks a value against that range.
			MenuListItem[] returnVal = new MenuListItem[]
			        {
			            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceID", "3f271c30-310e-1edf-c300-d5033b2e1b27", "Device ID", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.PHYS_DeviceId_1"}), 
			            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceID_DP_PN_TT", "b89bc0fd-e8a8-893f-6170-67464d89727b", "Shows the device ID used by the manufacturer to identify the measuring device type", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.PHYS_DeviceId_1"}), 
			            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device IDWizardEmptyLine", string.Empty, "\n*    *    *", "Device IDTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.PHYS_DeviceId_1"}), 
			            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceAddress", "374780a2-9681-91df-c300-d5033b2e1b27", "Device address", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.PHYS_DeviceBusAddressConfig_1"}), 
			            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceAddress_OH", "220213f3-0ec7-f190-cfb3-d9d4befe1005", "The device address must always be configured for a PROFIBUS device. The valid address range is\nbetween 1 and 126. In a PROFIBUS network, each address can only be assigned once. If an\naddress is not configured correctly, the device is not recognized by the master. All\nmeasuring devices are delivered ex works with device address 126 and software addressing.\nThe address can only be written here if it has not already been set via the DIP switches.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.PHYS_DeviceBusAddressConfig_1"}), 
			            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device addressWizardEmptyLine", string.Empty, "\n*    *    *", "Device addressTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.PHYS_DeviceBusAddressConfig_1"})};
			// The array always holds six items: indices 0 to 2 belong to PHYS_DeviceId_1 and
			// indices 3 to 5 to PHYS_DeviceBusAddressConfig_1, in the order of the parameter list
			// that references this help area.
			return returnVal;
		}
	}
}
