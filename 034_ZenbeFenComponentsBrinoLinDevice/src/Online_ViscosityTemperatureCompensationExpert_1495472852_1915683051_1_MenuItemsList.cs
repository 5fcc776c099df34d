using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    /// <summary>
    /// The menus that name this one (1495472852) as their parent.
    /// </summary>
    internal class Online_ViscosityTemperatureCompensationExpert_1495472852_1915683051_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_ViscosityTemperatureCompensationExpert_1132427380_1495472852_1")
            };
        }
    }
}
