/*
 * Builds the help area for the SIL locking report page as fifteen text entries, three for each of
 * the five input fields in page order: inspector, location, date/time, notes and plant operator.
 * Each triple is a heading, a description and a separator line, all tied to the same "Parameters."
 * path as the field they describe. Unlike the page, the list has no image entry and no entry for
 * the report method.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The page's nested menu entry uses this class name without its "_MenuItemsList" suffix, so
    /// renaming either one means updating the other.
    /// </summary>
    internal class Online_SILLockingResultPrint_HelpArea_1496410472_737846306_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A new array is returned on each call. The triples follow the page's field order, so a
        /// field added to the page needs its own heading, description and separator here with a
        /// matching path.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Location, notes and plant operator reuse the key ReportInformation_OH and its text,
            // each with a different identifier string. The inspector description uses its own key.
            // The date/time description speaks of a dashed placeholder when time information is
            // unavailable, but this class only supplies that text and does not substitute any
            // value. Every entry passes HideWizardInformation, true, and the same colours: opaque
            // black from -16777216 and opaque white from -1.
            return new MenuListItem[]{
                new StringMenuListItem(MenuListItemAttribute.HideWizardInformation, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"Inspector", 
					"60526830-310e-1edf-c300-da0c38351d25", 
					"Inspector", 
					"Wizard help text"), 
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.FromArgb(-16777216), System.Drawing.Color.FromArgb(-1)), 
				true, 
				new string[]{"Parameters.Local_Inspector_1"}),
				new StringMenuListItem(MenuListItemAttribute.HideWizardInformation, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"GlobalParameterVerificationInformation_OH", 
					"2df75a75-8938-3e09-453f-3c3b1f584f03", 
					"The entered inspector name will be included in the report.", 
					"Wizard help text"), 
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.FromArgb(-16777216), System.Drawing.Color.FromArgb(-1)), 
				true, 
				new string[]{"Parameters.Local_Inspector_1"}),
				new StringMenuListItem(MenuListItemAttribute.HideWizardInformation, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"InspectorWizardEmptyLine", 
					"", 
					"\n*    *    *", 
					"InspectorTest "), 
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.FromArgb(-16777216), System.Drawing.Color.FromArgb(-1)), 
				true, 
				new string[]{"Parameters.Local_Inspector_1"}),
				new StringMenuListItem(MenuListItemAttribute.HideWizardInformation, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"Location", 
					"5b51f530-310e-1edf-c300-dd0d28262c2b", 
					"Location", 
					"Wizard help text"), 
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.FromArgb(-16777216), System.Drawing.Color.FromArgb(-1)), 
				true, 
				new string[]{"Parameters.Local_Location_1"}),
				new StringMenuListItem(MenuListItemAttribute.HideWizardInformation, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"ReportInformation_OH", 
					"cdb0e612-04d0-e888-af7f-76467f9a8a95", 
					"The entered value will be included in the report.", 
					"Wizard help text"), 
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.FromArgb(-16777216), System.Drawing.Color.FromArgb(-1)), 
				true, 
				new string[]{"Parameters.Local_Location_1"}),
				new StringMenuListItem(MenuListItemAttribute.HideWizardInformation, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"LocationWizardEmptyLine", 
					"", 
					"\n*    *    *", 
					"LocationTest "), 
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.FromArgb(-16777216), System.Drawing.Color.FromArgb(-1)), 
				true, 
				new string[]{"Parameters.Local_Location_1"}),
				new StringMenuListItem(MenuListItemAttribute.HideWizardInformation, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"DateTime", 
					"5948f530-310e-1edf-c300-d5fe392a0c2b", 
					"Date/time", 
					"Wizard help text"), 
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.FromArgb(-16777216), System.Drawing.Color.FromArgb(-1)), 
				true, 
				new string[]{"Parameters.Local_VerificationDateTime_1"}),
				new StringMenuListItem(MenuListItemAttribute.HideWizardInformation, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"VerificationDateTime_OH", 
					"17f9357b-783f-4ce2-9de2-dfd1ddd7f805", 
					"If time information is not available, e.g. functionality is not supported, \'--------\' is shown.", 
					"Wizard help text"), 
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.FromArgb(-16777216), System.Drawing.Color.FromArgb(-1)), 
				true, 
				new string[]{"Parameters.Local_VerificationDateTime_1"}),
				new StringMenuListItem(MenuListItemAttribute.HideWizardInformation, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"Date/timeWizardEmptyLine", 
					"", 
					"\n*    *    *", 
					"Date/timeTest "), 
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.FromArgb(-16777216), System.Drawing.Color.FromArgb(-1)), 
				true, 
				new string[]{"Parameters.Local_VerificationDateTime_1"}),
				new StringMenuListItem(MenuListItemAttribute.HideWizardInformation, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"Notes", 
					"ebe2f530-310e-1edf-c300-df0d392a2bc1", 
					"Notes", 
					"Wizard help text"), 
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.FromArgb(-16777216), System.Drawing.Color.FromArgb(-1)), 
				true, 
				new string[]{"Parameters.Local_VerificationMessage_1"}),
				new StringMenuListItem(MenuListItemAttribute.HideWizardInformation, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"ReportInformation_OH", 
					"13142653-1ced-dca5-abe1-e7dddd06f8f9", 
					"The entered value will be included in the report.", 
					"Wizard help text"), 
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.FromArgb(-16777216), System.Drawing.Color.FromArgb(-1)), 
				true, 
				new string[]{"Parameters.Local_VerificationMessage_1"}),
				new StringMenuListItem(MenuListItemAttribute.HideWizardInformation, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"NotesWizardEmptyLine", 
					"", 
					"\n*    *    *", 
					"NotesTest "), 
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.FromArgb(-16777216), System.Drawing.Color.FromArgb(-1)), 
				true, 
				new string[]{"Parameters.Local_VerificationMessage_1"}),
				new StringMenuListItem(MenuListItemAttribute.HideWizardInformation, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"PlantOperator", 
					"5c486891-a57d-90df-c300-e10a26332c11", 
					"Plant operator", 
					"Wizard help text"), 
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.FromArgb(-16777216), System.Drawing.Color.FromArgb(-1)), 
				true, 
				new string[]{"Parameters.Local_PlantOperator_1"}),
				new StringMenuListItem(MenuListItemAttribute.HideWizardInformation, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"ReportInformation_OH", 
					"a9a3d90f-1ade-f9ac-d3db-c2c1d4e88ba4", 
					"The entered value will be included in the report.", 
					"Wizard help text"), 
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.FromArgb(-16777216), System.Drawing.Color.FromArgb(-1)), 
				true, 
				new string[]{"Parameters.Local_PlantOperator_1"}),
				new StringMenuListItem(MenuListItemAttribute.HideWizardInformation, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"Plant operatorWizardEmptyLine", 
					"", 
					"\n*    *    *", 
					"Plant operatorTest "), 
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.FromArgb(-16777216), System.Drawing.Color.FromArgb(-1)), 
				true, 
				new string[]{"Parameters.Local_PlantOperator_1"})};
        }
    }
}
