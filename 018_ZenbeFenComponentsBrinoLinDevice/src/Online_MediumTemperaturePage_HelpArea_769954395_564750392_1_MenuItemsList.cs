/*
 * Builds the help text for the medium temperature page as a fixed array of localized string items.
 * It holds a title and a blank line, then a heading, an explanatory paragraph and a separator for
 * each of the two parameters, each tagged with that parameter's path. The blocks follow the page
 * list's order, minimum before maximum. A new array is made on each call.
 */
using EDDDataObjects = BrinoLin.Extension.Frameworks.EDDDataObjects;
using EDDDataTypes = BrinoLin.Extension.EDDDataTypes;
using ListItem = BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_MediumTemperaturePage_HelpArea_769954395_564750392_1_MenuItemsList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public ListItem.MenuListItem[] GetList()
        {
            // 8 slots come from 2 intro entries plus 2 parameters × 3. Adding a block means
            // raising this size by 3 and using indexes 8 to 10.
            ListItem.MenuListItem[] listItems = new ListItem.MenuListItem[8];
            // The title has no parameter path, so it is not attached to either value.
            listItems[0] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumTemperature_Page_OH", @"92e6a5fe-dc14-aada-f30b-c3ba92bade84", "Viewing the lowest and highest medium temperature measured since the last reset", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            // This blank spacer has the same key and third argument as the spacer in the device
            // identification help area.
            listItems[1] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", @"0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            // Headings pass true for the first and third boolean font arguments, while body
            // entries pass false for all three.
            listItems[2] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumValueX", "54939e9e-7817-c302-0e07-050c03182cea", "Minimum value", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] 
				{
					"Parameters.MID_MediumTemperatureMin_1"
				});
            // The paragraph points to the Temperature unit parameter for the unit, but only the
            // minimum parameter's path is attached to this entry.
            listItems[3] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumValueMediumTemperature_OH", @"2b596986-7145-2246-875a-2108282e45c7", "Displays the lowest medium temperature measured so far.\n\nAdditional information:\nThe unit of measure is specified in the \"Temperature unit\" parameter.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] 
				{
					"Parameters.MID_MediumTemperatureMin_1"
				});
            // The separator key is the heading's English label plus WizardEmptyLine, with an empty
            // third argument and the label plus Test as the last argument.
            listItems[4] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Minimum valueWizardEmptyLine", @"", "\n*    *    *", "Minimum valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] 
				{
					"Parameters.MID_MediumTemperatureMin_1"
				});
            // The maximum value block is tied to Parameters.MID_MediumTemperatureMax_1 and mirrors
            // slots 2 to 4.
            listItems[5] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumValueX", "54939e9e-7817-c302-0efe-0f0c03182cea", "Maximum value", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] 
				{
					"Parameters.MID_MediumTemperatureMax_1"
				});
            listItems[6] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumValueMediumTemperature_OH", @"23636986-7145-2246-875a-2108203845c7", "Displays the highest medium temperature measured so far.\n\nAdditional information:\nThe unit of measure is specified in the \"Temperature unit\" parameter.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] 
				{
					"Parameters.MID_MediumTemperatureMax_1"
				});
            listItems[7] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Maximum valueWizardEmptyLine", @"", "\n*    *    *", "Maximum valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] 
				{
					"Parameters.MID_MediumTemperatureMax_1"
				});
            // Slots 0 to 7 are each assigned once, so no null entry is returned.
            return listItems;
        }
    }
}
