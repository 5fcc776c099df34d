using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Items of the offline menu InfoPage1 (instance 1): the menus whose names give it as their parent and the parameters of its online twin.
    /// </summary>
    internal class Offline_InfoPage1_1992501846_1268405134_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SB_MeasurementQuality_1"),
                new ParameterMenuListItem("SB_AbsoluteEchoAmplitude_1"),
                new ParameterMenuListItem("SB_RelativeEchoAmplitude_1"),
                new ParameterMenuListItem("SB_AbsoluteEopAmplitude_1")
            };
        }
    }
}
