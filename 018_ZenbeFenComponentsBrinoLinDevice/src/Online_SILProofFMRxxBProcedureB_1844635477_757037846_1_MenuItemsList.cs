/*
 * Builds the current-value step of the SILProof procedure B page. It opens with a caption whose
 * colour is given as RGB 0, 89, 122 rather than black. Four SILProof_ parameters follow: setpoint,
 * level, terminal current and current deviation. A link to the page's help area comes last.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    internal class Online_SILProofFMRxxBProcedureB_1844635477_757037846_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The caption uses the shorter StringMenuListItem constructor and carries no parameter
            // reference, unlike the entries in the help area.
            return new MenuListItem[]
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CheckActualValue", "072217bb-e0a7-c29b-7291-a4a6c0b497b3", "Check current value.", "Textparameter"), new Font(true, false, false, 100f, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
                new ParameterMenuListItem("SILProof_SetPointActual_1"),
                new ParameterMenuListItem("SILProof_LevelPointActual_1"),
                new ParameterMenuListItem("SILProof_TerminalCurrentPointActual_1"),
                new ParameterMenuListItem("SILProof_CurrentDeviationPointActual_1"),
                new MenuMenuListItem("Online_SILProofFMRxxBProcedureB_HelpArea_1844635477_757037846_1")
            };
        }
    }
}
