/*
 * Returns eight parameter items for the FLOW output values, and builds a new array on each call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	///  <summary>
	///  ProcessValuesExpertPage MenuItemsList.
	///  </summary>
	class Online_ProcessValuesExpertPage_383311785_883906971_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The order is not numeric: outputs come as 1, 2, 4, 7, 3, 6, 5, 8. The returned array
			// keeps exactly this sequence, so sorting these lines changes what callers receive.
			return new MenuListItem[]
			{
				// Variables with Styles
				new ParameterMenuListItem("FLOW_Out1Value_1"),
				new ParameterMenuListItem("FLOW_Out2Value_1"),
				new ParameterMenuListItem("FLOW_Out4Value_1"),
				new ParameterMenuListItem("FLOW_Out7Value_1"),
				new ParameterMenuListItem("FLOW_Out3Value_1"),
				new ParameterMenuListItem("FLOW_Out6Value_1"),
				new ParameterMenuListItem("FLOW_Out5Value_1"),
				new ParameterMenuListItem("FLOW_Out8Value_1"),
			};
		}
	}
	
}
