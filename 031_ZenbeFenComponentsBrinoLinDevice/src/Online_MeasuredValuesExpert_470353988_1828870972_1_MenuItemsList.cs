using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_ProcessValuesExpert_1404910661_470353988_1"),
                new MenuMenuListItem("Online_TotalizersExpert_82923521_470353988_1"),
                new MenuMenuListItem("Online_InputValuesExpert_302807330_470353988_1"),
                new MenuMenuListItem("Online_OutputValuesExpert_1330342154_470353988_1")
            };
        }
    }
}
