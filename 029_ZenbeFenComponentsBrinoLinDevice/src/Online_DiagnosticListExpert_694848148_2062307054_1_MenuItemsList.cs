using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the online menu DiagnosticListExpert (instance 1): the menus whose names give it as their parent.
    /// </summary>
    internal class Online_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_DiagnosticListExpertPage_98247210_694848148_1")
            };
        }
    }
}
