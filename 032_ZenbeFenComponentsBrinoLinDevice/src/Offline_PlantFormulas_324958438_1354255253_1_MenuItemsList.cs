using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Offline_PlantFormulas_324958438_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_PlantFormulaNames_103143768_324958438_1"),
                new MenuMenuListItem("Offline_PlantFormulas_474537245_324958438_1"),
                new MenuMenuListItem("Offline_PlantFormulaValues_125914508_324958438_1"),
                new MenuMenuListItem("Offline_MessageFormulas_691475899_324958438_1"),
                new MenuMenuListItem("Offline_MessageNumbers_1157377631_324958438_1"),
                new MenuMenuListItem("Offline_SpecialFormulas_173873252_324958438_1")
            };
        }
    }
}
