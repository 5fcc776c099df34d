using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Offline_Formulas_530754070_1635201968_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_FormulaNames_1627550142_530754070_1"),
                new MenuMenuListItem("Offline_FormulaValues_1690765605_530754070_1"),
                new MenuMenuListItem("Offline_Formulas_1006167555_530754070_1"),
                new MenuMenuListItem("Offline_PredefinedFormulas_1015109398_530754070_1")
            };
        }
    }
}
