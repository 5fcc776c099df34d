using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Offline_PlantFormulaValues_125914508_324958438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("C4W_PlantFormulaValue_1[0].C4W_PlantFormulaValue_1"),
                new ParameterMenuListItem("C4W_PlantFormulaValue_1[1].C4W_PlantFormulaValue_1"),
                new ParameterMenuListItem("C4W_PlantFormulaValue_1[2].C4W_PlantFormulaValue_1"),
                new ParameterMenuListItem("C4W_PlantFormulaValue_1[3].C4W_PlantFormulaValue_1"),
                new ParameterMenuListItem("C4W_PlantFormulaValue_1[4].C4W_PlantFormulaValue_1"),
                new ParameterMenuListItem("C4W_PlantFormulaValue_1[5].C4W_PlantFormulaValue_1"),
                new ParameterMenuListItem("C4W_PlantFormulaValue_1[6].C4W_PlantFormulaValue_1"),
                new ParameterMenuListItem("C4W_PlantFormulaValue_1[7].C4W_PlantFormulaValue_1"),
                new ParameterMenuListItem("C4W_PlantFormulaValue_1[8].C4W_PlantFormulaValue_1"),
                new ParameterMenuListItem("C4W_PlantFormulaValue_1[9].C4W_PlantFormulaValue_1"),
                new ParameterMenuListItem("C4W_PlantFormulaValue_1[10].C4W_PlantFormulaValue_1"),
                new ParameterMenuListItem("C4W_PlantFormulaValue_1[11].C4W_PlantFormulaValue_1"),
                new ParameterMenuListItem("C4W_PlantFormulaValue_1[12].C4W_PlantFormulaValue_1"),
                new ParameterMenuListItem("C4W_PlantFormulaValue_1[13].C4W_PlantFormulaValue_1"),
                new ParameterMenuListItem("C4W_PlantFormulaValue_1[14].C4W_PlantFormulaValue_1"),
                new ParameterMenuListItem("C4W_PlantFormulaValue_1[15].C4W_PlantFormulaValue_1"),
                new ParameterMenuListItem("C4W_PlantFormulaValue_1[16].C4W_PlantFormulaValue_1"),
                new ParameterMenuListItem("C4W_PlantFormulaValue_1[17].C4W_PlantFormulaValue_1"),
                new ParameterMenuListItem("C4W_PlantFormulaValue_1[18].C4W_PlantFormulaValue_1"),
                new ParameterMenuListItem("C4W_PlantFormulaValue_1[19].C4W_PlantFormulaValue_1"),
                new ParameterMenuListItem("C4W_PlantFormulaValue_1[20].C4W_PlantFormulaValue_1"),
                new ParameterMenuListItem("C4W_PlantFormulaValue_1[21].C4W_PlantFormulaValue_1"),
                new ParameterMenuListItem("C4W_PlantFormulaValue_1[22].C4W_PlantFormulaValue_1"),
                new ParameterMenuListItem("C4W_PlantFormulaValue_1[23].C4W_PlantFormulaValue_1"),
                new ParameterMenuListItem("C4W_PlantFormulaValue_1[24].C4W_PlantFormulaValue_1"),
                new ParameterMenuListItem("C4W_PlantFormulaValue_1[25].C4W_PlantFormulaValue_1"),
                new ParameterMenuListItem("C4W_PlantFormulaValue_1[26].C4W_PlantFormulaValue_1"),
                new ParameterMenuListItem("C4W_PlantFormulaValue_1[27].C4W_PlantFormulaValue_1"),
                new ParameterMenuListItem("C4W_PlantFormulaValue_1[28].C4W_PlantFormulaValue_1"),
                new ParameterMenuListItem("C4W_PlantFormulaValue_1[29].C4W_PlantFormulaValue_1"),
                new ParameterMenuListItem("C4W_PlantFormulaValue_1[30].C4W_PlantFormulaValue_1"),
                new ParameterMenuListItem("C4W_PlantFormulaValue_1[31].C4W_PlantFormulaValue_1")
            };
        }
    }
}
