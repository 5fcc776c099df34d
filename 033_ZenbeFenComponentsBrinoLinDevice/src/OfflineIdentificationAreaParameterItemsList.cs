/*
 * Builds the offline identification area's parameter list from name strings, in this order: two
 * parameters, a column break, three output values, a second column break, then two more output
 * values.
 */
using System.Linq;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	/// <summary>
	/// Class auto-generated from EDD
	/// </summary>
	internal class OfflineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each column break's argument equals its own zero-based index in this array (2 and
			// 6). The outputs appear as 1, 2, 4, then 3, 5, not in numeric order.
			MenuListItem[] menuListItems = new MenuListItem[]
			{
				new ParameterMenuListItem("STD_ENPDeviceTag_1"), 
				new ParameterMenuListItem("SPV_CurrentEventCategorySeparated_1"), 
				new ColumnbreakMenuListItem(2), 
				new ParameterMenuListItem("FLOW_Out1Value_1"), 
				new ParameterMenuListItem("FLOW_Out2Value_1"), 
				new ParameterMenuListItem("FLOW_Out4Value_1"), 
				new ColumnbreakMenuListItem(6), 
				new ParameterMenuListItem("FLOW_Out3Value_1"), 
				new ParameterMenuListItem("FLOW_Out5Value_1")
			};
			return menuListItems;
		}
	}
}
