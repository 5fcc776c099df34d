/*
 * Builds the SIL proof page for procedure A as two groups of the same shape, followed by a nested
 * help-area menu. Each group has a heading drawn in colour (0,89,122) and then four parameters:
 * set point, level, terminal current and current deviation. The group headed "upper range" uses
 * names ending in 1_1, and the group headed "lower range" uses names ending in 2_1.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    class Online_SILProofFMRxxBProcedureA_1959929413_1512278886_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {

            // Eleven slots: 2 groups × (1 heading + 4 parameters) + 1 help menu = 11, indices 0 to
            // 10.
            MenuListItem[] entries = new MenuListItem[11];

            // Heading font sets only the first flag and uses an RGB colour, unlike the black
            // help-area headings that set the first and third flags.
            entries[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","PointXCheckUpperRangeLevel_1",@"0b12241b-011a-350a-d5d6-0ffb2f13c7c2",@"Point @1: Check upper range value",@"Textparameter"), new Font(true,false,false,100d,System.Drawing.Color.FromArgb(0,89,122),System.Drawing.Color.Empty));
            // The four parameter entries are named by plain parameter names, without the
            // "Parameters." prefix that help-area paths use.
            entries[1] = new ParameterMenuListItem("SILProof_SetPoint1_1");
            entries[2] = new ParameterMenuListItem("SILProof_Level1_1");
            entries[3] = new ParameterMenuListItem("SILProof_TerminalCurrent1_1");
            entries[4] = new ParameterMenuListItem("SILProof_CurrentDeviation1_1");
            // The second group mirrors the first at indices 5 to 9, with every number in the names
            // changed from 1 to 2.
            entries[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","PointXCheckLowerRangeLevel_2",@"1212241b-011a-350a-d5d6-0ffb2f13bfc1",@"Point @1: Check lower range value",@"Textparameter"), new Font(true,false,false,100d,System.Drawing.Color.FromArgb(0,89,122),System.Drawing.Color.Empty));
            entries[6] = new ParameterMenuListItem("SILProof_SetPoint2_1");
            entries[7] = new ParameterMenuListItem("SILProof_Level2_1");
            entries[8] = new ParameterMenuListItem("SILProof_TerminalCurrent2_1");
            entries[9] = new ParameterMenuListItem("SILProof_CurrentDeviation2_1");
            // The help-area entry comes last. Its string matches the help-area class name without
            // the _MenuItemsList suffix.
            entries[10] = new MenuMenuListItem("Online_SILProofFMRxxBProcedureA_HelpArea_1959929413_1512278886_1");
            return entries;
        }
    }
}
