using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Offline_Expert_2144664700_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_System_1354255253_2144664700_1"),
                new MenuMenuListItem("Offline_Sensors_1828870972_2144664700_1"),
                new MenuMenuListItem("Offline_Communication_1342548974_2144664700_1"),
                new MenuMenuListItem("Offline_Application_882533553_2144664700_1"),
                new MenuMenuListItem("Offline_DiagnosticsExpert_2062307054_2144664700_1"),
                new MenuMenuListItem("Offline_ExpertPage_112223848_2144664700_1"),
                new MenuMenuListItem("Offline_Input_791339652_2144664700_1"),
                new MenuMenuListItem("Offline_Output_1527585532_2144664700_1")
            };
        }
    }
}
