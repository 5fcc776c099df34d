/*
 * Supplies the layout of the online min/max menu. GetList returns a new array of menu items in
 * display order: minimum-side parameters, then a column break, then maximum-side parameters, and
 * last a nested menu entry whose name matches the help-area provider's class name without its
 * _MenuItemsList suffix. The class holds no state, so every call rebuilds the same sequence.
 */
using System.Runtime.CompilerServices;

using BrinoLin.Services;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Serialization;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes; 
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

#pragma warning disable


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_MinMaxValues20_17328331_2069050235_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Array order is display order. Nine parameter entries come before
			// ColumnbreakMenuListItem(0), and eight come after it.
			// PRES_ResetPressureProcessCounter_1 has no max-side counterpart. Moving the break
			// moves items between the two columns.
			return new MenuListItem[]  
			{

new ParameterMenuListItem("SP_Pressure1MinValue_1"),
new ParameterMenuListItem("SP_Pressure1UnderPressureCounter_1"),
new ParameterMenuListItem("PRES_PressureProcessUnderCounter_1"),
new ParameterMenuListItem("SP_Temperature1MinValue_1"),
new ParameterMenuListItem("SP_Temperature1UnderTempCounter_1"),
new ParameterMenuListItem("SP_Temperature1ProcessUnderCounter_1"),
new ParameterMenuListItem("SPV_ClampingVoltagePointerMin_1"),
new ParameterMenuListItem("SPV_TemperaturePointerMin_1"),
new ParameterMenuListItem("PRES_ResetPressureProcessCounter_1"),
new ColumnbreakMenuListItem(0),
new ParameterMenuListItem("SP_Pressure1MaxValue_1"),
new ParameterMenuListItem("SP_Pressure1OverPressureCounter_1"),
new ParameterMenuListItem("PRES_PressureProcessOverCounter_1"),
new ParameterMenuListItem("SP_Temperature1MaxValue_1"),
new ParameterMenuListItem("SP_Temperature1OverTempCounter_1"),
new ParameterMenuListItem("SP_Temperature1ProcessOverCounter_1"),
new ParameterMenuListItem("SPV_ClampingVoltagePointerMax_1"),
new ParameterMenuListItem("SPV_TemperaturePointerMax_1"),
new MenuMenuListItem("Online_MinMaxValues20_HelpArea_17328331_2069050235_1"),

			};
		}

		#endregion
        
    }
}
