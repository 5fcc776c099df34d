/*
 * Supplies the min/max values page as two runs of nine parameters, split by a column break,
 * followed by a nested menu named after its help area. The runs pair up position by position
 * across the break. For example, LE_PrimMinLev_Val_1 matches LE_PrimMaxLev_Val_1, and
 * LE_PrimMaxES_Val_1 matches LE_PrimMaxFS_Val_1.
 */
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_MinMaxValues20_211747519_1025696367_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Keep both runs the same length and order when editing so the positional pairing
			// holds. Fifth place, for instance, pairs LE_OverFillCounter_1 with
			// LE_UnderFillCounter_1, and ninth place pairs the two SPV_TemperaturePointer entries.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem("LE_PrimMinLev_Val_1"),
				new ParameterMenuListItem("LE_PrimMinLev_TSString_1"),
				new ParameterMenuListItem("LE_FlowDragIndicatorMin_1"),
				new ParameterMenuListItem("LE_PrimMaxES_Val_1"),
				new ParameterMenuListItem("LE_OverFillCounter_1"),
				new ParameterMenuListItem("SMR_MinSensorModuleTemperature_1"),
				new ParameterMenuListItem("SMR_MinSensorModuleTempTSString_1"),
				new ParameterMenuListItem("SPV_ClampingVoltagePointerMin_1"),
				new ParameterMenuListItem("SPV_TemperaturePointerMin_1"),
				new ColumnbreakMenuListItem(0),
				new ParameterMenuListItem("LE_PrimMaxLev_Val_1"),
				new ParameterMenuListItem("LE_PrimMaxLev_TSString_1"),
				new ParameterMenuListItem("LE_FlowDragIndicatorMax_1"),
				new ParameterMenuListItem("LE_PrimMaxFS_Val_1"),
				new ParameterMenuListItem("LE_UnderFillCounter_1"),
				new ParameterMenuListItem("SMR_MaxSensorModuleTemperature_1"),
				new ParameterMenuListItem("SMR_MaxSensorModuleTempTSString_1"),
				new ParameterMenuListItem("SPV_ClampingVoltagePointerMax_1"),
				new ParameterMenuListItem("SPV_TemperaturePointerMax_1"),
				new MenuMenuListItem("Online_MinMaxValues20_HelpArea_211747519_1025696367_1")
				};
		}
	}
}
