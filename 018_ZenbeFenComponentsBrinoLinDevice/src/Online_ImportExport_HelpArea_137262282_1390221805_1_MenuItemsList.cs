using System;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using System.Drawing;
using BrinoLin.Services;

using BrinoLin.Extension.Services;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Help area for the import/export page, using the same three-entries-per-item layout as the
    /// other help areas.
    /// </summary>
    internal class Online_ImportExport_HelpArea_137262282_1390221805_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Eight slots: two intro lines plus two groups of three. Adding a group means raising
            // this size by three.
            MenuListItem[] retVal = new MenuListItem[8];
			// Page intro text, shown without a parameter binding.
			retVal[0] = new StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringType.Default,
						new LocalizedString("DeviceModelResources", // Resource file name
						 "ImportExport_Page_OH", // Identifier placed as comment in EDD
						 "d201819e-83ba-653a-724a-0f4f1a66728a", // GUID of the menu item
						 "Use the Import/Export functionality to import or export data, e.g. to generate a report.", //resource file entry content
						 "Wizard help text")); // default content when resource missing

			// Reuses the same identifier and GUID as the blank line on the other help pages, so
			// all of them share one resource entry.
			retVal[1] = new StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringType.Default,
						new LocalizedString("DeviceModelResources", // Resource file name
						 "WizardEmptyLine", // Identifier placed as comment in EDD
						 "0429093a-3133-14f6-2a11-fa8d8799d9a9", // GUID of the menu item
						 " ", //resource file entry content
						 " ")); // default content when resource missing

			// First group, bound to the verification result set selector.
			retVal[2] = new StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringType.Default,
						new LocalizedString("DeviceModelResources", // Resource file name
						 "SelectResultDataSet", // Identifier placed as comment in EDD
						 "669c95ad-6478-3863-6768-7708f81711f9", // GUID of the menu item
						 "Select result data set", //resource file entry content
						 "Wizard help text"), // default content when resource missing
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font.FontStyle.Bold),
						true,  // Item has menu reference
						new String[]{"Parameters.HBT_SelectVerificationResultSet_1"});

			retVal[3] = new StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringType.Default,
						new LocalizedString("DeviceModelResources", // Resource file name
						 "SelectResultDataSet_OH", // Identifier placed as comment in EDD
						 "2f7f376b-752a-023b-862b-0c33a6d209f6", // GUID of the menu item
						 "Select the data set for which to generate the verification report", //resource file entry content
						 "Wizard help text"), // default content when resource missing
						true,  // Item has menu reference
						new String[]{"Parameters.HBT_SelectVerificationResultSet_1"});

			// Separator entry identified by its English title plus a suffix, with an empty GUID.
			retVal[4] = new StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringType.Default,
						new LocalizedString("DeviceModelResources", // Resource file name
						 "Select result data setWizardEmptyLine", // Identifier placed as comment in EDD
						 "", // GUID of the menu item
						 "\n*    *    *", //resource file entry content
						 "Select result data setTest "), // default content when resource missing
						true,  // Item has menu reference
						new String[]{"Parameters.HBT_SelectVerificationResultSet_1"});

			// Second group, bound to the report method; the title text keeps its trailing space,
			// and that space also carries into the separator identifier below.
			retVal[5] = new StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringType.Default,
						new LocalizedString("DeviceModelResources", // Resource file name
						 "CreateConfigurationReport", // Identifier placed as comment in EDD
						 "d58d92a0-9589-2576-6d7f-6a566f787176", // GUID of the menu item
						 "Create configuration report ", //resource file entry content
						 "Wizard help text"), // default content when resource missing
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font.FontStyle.Bold),
						true,  // Item has menu reference
						new String[]{"Parameters.Local_DocumentationParameterReport_1"});

			retVal[6] = new StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringType.Default,
						new LocalizedString("DeviceModelResources", // Resource file name
						 "CreateConfigurationReport_OH", // Identifier placed as comment in EDD
						 "86c3ae94-7445-3a0c-7443-ef59343f7352", // GUID of the menu item
						 "Generates the configuration report in the PDF format. This report documents the device configuration.", //resource file entry content
						 "Wizard help text"), // default content when resource missing
						true,  // Item has menu reference
						new String[]{"Parameters.Local_DocumentationParameterReport_1"});

			// The identifier includes the space from the title text, so any lookup by name has to
			// keep that space.
			retVal[7] = new StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem.StringType.Default,
						new LocalizedString("DeviceModelResources", // Resource file name
						 "Create configuration report WizardEmptyLine", // Identifier placed as comment in EDD
						 "", // GUID of the menu item
						 "\n*    *    *", //resource file entry content
						 "Create configuration report Test "), // default content when resource missing
						true,  // Item has menu reference
						new String[]{"Parameters.Local_DocumentationParameterReport_1"});

            // Returned only once all eight slots have been assigned.
            return retVal;
        }
    }
}
