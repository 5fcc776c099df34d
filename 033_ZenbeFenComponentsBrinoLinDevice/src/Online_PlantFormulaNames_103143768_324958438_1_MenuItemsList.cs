using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Online_PlantFormulaNames_103143768_324958438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("C4W_PlantFormulaName_1[0].C4W_PlantFormulaName_1"),
                new ParameterMenuListItem("C4W_PlantFormulaName_1[1].C4W_PlantFormulaName_1"),
                new ParameterMenuListItem("C4W_PlantFormulaName_1[2].C4W_PlantFormulaName_1"),
                new ParameterMenuListItem("C4W_PlantFormulaName_1[3].C4W_PlantFormulaName_1"),
                new ParameterMenuListItem("C4W_PlantFormulaName_1[4].C4W_PlantFormulaName_1"),
                new ParameterMenuListItem("C4W_PlantFormulaName_1[5].C4W_PlantFormulaName_1"),
                new ParameterMenuListItem("C4W_PlantFormulaName_1[6].C4W_PlantFormulaName_1"),
                new ParameterMenuListItem("C4W_PlantFormulaName_1[7].C4W_PlantFormulaName_1"),
                new ParameterMenuListItem("C4W_PlantFormulaName_1[8].C4W_PlantFormulaName_1"),
                new ParameterMenuListItem("C4W_PlantFormulaName_1[9].C4W_PlantFormulaName_1"),
                new ParameterMenuListItem("C4W_PlantFormulaName_1[10].C4W_PlantFormulaName_1"),
                new ParameterMenuListItem("C4W_PlantFormulaName_1[11].C4W_PlantFormulaName_1"),
                new ParameterMenuListItem("C4W_PlantFormulaName_1[12].C4W_PlantFormulaName_1"),
                new ParameterMenuListItem("C4W_PlantFormulaName_1[13].C4W_PlantFormulaName_1"),
                new ParameterMenuListItem("C4W_PlantFormulaName_1[14].C4W_PlantFormulaName_1"),
                new ParameterMenuListItem("C4W_PlantFormulaName_1[15].C4W_PlantFormulaName_1"),
                new ParameterMenuListItem("C4W_PlantFormulaName_1[16].C4W_PlantFormulaName_1"),
                new ParameterMenuListItem("C4W_PlantFormulaName_1[17].C4W_PlantFormulaName_1"),
                new ParameterMenuListItem("C4W_PlantFormulaName_1[18].C4W_PlantFormulaName_1"),
                new ParameterMenuListItem("C4W_PlantFormulaName_1[19].C4W_PlantFormulaName_1"),
                new ParameterMenuListItem("C4W_PlantFormulaName_1[20].C4W_PlantFormulaName_1"),
                new ParameterMenuListItem("C4W_PlantFormulaName_1[21].C4W_PlantFormulaName_1"),
                new ParameterMenuListItem("C4W_PlantFormulaName_1[22].C4W_PlantFormulaName_1"),
                new ParameterMenuListItem("C4W_PlantFormulaName_1[23].C4W_PlantFormulaName_1"),
                new ParameterMenuListItem("C4W_PlantFormulaName_1[24].C4W_PlantFormulaName_1"),
                new ParameterMenuListItem("C4W_PlantFormulaName_1[25].C4W_PlantFormulaName_1"),
                new ParameterMenuListItem("C4W_PlantFormulaName_1[26].C4W_PlantFormulaName_1"),
                new ParameterMenuListItem("C4W_PlantFormulaName_1[27].C4W_PlantFormulaName_1"),
                new ParameterMenuListItem("C4W_PlantFormulaName_1[28].C4W_PlantFormulaName_1"),
                new ParameterMenuListItem("C4W_PlantFormulaName_1[29].C4W_PlantFormulaName_1"),
                new ParameterMenuListItem("C4W_PlantFormulaName_1[30].C4W_PlantFormulaName_1"),
                new ParameterMenuListItem("C4W_PlantFormulaName_1[31].C4W_PlantFormulaName_1")
            };
        }
    }
}
