using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// The expert sensor adjustment: installation compensation and its sensor adjustment page.
    /// </summary>
    internal class Online_SensorAdjustmentExpert_376847311_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_InstallationCompensationPage_1589856776_376847311_1"),
                new MenuMenuListItem("Online_SensorAdjustmentExpertPage_1391194822_376847311_1")
            };
        }
    }
}
