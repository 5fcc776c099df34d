/*
 * Builds the list for a two-point check: each point has a styled text heading followed by four
 * parameter entries, and a submenu entry closes the list. Nothing is cached, so every call creates
 * new items.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    internal class Online_SILProofEVO2ProcedureA_975704431_2144250030_1_MenuItemsList 
        : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Both headings use the same Font arguments, including the RGB color (0, 89, 122) and
            // an empty second color, so restyling means editing both. The second block repeats the
            // first with index 2 in each parameter name, so the two blocks stay parallel by
            // position.
            return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PointXCheckUpperRangeLevel_1", "15124a1b-491a-350a-d5d6-0ffa2f13c7c2", "Point @1: Check upper range value", "Textparameter", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100.0, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
                new ParameterMenuListItem("SILProof_SetPoint1_1"),
                new ParameterMenuListItem("SILProof_PressureAfterDamping1_1"),
                new ParameterMenuListItem("SILProof_TerminalCurrent1_1"),
                new ParameterMenuListItem("SILProof_CurrentDeviation1_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PointXCheckLowerRangeLevel_2", "1c124a1b-491a-350a-d5d6-0ffa2f13bfc1", "Point @1: Check lower range value", "Textparameter", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100.0, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
                new ParameterMenuListItem("SILProof_SetPoint2_1"),
                new ParameterMenuListItem("SILProof_PressureAfterDamping2_1"),
                new ParameterMenuListItem("SILProof_TerminalCurrent2_1"),
                new ParameterMenuListItem("SILProof_CurrentDeviation2_1"),
                new MenuMenuListItem("Online_SILProofEVO2ProcedureA_HelpArea_975704431_2144250030_1")};
        }
    }
}
