using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Online_MeasuredValues_1854475706_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_ProcessValues_1135896965_1854475706_1"),
                new MenuMenuListItem("Online_Totalizers_1656662337_1854475706_1"),
                new MenuMenuListItem("Online_InputValues_3484131_1854475706_1"),
                new MenuMenuListItem("Online_OutputValues_359665482_1854475706_1")
            };
        }
    }
}
