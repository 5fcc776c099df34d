using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// The menu's items: the parameters its page images show, then those images.
    /// </summary>
    internal class Online_MeasurementAdjustments3bInt_392726643_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SB_HighBlockDistance_1"),
                new ParameterMenuListItem("LE_LevCorrOffs_1"),
                new ParameterMenuListItem("LE_LimiterMode_1"),
                new ParameterMenuListItem("LE_LimitHi_1"),
                new ParameterMenuListItem("LE_LimitLo_1"),
                new ParameterMenuListItem("LE_PrimLevOut_Val_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem("MeasurementAdjustments3bInt_392726643_100385301_1_Progress_Image"),
                new ImageMenuListItem("MeasurementAdjustments3bInt_392726643_100385301_1_HighBlockDistance_Instance_1_Image"),
                new ImageMenuListItem("MeasurementAdjustments3bInt_392726643_100385301_1_LevCorrOffs_Instance_1_Image"),
                new ImageMenuListItem("MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_Image"),
                new ImageMenuListItem("MeasurementAdjustments3bInt_392726643_100385301_1_LimitHi_Instance_1_Image"),
                new ImageMenuListItem("MeasurementAdjustments3bInt_392726643_100385301_1_LimitLo_Instance_1_Image"),
                new ImageMenuListItem("MeasurementAdjustments3bInt_392726643_100385301_1_PrimLevOut_Val_Instance_1_Image"),
                new ImageMenuListItem("MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_High_Image"),
                new ImageMenuListItem("MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_Low_Image"),
                new ImageMenuListItem("MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_LowHigh_Image"),
                new ImageMenuListItem("MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_Off_Image")
            };
        }
    }
}
