/*
 * Builds the help panel for the SIL locking report page as 15 display rows, three for each of the
 * five report fields that page lists. Each block is a heading, an explanatory text and a star
 * separator. Every row names its field through a "Parameters."-prefixed name matching the page's
 * Local_ parameters. Unlike the HART help panel there is no image, intro or spacer row, so the
 * blocks start at index 0.
 */
using System;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    #region MenuItemsList
    internal class Online_SILLockingResultPrint_HelpArea_1747268611_1055019239_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // 15 = 5 fields × 3 rows. Block n occupies indices 3n to 3n+2; for example, the
            // date/time block (n = 2) sits at 6 to 8.
            MenuListItem[] list = new MenuListItem[15];
            // Headings set the first and third Font flags; the text and separator rows that follow
            // leave all three off.
            list[0] = new StringMenuListItem(ListItemPosition.NewRow, new LocalizedString("DeviceModelResources", "Inspector", "00191128-0b14-0a0c-0a13-fa07330415b4", "Inspector", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_Inspector_1"});
            // The inspector text uses its own resource key, while location, notes and plant
            // operator share the key ReportInformation_OH with differing identifiers.
            list[1] = new StringMenuListItem(ListItemPosition.NewRow, new LocalizedString("DeviceModelResources", "GlobalParameterVerificationInformation_OH", "58433151-8c53-6b3b-f036-2de400a907f9", "The entered inspector name will be included in the report.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_Inspector_1"});
            // The separator key is the heading text with "WizardEmptyLine" appended, and its
            // identifier argument is empty, unlike the other rows.
            list[2] = new StringMenuListItem(ListItemPosition.NewRow, new LocalizedString("DeviceModelResources", "InspectorWizardEmptyLine", "", "\n*    *    *", "InspectorTest ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_Inspector_1"});
            // Location block, indices 3 to 5, tied to Parameters.Local_Location_1.
            list[3] = new StringMenuListItem(ListItemPosition.NewRow, new LocalizedString("DeviceModelResources", "Location", "00191128-0b14-0d0d-f904-0a0d2e03a2b4", "Location", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_Location_1"});
            // This is the first of three rows that reuse the ReportInformation_OH key and the same
            // fallback sentence.
            list[4] = new StringMenuListItem(ListItemPosition.NewRow, new LocalizedString("DeviceModelResources", "ReportInformation_OH", "d2dbdbd0-f693-a546-5178-6877a0629396", "The entered value will be included in the report.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_Location_1"});
            list[5] = new StringMenuListItem(ListItemPosition.NewRow, new LocalizedString("DeviceModelResources", "LocationWizardEmptyLine", "", "\n*    *    *", "LocationTest ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_Location_1"});
            // Date/time block. The separator key below keeps the slash from the heading text,
            // giving "Date/timeWizardEmptyLine".
            list[6] = new StringMenuListItem(ListItemPosition.NewRow, new LocalizedString("DeviceModelResources", "DateTime", "00191128-0b14-05fe-0b08-e90d2cf9a2b4", "Date/time", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_VerificationDateTime_1"});
            // The backslash-escaped quotes put literal quotation marks around the dash placeholder
            // in the fallback text.
            list[7] = new StringMenuListItem(ListItemPosition.NewRow, new LocalizedString("DeviceModelResources", "VerificationDateTime_OH", "474a3f2b-e4f6-0fd1-afb5-d6e6e9abe100", "If time information is not available, e.g. functionality is not supported, \"--------\" is shown.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_VerificationDateTime_1"});
            list[8] = new StringMenuListItem(ListItemPosition.NewRow, new LocalizedString("DeviceModelResources", "Date/timeWizardEmptyLine", "", "\n*    *    *", "Date/timeTest ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_VerificationDateTime_1"});
            // The notes block is tied to Parameters.Local_VerificationMessage_1, so the heading
            // wording and the parameter name differ.
            list[9] = new StringMenuListItem(ListItemPosition.NewRow, new LocalizedString("DeviceModelResources", "Notes", "00191128-0b14-0f0d-0b08-09a3be94a2b4", "Notes", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_VerificationMessage_1"});
            list[10] = new StringMenuListItem(ListItemPosition.NewRow, new LocalizedString("DeviceModelResources", "ReportInformation_OH", "eaf8cfed-f2f5-17dd-afe3-d6dbe5c5d2d7", "The entered value will be included in the report.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_VerificationMessage_1"});
            list[11] = new StringMenuListItem(ListItemPosition.NewRow, new LocalizedString("DeviceModelResources", "NotesWizardEmptyLine", "", "\n*    *    *", "NotesTest ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_VerificationMessage_1"});
            // Plant operator block, indices 12 to 14, the last block in the list.
            list[12] = new StringMenuListItem(ListItemPosition.NewRow, new LocalizedString("DeviceModelResources", "PlantOperator", "74888328-0b14-110a-f711-0af22ff91516", "Plant operator", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_PlantOperator_1"});
            list[13] = new StringMenuListItem(ListItemPosition.NewRow, new LocalizedString("DeviceModelResources", "ReportInformation_OH", "e8e9ecf4-1bef-f1c1-a6c6-69867c558693", "The entered value will be included in the report.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_PlantOperator_1"});
            // This key keeps the space from "Plant operator", so it differs from the PlantOperator
            // heading key.
            list[14] = new StringMenuListItem(ListItemPosition.NewRow, new LocalizedString("DeviceModelResources", "Plant operatorWizardEmptyLine", "", "\n*    *    *", "Plant operatorTest ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_PlantOperator_1"});
            // All 15 slots are filled above, so no entry in the returned array is null.
            return list;
        }
    }
    #endregion
    
}
