using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Online_PlantFormulas_474537245_324958438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_PlantFormulaNames_103143768_324958438_1"),
                new MenuMenuListItem("Online_PlantFormulas_474537245_324958438_1"),
                new MenuMenuListItem("Online_PlantFormulaValues_125914508_324958438_1"),
                new MenuMenuListItem("Online_MessageFormulas_691475899_324958438_1"),
                new MenuMenuListItem("Online_MessageNumbers_1157377631_324958438_1"),
                new MenuMenuListItem("Online_SpecialFormulas_173873252_324958438_1")
            };
        }
    }
}
