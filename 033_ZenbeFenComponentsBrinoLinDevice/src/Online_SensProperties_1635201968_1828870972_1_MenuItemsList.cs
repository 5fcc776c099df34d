using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Online_SensProperties_1635201968_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_CalfCompensations_2105053900_1635201968_1"),
                new MenuMenuListItem("Online_Formulas_530754070_1635201968_1"),
                new MenuMenuListItem("Online_Generic_87489591_1635201968_1"),
                new MenuMenuListItem("Online_ResistanceMeasurements_54261327_1635201968_1")
            };
        }
    }
}
