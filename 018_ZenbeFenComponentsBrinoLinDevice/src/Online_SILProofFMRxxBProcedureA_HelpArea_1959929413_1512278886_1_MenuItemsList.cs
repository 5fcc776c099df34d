/*
 * Builds the help panel for the SIL proof procedure A page as five blocks of three text entries:
 * setpoint 1, level 1, current deviation 1, setpoint 2 and level 2. Each block is a heading, an
 * explanation and a separator, and all three pass the same "Parameters."-prefixed path to one of
 * the page's parameters. This panel has no image entry, unlike the other help panels here, so
 * index 0 is already the first heading.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    class Online_SILProofFMRxxBProcedureA_HelpArea_1959929413_1512278886_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 11 + 4 = 15 slots, five blocks of three, indices 0 to 14. The block at position p
            // starts at index 3 × p; for example, level 2 is at position 4 and starts at 12.
            MenuListItem[] entries = new MenuListItem[11 + 4];

            // Heading: the font sets the first and third flags. The explanation and separator
            // after it set none, and all three pass true along with the block's path.
            entries[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SetpointX_1",@"31191128-c214-1403-0b13-050d2d09fa14",@"Setpoint 1",@"Wizard help text"), new Font(true,false,true,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_SetPoint1_1"});
            // The explanation key refers to the upper set-point value, which matches the page's
            // first group.
            entries[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","LevelSetPointUpperValue_OH",@"a5eac8e8-c3e7-0ac5-b4db-a9ab976f9288",@"Approach the reference level for the upper measuring range.",@"Wizard help text"), new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_SetPoint1_1"});
            // Separator: the text is a line break followed by asterisks. The key is the heading
            // text plus "WizardEmptyLine" with spaces kept, and the last argument is the heading
            // text plus "Test ".
            entries[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Setpoint 1WizardEmptyLine", @"",@"
*    *    *",@"Setpoint 1Test "), new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_SetPoint1_1"});
            // Level 1 block, indices 3 to 5; its explanation key names the upper output value.
            entries[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","LevelX_1",@"00191128-c214-0d03-0d08-02fb1ec5a2b4",@"Level 1",@"Wizard help text"), new Font(true,false,true,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_Level1_1"});
            entries[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","LevelOutputUpperValue_OH",@"cafdf1e2-a5e5-ed6d-587c-61799b2e8161",@"Measured level for upper measuring range.",@"Wizard help text"), new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_Level1_1"});
            entries[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Level 1WizardEmptyLine", @"",@"
*    *    *",@"Level 1Test "), new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_Level1_1"});
            // Current deviation 1 block, indices 6 to 8, closes the upper-range blocks.
            entries[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CurrentDeviationX_1",@"697a8591-3282-5c72-3a15-fa1233d8082b",@"Current deviation 1",@"Wizard help text"), new Font(true,false,true,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_CurrentDeviation1_1"});
            entries[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","LevelCurrentDeviationUpperRange_OH",@"4f74584a-2c60-5338-e640-053804dafe9b",@"Decide if the terminal current for upper range corresponding to the applied level is within tolerance.",@"Wizard help text"), new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_CurrentDeviation1_1"});
            entries[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Current deviation 1WizardEmptyLine", @"",@"
*    *    *",@"Current deviation 1Test "), new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_CurrentDeviation1_1"});
            // Lower-range blocks start at index 9, and their explanation keys and texts say lower
            // rather than upper.
            entries[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SetpointX_2",@"32191128-c214-1403-0b13-050d2d09fa14",@"Setpoint 2",@"Wizard help text"), new Font(true,false,true,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_SetPoint2_1"});
            entries[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","LevelSetPointLowerValue_OH",@"a5f1c8e8-c3e7-0ac5-b4db-a9ab976f927f",@"Approach the reference level for the lower measuring range.",@"Wizard help text"), new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_SetPoint2_1"});
            entries[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Setpoint 2WizardEmptyLine", @"",@"
*    *    *",@"Setpoint 2Test "), new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_SetPoint2_1"});
            // Level 2 block fills indices 12 to 14, which are the last three of the 15 slots.
            entries[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","LevelX_2",@"00191128-c214-0d03-0d08-02fb1ec6a2b4",@"Level 2",@"Wizard help text"), new Font(true,false,true,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_Level2_1"});
            entries[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","LevelOutputLowerValue_OH",@"cafdf1e2-a5e5-ed6d-587c-5878a22f8161",@"Measured level for lower range.",@"Wizard help text"), new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_Level2_1"});
            entries[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Level 2WizardEmptyLine", @"",@"
*    *    *",@"Level 2Test "), new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_Level2_1"});
            return entries;
        }
    }
}
