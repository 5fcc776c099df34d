using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Online_Amplifier_1594876506_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_InputSimulation_497340733_1594876506_1"),
                new MenuMenuListItem("Online_AmpProperties_1064126728_1594876506_1"),
                new MenuMenuListItem("Online_AmpSupervision_2144373768_1594876506_1"),
                new MenuMenuListItem("Online_OutputSignals_490280226_1594876506_1")
            };
        }
    }
}
