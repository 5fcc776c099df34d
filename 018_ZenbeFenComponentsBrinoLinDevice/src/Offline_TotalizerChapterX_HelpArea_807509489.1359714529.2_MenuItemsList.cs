/*
 * Builds the help panel for totalizer 2 as fourteen text entries: a title and a spacer, then four
 * groups of heading, help paragraph and separator. The groups follow the parameter order of the
 * TotalizerChapterX list with suffix _2, and each entry in a group carries that parameter's path,
 * such as "Parameters.TIC_SumMode_2". The class name matches the help-area menu that list
 * references as its last entry. GetList holds no state and returns a newly filled array each time
 * it is called, in exactly the order the assignments appear.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    /// <summary>
    /// Supports the individual menu item list content for the menu  with path 'Offline.TotalizerChapterX.HelpArea' that is defined in the .EDD definition file 'Longdevice_EDD.xml'.
    /// </summary>
    internal class Offline_TotalizerChapterX_HelpArea_807509489_1359714529_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list.
        /// </summary>
        /// <returns>Returns the list of the menu items for the visualization and user interface.</returns>
        public MenuListItem[] GetList()
        {
            // Fourteen slots for indexes 0 to 13; the count has to track the assignments below,
            // since a missing slot throws IndexOutOfRangeException and an unfilled one is returned
            // as null.
            MenuListItem[] menuItemsList = new MenuListItem[14];
            // Title and spacer pass no parameter path, so they belong to no group, and they use
            // the body-text Font shared by every help paragraph and separator.
            menuItemsList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer_Configu_OH", "ab77cadc-e2c5-b9a3-feea-ad896a7e6693", "Configuring the totalizer", "Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            menuItemsList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " "), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Group for TIC_Channel_2 begins; a heading is told apart from body text only by true
            // in the first and third Font flags, and its path must match the two entries after it.
            menuItemsList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "4f758288-7fa6-6336-5474-3d706b7a912e", "Assign process variable", "Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.TIC_Channel_2"});
            // The help paragraph reuses the same key and identifier string as the other two
            // totalizer help areas, so only its path ties it to totalizer 2.
            menuItemsList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_OH", "46344d50-110a-cb9e-f2d1-c2e1a9dcf41c", "Select process variable for totalizer. \n\nAdditional information:\nIf the option selected is changed, the device resets the totalizer to \"0\".", "Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.TIC_Channel_2"});
            // The separator's key joins the heading's English text with WizardEmptyLine, and its
            // text starts with a line break before the asterisks.
            menuItemsList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.TIC_Channel_2"});
            // The heading key UnitTotalizer_2 and text "Unit totalizer 2" are the only places in
            // this group that name the totalizer number.
            menuItemsList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UnitTotalizer_2", "73647f8e-9498-623f-2502-e70afe19192f", "Unit totalizer 2", "Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.TIC_TotUnit_2"});
            menuItemsList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "e1cee3d6-72a4-6a2a-9278-7d605c69a77e", "Select process variable totalizer unit.", "Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.TIC_TotUnit_2"});
            menuItemsList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Unit totalizer 2WizardEmptyLine", "", "\n*    *    *", "Unit totalizer 2Test "), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.TIC_TotUnit_2"});
            menuItemsList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperationMode", "79688574-8a98-6241-676b-56795775958e", "Totalizer operation mode", "Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.TIC_SumMode_2"});
            menuItemsList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "e0cbf9f7-e00c-b799-f6dd-dcafa369a272", "Select totalizer calculation mode.", "Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.TIC_SumMode_2"});
            menuItemsList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer operation modeTest "), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.TIC_SumMode_2"});
            // Final group, for TIC_FailsafeMode_2, occupies indexes 11 to 13, the last three
            // slots.
            menuItemsList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "64508289-7f33-efdf-f202-d8fcfe113a32", "Failure mode", "Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.TIC_FailsafeMode_2"});
            menuItemsList[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "bfd6eaf9-bf14-ce8f-f1be-dec9badaefd9", "Specify how the totalizer should behave in the event of a device alarm.\n\nAdditional information:\nThe failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting.", "Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.TIC_FailsafeMode_2"});
            menuItemsList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.TIC_FailsafeMode_2"});

            // A new array is returned on each call, so a caller can change its slots without
            // affecting later callers.
            return menuItemsList;
        }
    }
}
