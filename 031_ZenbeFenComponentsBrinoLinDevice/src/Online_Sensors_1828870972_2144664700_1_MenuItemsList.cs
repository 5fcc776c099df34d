using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Online_Sensors_1828870972_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_MeasuredValuesExpert_470353988_1828870972_1"),
                new MenuMenuListItem("Online_SystemUnitsExpert_1012299316_1828870972_1"),
                new MenuMenuListItem("Online_ProcessParameters_1142674156_1828870972_1"),
                new MenuMenuListItem("Online_SensorAdjustmentExpert_732696324_1828870972_1"),
                new MenuMenuListItem("Online_Calibration_588563044_1828870972_1"),
                new MenuMenuListItem("Online_TestPoints_235662438_1828870972_1"),
                new MenuMenuListItem("Online_SensProperties_1635201968_1828870972_1")
            };
        }
    }
}
