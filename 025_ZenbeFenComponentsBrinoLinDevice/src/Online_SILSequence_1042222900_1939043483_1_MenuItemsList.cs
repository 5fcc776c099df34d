/*
 * Lists the 21 sub-menus that make up the SIL sequence, each referenced by its identifier string
 * through a MenuMenuListItem. GetList returns them in a new array on each call and adds no
 * parameters, images or texts of its own.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x {
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.BasicDataTypes;
    using ListItem = global::BrinoLin.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// Every identifier listed here ends in "_1042222900_1", and 1042222900 is also the first
    /// number in this class's own name. The sixth entry,
    /// Online_SILSequenceDistSim_1053177640_1042222900_1, is the name of the distance-simulation
    /// page's provider class without its "_MenuItemsList" suffix.
    /// </summary>
    internal class Online_SILSequence_1042222900_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider {
        public ListItem.MenuListItem[] GetList() {
            // Size 21 must equal the entry count, or compilation fails. The compiler does not
            // check the identifier strings, so a page identifier that changes elsewhere needs a
            // matching edit here. The order runs from SILSequencePage to SILSetWriteProtecion and
            // is the order callers receive. Inserting a page means placing it at its position in
            // the list and raising the size by one.
            return new ListItem.MenuListItem[21] {
                new ListItem.MenuMenuListItem("Online_SILSequencePage_1737050474_1042222900_1"),
                new ListItem.MenuMenuListItem("Online_SILLocalSequenceMode_1337939880_1042222900_1"),
                new ListItem.MenuMenuListItem("Online_SILChangedParametersExpertMode_1289325942_1042222900_1"),
                new ListItem.MenuMenuListItem("Online_SILChangedIncreasedSafetyMode_2075157684_1042222900_1"),
                new ListItem.MenuMenuListItem("Online_SILSequencePreparation_1130438395_1042222900_1"),
                new ListItem.MenuMenuListItem("Online_SILSequenceDistSim_1053177640_1042222900_1"),
                new ListItem.MenuMenuListItem("Online_SILSimulationOK_466932276_1042222900_1"),
                new ListItem.MenuMenuListItem("Online_SILSequenceCharCheck_795003769_1042222900_1"),
                new ListItem.MenuMenuListItem("Online_SILEmptyConfirm_1210363084_1042222900_1"),
                new ListItem.MenuMenuListItem("Online_SILFullConfirm_137043593_1042222900_1"),
                new ListItem.MenuMenuListItem("Online_SILEmptyDistanceConfirm_1397829297_1042222900_1"),
                new ListItem.MenuMenuListItem("Online_SILTankTypeConfirm_161485230_1042222900_1"),
                new ListItem.MenuMenuListItem("Online_SILBinTypeConfirm_1393124418_1042222900_1"),
                new ListItem.MenuMenuListItem("Online_SILFillingSpeedRangeConfirm_754097160_1042222900_1"),
                new ListItem.MenuMenuListItem("Online_SILDrainingSpeedRangeConfirm_1438513728_1042222900_1"),
                new ListItem.MenuMenuListItem("Online_SILSpecialProcessConditionConfirm_1503793232_1042222900_1"),
                new ListItem.MenuMenuListItem("Online_SILTubeDiameterConfirm_1013520072_1042222900_1"),
                new ListItem.MenuMenuListItem("Online_SILFunctionTest_1873225479_1042222900_1"),
                new ListItem.MenuMenuListItem("Online_SILSequenceLastPage_623202453_1042222900_1"),
                new ListItem.MenuMenuListItem("Online_SILReenterCode_404574889_1042222900_1"),
                new ListItem.MenuMenuListItem("Online_SILSetWriteProtecion_1783999923_1042222900_1")
            };
        }
    }
}
