/*
 * Supplies three ParameterMenuListItem entries as the result of GetList, each naming one parameter
 * as a string.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	#region Using Directives
	
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	#endregion
	
	internal class Online_DiagnosticLimitsPage_1407426939_1583252957_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// The result keeps this array order. Adding or removing a parameter means editing only
			// this initializer.
			MenuListItem[] list = new MenuListItem[]
			{
new ParameterMenuListItem("VTX_LimitReynoldsnumber_1"),
new ParameterMenuListItem("VTX_SteamQualityLimit_1"),
new ParameterMenuListItem("VTX_LimitSuperheatingLevel_1"),
			};
			return list;
		}
	}
}
