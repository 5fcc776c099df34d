/*
 * Builds the PA information help text as six text entries, three per parameter: a heading, a
 * description and a separator line. Each entry carries the path of the parameter it belongs to,
 * written as "Parameters." plus the name listed on the page itself. All entries come from one
 * resource set and pass HideWizardInformation and the same colour pair. Headings differ from body
 * text only in the first and third Font flags, which are true for headings and false elsewhere.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_PAInformationLP_HelpArea_1490037230_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The array keeps each heading, description and separator together, device ID first and
        /// bus address second, following the page's field order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each LocalizedString receives the resource set name, a key, an identifier string and
            // two text strings. FromArgb(-16777216) packs 0xFF000000, opaque black, and
            // FromArgb(-1) packs 0xFFFFFFFF, opaque white. The address description mentions a
            // valid range, but that is wording only; nothing in this class checks the value.
            return new MenuListItem[]{
                new StringMenuListItem(MenuListItemAttribute.HideWizardInformation, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"DeviceID", 
					"3527f530-310e-1edf-c300-d5033b2e1b27", 
					"Device ID", 
					"Wizard help text"), 
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.FromArgb(-16777216), System.Drawing.Color.FromArgb(-1)), 
				true, 
				new string[]{"Parameters.PHYS_DeviceId_1"}),
				new StringMenuListItem(MenuListItemAttribute.HideWizardInformation, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"DeviceID_DP_PN_TT", 
					"ae9b9afd-e8a8-893f-6170-67464d89727b", 
					"Shows the device ID used by the manufacturer to identify the measuring device type", 
					"Wizard help text"), 
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.FromArgb(-16777216), System.Drawing.Color.FromArgb(-1)), 
				true, 
				new string[]{"Parameters.PHYS_DeviceId_1"}),
				new StringMenuListItem(MenuListItemAttribute.HideWizardInformation, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"Device IDWizardEmptyLine", 
					"", 
					"\n*    *    *", 
					"Device IDTest "), 
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.FromArgb(-16777216), System.Drawing.Color.FromArgb(-1)), 
				true, 
				new string[]{"Parameters.PHYS_DeviceId_1"}),
				new StringMenuListItem(MenuListItemAttribute.HideWizardInformation, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"DeviceAddress", 
					"2d475aa2-9681-91df-c300-d5033b2e1b27", 
					"Device address", 
					"Wizard help text"), 
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.FromArgb(-16777216), System.Drawing.Color.FromArgb(-1)), 
				true, 
				new string[]{"Parameters.PHYS_DeviceBusAddressConfig_1"}),
				new StringMenuListItem(MenuListItemAttribute.HideWizardInformation, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"DeviceAddress_OH", 
					"1802ecf3-0ec7-f190-cfb3-d9d4befe1005", 
					"The device address must always be configured for a PROFIBUS device. The valid address range is\nbetween 1 and 126. In a PROFIBUS network, each address can only be assigned once. If an\naddress is not configured correctly, the device is not recognized by the master. All\nmeasuring devices are delivered ex works with device address 126 and software addressing.\nThe address can only be written here if it has not already been set via the DIP switches.", 
					"Wizard help text"), 
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.FromArgb(-16777216), System.Drawing.Color.FromArgb(-1)), 
				true, 
				new string[]{"Parameters.PHYS_DeviceBusAddressConfig_1"}),
				new StringMenuListItem(MenuListItemAttribute.HideWizardInformation, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"Device addressWizardEmptyLine", 
					"", 
					"\n*    *    *", 
					"Device addressTest "), 
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.FromArgb(-16777216), System.Drawing.Color.FromArgb(-1)), 
				true, 
				new string[]{"Parameters.PHYS_DeviceBusAddressConfig_1"})};
        }
    }
}
