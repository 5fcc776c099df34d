/*
 * Lists four parameters for the measurement mode page, in a fixed order, as ParameterMenuListItem
 * entries in a new array per call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    internal class Offline_MeasurementModePage_2049929912_1713029214_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Four slots match indices 0 to 3, so any added parameter needs a larger size or the
            // assignment throws IndexOutOfRangeException.
            var lst = new MenuListItem[4];
            lst[0] = new ParameterMenuListItem("C4W_FluidSelection_1");
            lst[1] = new ParameterMenuListItem("C4W_GasType_1");
            lst[2] = new ParameterMenuListItem("C4W_RefSoundVelocity_1");
            lst[3] = new ParameterMenuListItem("C4W_TempCoeffSVel_1");
            return lst;
        }
    }
}
