/*
 * Returns fourteen parameter entries in a new array on each call: thirteen numbered FLOW output
 * values plus one C4W pressure value at index 6.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    internal class Offline_ProcessValuesExpertPage_1999712512_1021116804_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Fourteen slots cover indices 0 to 13, so a new entry needs this size raised.
            var lst = new MenuListItem[14];
            lst[0] = new ParameterMenuListItem("FLOW_Out1Value_1");
            lst[1] = new ParameterMenuListItem("FLOW_Out2Value_1");
            // Out4 sits before Out3 here, so the array order, not the number in the name, decides
            // where each value appears.
            lst[2] = new ParameterMenuListItem("FLOW_Out4Value_1");
            lst[3] = new ParameterMenuListItem("FLOW_Out3Value_1");
            lst[4] = new ParameterMenuListItem("FLOW_Out5Value_1");
            lst[5] = new ParameterMenuListItem("FLOW_Out6Value_1");
            lst[6] = new ParameterMenuListItem("C4W_Pressure_1");
            lst[7] = new ParameterMenuListItem("FLOW_Out7Value_1");
            lst[8] = new ParameterMenuListItem("FLOW_Out8Value_1");
            lst[9] = new ParameterMenuListItem("FLOW_Out9Value_1");
            lst[10] = new ParameterMenuListItem("FLOW_Out10Value_1");
            // Out13 likewise comes before Out11 and Out12, which fill indices 11 to 13.
            lst[11] = new ParameterMenuListItem("FLOW_Out13Value_1");
            lst[12] = new ParameterMenuListItem("FLOW_Out11Value_1");
            lst[13] = new ParameterMenuListItem("FLOW_Out12Value_1");
            return lst;
        }
    }
}
