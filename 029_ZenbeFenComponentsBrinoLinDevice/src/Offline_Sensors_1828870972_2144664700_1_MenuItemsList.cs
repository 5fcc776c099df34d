using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the offline menu Sensors (instance 1): the menus whose names give it as their parent.
    /// </summary>
    internal class Offline_Sensors_1828870972_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_CalculatedValues_298270347_1828870972_1"),
                new MenuMenuListItem("Offline_Calibration_588563044_1828870972_1"),
                new MenuMenuListItem("Offline_ExternalCompensation_2037851406_1828870972_1"),
                new MenuMenuListItem("Offline_MeasurementMode_2014423839_1828870972_1"),
                new MenuMenuListItem("Offline_ProcessParameters_1142674156_1828870972_1"),
                new MenuMenuListItem("Offline_SensorAdjustmentExpert_732696324_1828870972_1"),
                new MenuMenuListItem("Offline_SystemUnitsExpert_1012299316_1828870972_1")
            };
        }
    }
}
