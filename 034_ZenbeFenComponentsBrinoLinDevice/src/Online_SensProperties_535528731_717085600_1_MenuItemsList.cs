using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Online_SensProperties_535528731_717085600_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_CalfCompensations_1402200971_535528731_1"),
                new MenuMenuListItem("Online_Formulas_900064065_535528731_1"),
                new MenuMenuListItem("Online_Generic_643555190_535528731_1"),
                new MenuMenuListItem("Online_ResistanceMeasurements_515174714_535528731_1")
            };
        }
    }
}
