using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    /// <summary>
    /// The menus that name this one (416455438) as their parent.
    /// </summary>
    internal class Online_ConcentrationExpert_416455438_1969218652_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_ConcentrationDamping_127694701_416455438_1"),
                new MenuMenuListItem("Online_ConcentrationExpert_533479732_416455438_1")
            };
        }
    }
}
