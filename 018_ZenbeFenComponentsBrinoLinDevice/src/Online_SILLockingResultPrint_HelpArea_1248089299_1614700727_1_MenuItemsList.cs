/*
 * Builds help text for the report page as five groups of heading, explanation and separator. The
 * groups are tagged in order with the prefixed paths of the five parameter entries in the
 * companion list. Each item's wording comes from a localized resource entry converted to a string
 * when GetList runs. Headings use a font with the first and third flags set, and the other items
 * use all flags false. The array has a fixed size and is filled by index, so adding a group means
 * raising the size by three.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System;
    internal class Online_SILLockingResultPrint_HelpArea_1248089299_1614700727_1_MenuItemsList :
            IEDDMenuItemsListProvider
    {
    
        //A class that provides a list of MenuListItems 

        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList() {
        // Fifteen slots: five groups of three. Writing past index 14 throws, and any unfilled slot
        // would stay null.
        MenuListItem[] menuListItems = new MenuListItem[15];
    
        // label and font are overwritten for each item, and each constructor reads the values set
        // just before it, so statements inside a block cannot be reordered across blocks.
        string label;
        Font font;
    
        //StringMenuListItem, #0 
        label = new LocalizedString(
                        "DeviceModelResources", 
                        "Inspector", 
                        "00191128-c214-0a0c-0a13-fa07330415b4", 
                        "Inspector", 
                        "Wizard help text").ToString();
    
        // Heading style, used at indices 0, 3, 6, 9 and 12.
        font = new Font(true, false, true, 100.0, Color.Black, Color.Empty);
    
        // Items 0 to 2 are tagged with Parameters.Local_Inspector_1, entry #0 of the companion
        // list.
        menuListItems[0] = new StringMenuListItem(
                            0,
                            label,
                            font,
                            true
                            , new string[] { "Parameters.Local_Inspector_1", } 
                            );
        //StringMenuListItem, #1 
        label = new LocalizedString(
                        "DeviceModelResources", 
                        "GlobalParameterVerificationInformation_OH", 
                        "58433151-4453-6b3b-f036-2de400a907f9", 
                        "The entered inspector name will be included in the report.", 
                        "Wizard help text").ToString();
    
        // Body style, used by every explanation and separator here.
        font = new Font(false, false, false, 100.0, Color.Black, Color.Empty);
    
        // Explanation for the inspector group, with the same tag as its heading.
        menuListItems[1] = new StringMenuListItem(
                            0,
                            label,
                            font,
                            true
                            , new string[] { "Parameters.Local_Inspector_1", } 
                            );
        //StringMenuListItem, #2 
        label = new LocalizedString(
                        "DeviceModelResources", 
                        "InspectorWizardEmptyLine", 
                        "", 
                        "\n*    *    *", 
                        "InspectorTest ").ToString();
    
        // The separator key is "Inspector" plus WizardEmptyLine. Its text is a newline followed by
        // three asterisks.
        font = new Font(false, false, false, 100.0, Color.Black, Color.Empty);
    
        // Closes the first group with the same tag.
        menuListItems[2] = new StringMenuListItem(
                            0,
                            label,
                            font,
                            true
                            , new string[] { "Parameters.Local_Inspector_1", } 
                            );
        //StringMenuListItem, #3 
        label = new LocalizedString(
                        "DeviceModelResources", 
                        "Location", 
                        "00191128-c214-0d0d-f904-0a0d2e03a2b4", 
                        "Location", 
                        "Wizard help text").ToString();
    
        // Heading for the second group.
        font = new Font(true, false, true, 100.0, Color.Black, Color.Empty);
    
        // Items 3 to 5 are tagged with Parameters.Local_Location_1, entry #1 of the companion
        // list.
        menuListItems[3] = new StringMenuListItem(
                            0,
                            label,
                            font,
                            true
                            , new string[] { "Parameters.Local_Location_1", } 
                            );
        //StringMenuListItem, #4 
        label = new LocalizedString(
                        "DeviceModelResources", 
                        "ReportInformation_OH", 
                        "d2dbdbd0-ae93-a546-5178-6877a0629396", 
                        "The entered value will be included in the report.", 
                        "Wizard help text").ToString();
    
        // Items 4, 10 and 13 use the same resource key and default text, but each passes its own
        // identifier argument.
        font = new Font(false, false, false, 100.0, Color.Black, Color.Empty);
    
        // Explanation tagged like its heading.
        menuListItems[4] = new StringMenuListItem(
                            0,
                            label,
                            font,
                            true
                            , new string[] { "Parameters.Local_Location_1", } 
                            );
        //StringMenuListItem, #5 
        label = new LocalizedString(
                        "DeviceModelResources", 
                        "LocationWizardEmptyLine", 
                        "", 
                        "\n*    *    *", 
                        "LocationTest ").ToString();
    
        // The separator key is "Location" plus WizardEmptyLine.
        font = new Font(false, false, false, 100.0, Color.Black, Color.Empty);
    
        // Closes the second group.
        menuListItems[5] = new StringMenuListItem(
                            0,
                            label,
                            font,
                            true
                            , new string[] { "Parameters.Local_Location_1", } 
                            );
        //StringMenuListItem, #6 
        label = new LocalizedString(
                        "DeviceModelResources", 
                        "DateTime", 
                        "00191128-c214-05fe-0b08-e90d2cf9a2b4", 
                        "Date/time", 
                        "Wizard help text").ToString();
    
        // Heading for the third group. Its default text contains a slash, which the separator key
        // below carries over.
        font = new Font(true, false, true, 100.0, Color.Black, Color.Empty);
    
        // Items 6 to 8 are tagged with Parameters.Local_VerificationDateTime_1, entry #2 of the
        // companion list.
        menuListItems[6] = new StringMenuListItem(
                            0,
                            label,
                            font,
                            true
                            , new string[] { "Parameters.Local_VerificationDateTime_1", } 
                            );
        //StringMenuListItem, #7 
        label = new LocalizedString(
                        "DeviceModelResources", 
                        "VerificationDateTime_OH", 
                        "474a3f2b-9cf6-0fd1-afb5-d6e6e9abe100", 
                        "If time information is not available, e.g. functionality is not supported, \"--------\" is shown.", 
                        "Wizard help text").ToString();
    
        // The default text contains escaped quotes around the dashes and is passed as one string.
        font = new Font(false, false, false, 100.0, Color.Black, Color.Empty);
    
        // Explanation tagged like its heading.
        menuListItems[7] = new StringMenuListItem(
                            0,
                            label,
                            font,
                            true
                            , new string[] { "Parameters.Local_VerificationDateTime_1", } 
                            );
        //StringMenuListItem, #8 
        label = new LocalizedString(
                        "DeviceModelResources", 
                        "Date/timeWizardEmptyLine", 
                        "", 
                        "\n*    *    *", 
                        "Date/timeTest ").ToString();
    
        // The separator key is "Date/time" plus WizardEmptyLine, slash included.
        font = new Font(false, false, false, 100.0, Color.Black, Color.Empty);
    
        // Closes the third group.
        menuListItems[8] = new StringMenuListItem(
                            0,
                            label,
                            font,
                            true
                            , new string[] { "Parameters.Local_VerificationDateTime_1", } 
                            );
        //StringMenuListItem, #9 
        label = new LocalizedString(
                        "DeviceModelResources", 
                        "Notes", 
                        "00191128-c214-0f0d-0b08-09a3be94a2b4", 
                        "Notes", 
                        "Wizard help text").ToString();
    
        // Heading for the fourth group. Its text and key differ from the parameter name it is
        // tagged with.
        font = new Font(true, false, true, 100.0, Color.Black, Color.Empty);
    
        // Items 9 to 11 are tagged with Parameters.Local_VerificationMessage_1, entry #3 of the
        // companion list.
        menuListItems[9] = new StringMenuListItem(
                            0,
                            label,
                            font,
                            true
                            , new string[] { "Parameters.Local_VerificationMessage_1", } 
                            );
        //StringMenuListItem, #10 
        label = new LocalizedString(
                        "DeviceModelResources", 
                        "ReportInformation_OH", 
                        "eaf8cfed-aaf5-17dd-afe3-d6dbe5c5d2d7", 
                        "The entered value will be included in the report.", 
                        "Wizard help text").ToString();
    
        // Shares its key and default text with items 4 and 13.
        font = new Font(false, false, false, 100.0, Color.Black, Color.Empty);
    
        // Explanation tagged like its heading.
        menuListItems[10] = new StringMenuListItem(
                            0,
                            label,
                            font,
                            true
                            , new string[] { "Parameters.Local_VerificationMessage_1", } 
                            );
        //StringMenuListItem, #11 
        label = new LocalizedString(
                        "DeviceModelResources", 
                        "NotesWizardEmptyLine", 
                        "", 
                        "\n*    *    *", 
                        "NotesTest ").ToString();
    
        // The separator key is "Notes" plus WizardEmptyLine.
        font = new Font(false, false, false, 100.0, Color.Black, Color.Empty);
    
        // Closes the fourth group.
        menuListItems[11] = new StringMenuListItem(
                            0,
                            label,
                            font,
                            true
                            , new string[] { "Parameters.Local_VerificationMessage_1", } 
                            );
        //StringMenuListItem, #12 
        label = new LocalizedString(
                        "DeviceModelResources", 
                        "PlantOperator", 
                        "74888328-c214-110a-f711-0af22ff91516", 
                        "Plant operator", 
                        "Wizard help text").ToString();
    
        // Heading for the last group.
        font = new Font(true, false, true, 100.0, Color.Black, Color.Empty);
    
        // Items 12 to 14 are tagged with Parameters.Local_PlantOperator_1, entry #4 of the
        // companion list.
        menuListItems[12] = new StringMenuListItem(
                            0,
                            label,
                            font,
                            true
                            , new string[] { "Parameters.Local_PlantOperator_1", } 
                            );
        //StringMenuListItem, #13 
        label = new LocalizedString(
                        "DeviceModelResources", 
                        "ReportInformation_OH", 
                        "e8e9ecf4-d2ef-f1c1-a6c6-69867c558693", 
                        "The entered value will be included in the report.", 
                        "Wizard help text").ToString();
    
        // Third use of the shared report-information key.
        font = new Font(false, false, false, 100.0, Color.Black, Color.Empty);
    
        // Explanation tagged like its heading.
        menuListItems[13] = new StringMenuListItem(
                            0,
                            label,
                            font,
                            true
                            , new string[] { "Parameters.Local_PlantOperator_1", } 
                            );
        //StringMenuListItem, #14 
        label = new LocalizedString(
                        "DeviceModelResources", 
                        "Plant operatorWizardEmptyLine", 
                        "", 
                        "\n*    *    *", 
                        "Plant operatorTest ").ToString();
    
        // The separator key is "Plant operator" plus WizardEmptyLine, space included.
        font = new Font(false, false, false, 100.0, Color.Black, Color.Empty);
    
        // Index 14 is the last slot in the fifteen-slot array.
        menuListItems[14] = new StringMenuListItem(
                            0,
                            label,
                            font,
                            true
                            , new string[] { "Parameters.Local_PlantOperator_1", } 
                            );
    
        // A new fifteen-item array is returned on every call.
        return menuListItems;
    }
        #endregion
    }
}
