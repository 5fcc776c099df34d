using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    /// <summary>
    /// The menus that name this one (1915683051) as their parent.
    /// </summary>
    internal class Online_ViscosityExpert_1915683051_1969218652_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_DynamicViscosityExpert_832606707_1915683051_1"),
                new MenuMenuListItem("Online_KinematicViscosityExpert_1009854630_1915683051_1"),
                new MenuMenuListItem("Online_ViscosityDamping_689381927_1915683051_1"),
                new MenuMenuListItem("Online_ViscosityTemperatureCompensationExpert_1495472852_1915683051_1")
            };
        }
    }
}
