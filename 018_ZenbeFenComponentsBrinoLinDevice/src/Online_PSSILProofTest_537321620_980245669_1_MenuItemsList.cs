/*
 * Returns an ordered sequence of nine submenus for a proof test. It runs from a start entry
 * through visual inspection, device information, checksum comparison, procedure selection,
 * failure-current simulation and procedure A, to a result entry and an end entry. GetList only
 * names these entries and does nothing to move between them.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    internal class Online_PSSILProofTest_537321620_980245669_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The names are plain string literals, so the compiler does not check them, and a
            // renamed target needs its string changed here too.
            return new MenuListItem[]
            {new MenuMenuListItem("Online_PSSILPoofStart_974910193_537321620_1"), new MenuMenuListItem("Online_PSSILProofVisualInspection_1100053707_537321620_1"), new MenuMenuListItem("Online_PSSILProofDeviceInformation_828564137_537321620_1"), new MenuMenuListItem("Online_PSSILProofChecksumComparison1_1008017297_537321620_1"), new MenuMenuListItem("Online_PSSILProofSelectProcedure_631440216_537321620_1"), new MenuMenuListItem("Online_PSSILProofSimulateFailureCurrent_1414204363_537321620_1"), new MenuMenuListItem("Online_SILProofEVO2ProcedureA_1596637013_537321620_1"), new MenuMenuListItem("Online_PSSILProofResult_1846432982_537321620_1"), new MenuMenuListItem("Online_EndOfPSSILProofTest_13684913_537321620_1")};
        }
    }
}
