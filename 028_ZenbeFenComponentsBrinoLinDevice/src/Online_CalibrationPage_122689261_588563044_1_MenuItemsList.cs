using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// Items of the online calibration page: nominal diameter and calibration factor, as model 032 lists the same page with the parameters this model holds.
    /// </summary>
    internal class Online_CalibrationPage_122689261_588563044_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("Dev_NominalDiameter_1"),
                new ParameterMenuListItem("MID_CalibrationFactor_1")
            };
        }
    }
}
