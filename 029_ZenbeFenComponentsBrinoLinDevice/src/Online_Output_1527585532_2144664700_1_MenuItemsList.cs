using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the online menu Output (instance 1): the menus whose names give it as their parent and the parameters of its offline twin.
    /// </summary>
    internal class Online_Output_1527585532_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_CurrentOutXExpert_712628691_1527585532_1"),
                new MenuMenuListItem("Online_CurrentOutput2_1443181729_1527585532_1"),
                new MenuMenuListItem("Online_PulseFreqStatOutExpert_1292735780_1527585532_1")
            };
        }
    }
}
