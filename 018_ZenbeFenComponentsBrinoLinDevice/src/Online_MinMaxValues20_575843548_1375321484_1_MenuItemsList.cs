/*
 * Lays out the min/max values page as two columns of device parameters, followed by a link to its
 * help area. The first column holds the minimum-side values and under-limit counters, plus a reset
 * item. A column break then starts the second column, which holds the maximum-side values and
 * over-limit counters.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region derived class Online_MinMaxValues20_575843548_1375321484_1_MenuItemsList
    internal class Online_MinMaxValues20_575843548_1375321484_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider implementation
        /// <summary>
        /// Fills the items list with strings identified by language keys
        /// </summary>
        /// <returns>filled items list</returns>
        public MenuListItem[] GetList()
        {
            // Nine items come before ColumnbreakMenuListItem(0) and eight after it, and
            // PRES_ResetPressureProcessCounter_1 appears only in the first column. The final item
            // names a submenu whose key equals the HelpArea provider class name in this document
            // without its _MenuItemsList suffix.
            MenuListItem[] retVal = {
				new ParameterMenuListItem("SP_Pressure1MinValue_1")
,				new ParameterMenuListItem("SP_Pressure1UnderPressureCounter_1")
,				new ParameterMenuListItem("PRES_PressureProcessUnderCounter_1")
,				new ParameterMenuListItem("SP_Temperature1MinValue_1")
,				new ParameterMenuListItem("SP_Temperature1UnderTempCounter_1")
,				new ParameterMenuListItem("SP_Temperature1ProcessUnderCounter_1")
,				new ParameterMenuListItem("SPV_ClampingVoltagePointerMin_1")
,				new ParameterMenuListItem("SPV_TemperaturePointerMin_1")
,				new ParameterMenuListItem("PRES_ResetPressureProcessCounter_1")
,				new ColumnbreakMenuListItem(0)
,				new ParameterMenuListItem("SP_Pressure1MaxValue_1")
,				new ParameterMenuListItem("SP_Pressure1OverPressureCounter_1")
,				new ParameterMenuListItem("PRES_PressureProcessOverCounter_1")
,				new ParameterMenuListItem("SP_Temperature1MaxValue_1")
,				new ParameterMenuListItem("SP_Temperature1OverTempCounter_1")
,				new ParameterMenuListItem("SP_Temperature1ProcessOverCounter_1")
,				new ParameterMenuListItem("SPV_ClampingVoltagePointerMax_1")
,				new ParameterMenuListItem("SPV_TemperaturePointerMax_1")
,				new MenuMenuListItem("Online_MinMaxValues20_HelpArea_575843548_1375321484_1")
			};

            // A new array is returned on each call, so callers cannot alter the list seen by later
            // calls.
            return retVal;
        }
        #endregion
    }
    #endregion
}
