using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Offline_PlantFormulas_1011189841_1290074706_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_MessageFormulas_1327927866_1011189841_1"),
                new MenuMenuListItem("Offline_MessageNumbers_164323850_1011189841_1"),
                new MenuMenuListItem("Offline_PlantFormulaNames_897836311_1011189841_1"),
                new MenuMenuListItem("Offline_PlantFormulaValues_2116885943_1011189841_1"),
                new MenuMenuListItem("Offline_PlantFormulas_1126844316_1011189841_1"),
                new MenuMenuListItem("Offline_SpecialFormulas_779515235_1011189841_1")
            };
        }
    }
}
