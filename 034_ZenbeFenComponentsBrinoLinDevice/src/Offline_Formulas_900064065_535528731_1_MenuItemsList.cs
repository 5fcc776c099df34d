using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    /// <summary>
    /// The menus that name this one (900064065) as their parent.
    /// </summary>
    internal class Offline_Formulas_900064065_535528731_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_FormulaNames_1016310761_900064065_1"),
                new MenuMenuListItem("Offline_FormulaValues_1301993828_900064065_1"),
                new MenuMenuListItem("Offline_Formulas_1004710638_900064065_1"),
                new MenuMenuListItem("Offline_PredefinedFormulas_1096786561_900064065_1")
            };
        }
    }
}
