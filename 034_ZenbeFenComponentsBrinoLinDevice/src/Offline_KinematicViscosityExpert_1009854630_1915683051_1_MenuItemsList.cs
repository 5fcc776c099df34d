using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    /// <summary>
    /// The menus that name this one (1009854630) as their parent.
    /// </summary>
    internal class Offline_KinematicViscosityExpert_1009854630_1915683051_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_KinematicViscosityExpert_1024973593_1009854630_1")
            };
        }
    }
}
