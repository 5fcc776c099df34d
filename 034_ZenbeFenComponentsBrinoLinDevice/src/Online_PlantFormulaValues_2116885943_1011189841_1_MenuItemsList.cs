/*
 * Supplies a flat list of thirty-two parameter entries, each addressing one element of
 * C4W_PlantFormulaValue_1 through an indexed path of the form name[i].name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Online_PlantFormulaValues_2116885943_1011189841_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size 32 fixes the element range at 0 through 31, so the list never goes past
            // index 31, and every slot is filled.
            MenuListItem[] list = new MenuListItem[32];
            // The bracketed index in each string always equals the array index it is stored at, so
            // list[0] holds element [0].
            list[0] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[0].C4W_PlantFormulaValue_1");
            list[1] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[1].C4W_PlantFormulaValue_1");
            list[2] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[2].C4W_PlantFormulaValue_1");
            list[3] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[3].C4W_PlantFormulaValue_1");
            list[4] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[4].C4W_PlantFormulaValue_1");
            list[5] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[5].C4W_PlantFormulaValue_1");
            list[6] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[6].C4W_PlantFormulaValue_1");
            // For example, list[7] is built from
            // "C4W_PlantFormulaValue_1[7].C4W_PlantFormulaValue_1", so the position in the menu
            // and the element index agree.
            list[7] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[7].C4W_PlantFormulaValue_1");
            list[8] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[8].C4W_PlantFormulaValue_1");
            list[9] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[9].C4W_PlantFormulaValue_1");
            list[10] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[10].C4W_PlantFormulaValue_1");
            list[11] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[11].C4W_PlantFormulaValue_1");
            list[12] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[12].C4W_PlantFormulaValue_1");
            list[13] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[13].C4W_PlantFormulaValue_1");
            list[14] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[14].C4W_PlantFormulaValue_1");
            list[15] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[15].C4W_PlantFormulaValue_1");
            // The strings are written out one per slot rather than generated in a loop, so a
            // mismatch between slot and bracket would compile without complaint.
            list[16] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[16].C4W_PlantFormulaValue_1");
            list[17] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[17].C4W_PlantFormulaValue_1");
            list[18] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[18].C4W_PlantFormulaValue_1");
            list[19] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[19].C4W_PlantFormulaValue_1");
            // Indices 16 to 31 follow the same pattern as 0 to 15, with no gap.
            list[20] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[20].C4W_PlantFormulaValue_1");
            list[21] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[21].C4W_PlantFormulaValue_1");
            list[22] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[22].C4W_PlantFormulaValue_1");
            list[23] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[23].C4W_PlantFormulaValue_1");
            list[24] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[24].C4W_PlantFormulaValue_1");
            list[25] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[25].C4W_PlantFormulaValue_1");
            list[26] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[26].C4W_PlantFormulaValue_1");
            list[27] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[27].C4W_PlantFormulaValue_1");
            list[28] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[28].C4W_PlantFormulaValue_1");
            list[29] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[29].C4W_PlantFormulaValue_1");
            list[30] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[30].C4W_PlantFormulaValue_1");
            // The last entry, list[31], addresses element [31], so growing the list to 33 would
            // need both a size of 33 and a new string ending in [32].
            list[31] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[31].C4W_PlantFormulaValue_1");
            // The array is built fresh on each call, so a caller that reorders or replaces entries
            // does not change what later calls return.
            return list;
        }
    }
}
