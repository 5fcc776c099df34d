/*
 * Returns twenty parameter entries through GetList: twelve FLOW output values followed by eight
 * VTX process values such as density, pressure and enthalpy.
 * Online_ProcessValuesExpert_2072342723_1476619920_1_MenuItemsList names this class's prefix as
 * its only submenu.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    class Online_ProcessValuesExpertPage_2070511136_2072342723_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The FLOW entries are not in numeric order: Out1, Out3, Out2 and Out12 come first,
            // then Out4 through Out11, and a caller receives them exactly that way. Sorting the
            // list by number would change that sequence.
            MenuListItem[] menuItems = new MenuListItem[]{
            	new ParameterMenuListItem("FLOW_Out1Value_1"),
            	new ParameterMenuListItem("FLOW_Out3Value_1"),
            	new ParameterMenuListItem("FLOW_Out2Value_1"),
            	new ParameterMenuListItem("FLOW_Out12Value_1"),
            	new ParameterMenuListItem("FLOW_Out4Value_1"),
            	new ParameterMenuListItem("FLOW_Out5Value_1"),
            	new ParameterMenuListItem("FLOW_Out6Value_1"),
            	new ParameterMenuListItem("FLOW_Out7Value_1"),
            	new ParameterMenuListItem("FLOW_Out8Value_1"),
            	new ParameterMenuListItem("FLOW_Out9Value_1"),
            	new ParameterMenuListItem("FLOW_Out10Value_1"),
            	new ParameterMenuListItem("FLOW_Out11Value_1"),
            	new ParameterMenuListItem("VTX_Density_1"),
            	new ParameterMenuListItem("VTX_SpecificVolume_1"),
            	new ParameterMenuListItem("VTX_Pressure_1"),
            	new ParameterMenuListItem("VTX_SaturationTemperature_1"),
            	new ParameterMenuListItem("VTX_SuperheatingLevel_1"),
            	new ParameterMenuListItem("VTX_ZFactor_1"),
            	new ParameterMenuListItem("VTX_VortexFrequency_1"),
            	new ParameterMenuListItem("VTX_Enthalpy_1")};
            return menuItems;
        }

        #endregion
    }
}
