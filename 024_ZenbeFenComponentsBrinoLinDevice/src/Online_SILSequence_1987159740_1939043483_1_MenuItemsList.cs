/*
 * Supplies a sequence of 24 sub-menu entries and nothing else: no parameters, images, text or
 * breaks. GetList builds a fresh array on each call and places each menu name at a fixed index, so
 * the array order is the order in which the caller receives the steps. Every name ends in the same
 * identifier segment, which also appears in this class's own name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_SILSequence_1987159740_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size 24 equals the count of assignments. Inserting a step means raising the size
            // and shifting every later index by one; otherwise the assignment past the end throws
            // IndexOutOfRangeException.
            var array = new MenuListItem[24];
            // The names are plain strings that refer to other menus. Nothing here checks them, so
            // a mistyped name still compiles.
            array[0] = new MenuMenuListItem("Online_SILSequencePage_1737050474_1987159740_1");
            array[1] = new MenuMenuListItem("Online_SILLocalSequenceMode_1337939880_1987159740_1");
            array[2] = new MenuMenuListItem("Online_SILChangedParametersExpertMode_1289325942_1987159740_1");
            array[3] = new MenuMenuListItem("Online_SILChangedIncreasedSafetyMode_2075157684_1987159740_1");
            array[4] = new MenuMenuListItem("Online_SILSequencePreparation_61627523_1987159740_1");
            array[5] = new MenuMenuListItem("Online_SILSequenceDistSim_1281255856_1987159740_1");
            array[6] = new MenuMenuListItem("Online_SILSimulationOK_1087196534_1987159740_1");
            array[7] = new MenuMenuListItem("Online_SILSequenceCharCheck_654088960_1987159740_1");
            // Slots 8 to 20 are the entries whose names end in Confirm. They sit between the
            // character check at slot 7 and the function test at slot 21.
            array[8] = new MenuMenuListItem("Online_SILEmptyConfirm_672175118_1987159740_1");
            array[9] = new MenuMenuListItem("Online_SILFullConfirm_174684624_1987159740_1");
            array[10] = new MenuMenuListItem("Online_SILMeasurementModeConfirm_1800204773_1987159740_1");
            array[11] = new MenuMenuListItem("Online_SILCOInputSelectorConfirm_515555910_1987159740_1");
            array[12] = new MenuMenuListItem("Online_SILTankTypeConfirm_555847478_1987159740_1");
            array[13] = new MenuMenuListItem("Online_SILBinTypeConfirm_463560644_1987159740_1");
            array[14] = new MenuMenuListItem("Online_SILProcessPropertyConfirm_946765235_1987159740_1");
            array[15] = new MenuMenuListItem("Online_SILSpecialProcessConditionConfirm_1937605842_1987159740_1");
            array[16] = new MenuMenuListItem("Online_SILPresentProbeLengthConfirm_2025810330_1987159740_1");
            array[17] = new MenuMenuListItem("Online_SILTankFullnessPropertyConfirm_141363413_1987159740_1");
            array[18] = new MenuMenuListItem("Online_SILTubeDiameterConfirm_1663377551_1987159740_1");
            array[19] = new MenuMenuListItem("Online_SILUpperMediumFixedDCConfirm_2127242586_1987159740_1");
            array[20] = new MenuMenuListItem("Online_SILUppermediumFixedDCRangeConfirm_1096080484_1987159740_1");
            array[21] = new MenuMenuListItem("Online_SILFunctionTest_1462806026_1987159740_1");
            array[22] = new MenuMenuListItem("Online_SILSequenceLastPage_1589805336_1987159740_1");
            array[23] = new MenuMenuListItem("Online_SILReenterCode_2076120113_1987159740_1");

            return array;
        }
    }
}
