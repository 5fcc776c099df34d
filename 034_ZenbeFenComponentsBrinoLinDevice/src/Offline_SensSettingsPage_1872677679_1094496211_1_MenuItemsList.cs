/*
 * Builds thirty-three parameter entries for a sensor settings page. It mixes plain names with
 * element names of the form base[index].base, where the bracketed index selects one element and
 * the name after the dot repeats the base.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    internal class Offline_SensSettingsPage_1872677679_1094496211_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The 33 slots add up as 1 + 3 + 12 + 1 + 12 + 4: one plain name, three fTest
            // elements, six two-element groups, one plain name, six more two-element groups and
            // four trailing plain names.
            var lst = new MenuListItem[33];
            lst[0] = new ParameterMenuListItem("C4W_aTest_1");
            // fTest is the only group with three elements, indices 0 to 2, and it fills slots 1 to
            // 3.
            lst[1] = new ParameterMenuListItem("C4W_fTest_1[0].C4W_fTest_1");
            lst[2] = new ParameterMenuListItem("C4W_fTest_1[1].C4W_fTest_1");
            lst[3] = new ParameterMenuListItem("C4W_fTest_1[2].C4W_fTest_1");
            // From here each base appears twice in a row, element [0] then [1], so slots 4 to 15
            // hold six pairs.
            lst[4] = new ParameterMenuListItem("C4W_Kra_1[0].C4W_Kra_1");
            lst[5] = new ParameterMenuListItem("C4W_Kra_1[1].C4W_Kra_1");
            lst[6] = new ParameterMenuListItem("C4W_Tna_1[0].C4W_Tna_1");
            lst[7] = new ParameterMenuListItem("C4W_Tna_1[1].C4W_Tna_1");
            lst[8] = new ParameterMenuListItem("C4W_Krf_1[0].C4W_Krf_1");
            lst[9] = new ParameterMenuListItem("C4W_Krf_1[1].C4W_Krf_1");
            lst[10] = new ParameterMenuListItem("C4W_Tnf_1[0].C4W_Tnf_1");
            lst[11] = new ParameterMenuListItem("C4W_Tnf_1[1].C4W_Tnf_1");
            lst[12] = new ParameterMenuListItem("C4W_MaxExciterCurrent_1[0].C4W_MaxExciterCurrent_1");
            lst[13] = new ParameterMenuListItem("C4W_MaxExciterCurrent_1[1].C4W_MaxExciterCurrent_1");
            lst[14] = new ParameterMenuListItem("C4W_MinExciterCurrent_1[0].C4W_MinExciterCurrent_1");
            lst[15] = new ParameterMenuListItem("C4W_MinExciterCurrent_1[1].C4W_MinExciterCurrent_1");
            // This entry has no index, so it names a single parameter rather than one element.
            lst[16] = new ParameterMenuListItem("C4W_MaxExciterCurrentSat_1");
            // Slots 17 to 28 again hold pairs, [0] followed by [1], and adding a pair means
            // raising the array size by two.
            lst[17] = new ParameterMenuListItem("C4W_ASensStartHigh_1[0].C4W_ASensStartHigh_1");
            lst[18] = new ParameterMenuListItem("C4W_ASensStartHigh_1[1].C4W_ASensStartHigh_1");
            lst[19] = new ParameterMenuListItem("C4W_ASensStartLow_1[0].C4W_ASensStartLow_1");
            lst[20] = new ParameterMenuListItem("C4W_ASensStartLow_1[1].C4W_ASensStartLow_1");
            lst[21] = new ParameterMenuListItem("C4W_xStartHigh_1[0].C4W_xStartHigh_1");
            lst[22] = new ParameterMenuListItem("C4W_xStartHigh_1[1].C4W_xStartHigh_1");
            lst[23] = new ParameterMenuListItem("C4W_xStartLow_1[0].C4W_xStartLow_1");
            lst[24] = new ParameterMenuListItem("C4W_xStartLow_1[1].C4W_xStartLow_1");
            lst[25] = new ParameterMenuListItem("C4W_StateCounterHysteresisAmpl_1[0].C4W_StateCounterHysteresisAmpl_1");
            lst[26] = new ParameterMenuListItem("C4W_StateCounterHysteresisAmpl_1[1].C4W_StateCounterHysteresisAmpl_1");
            lst[27] = new ParameterMenuListItem("C4W_StateCounterHysteresisFreq_1[0].C4W_StateCounterHysteresisFreq_1");
            lst[28] = new ParameterMenuListItem("C4W_StateCounterHysteresisFreq_1[1].C4W_StateCounterHysteresisFreq_1");
            // The last four slots, 29 to 32, hold plain names again.
            lst[29] = new ParameterMenuListItem("C4W_Mode1OscillationControl_1");
            lst[30] = new ParameterMenuListItem("C4W_Mode2OscillationControl_1");
            lst[31] = new ParameterMenuListItem("C4W_ZPCompensationEnable_1");
            lst[32] = new ParameterMenuListItem("C4W_MeasCarrTubeTemp_1");
            return lst;
        }
    }
}
