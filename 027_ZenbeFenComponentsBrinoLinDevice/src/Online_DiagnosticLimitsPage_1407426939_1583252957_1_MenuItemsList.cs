namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	#region Using Directives
	
	using BrinoLin.BasicDataTypes;
	using BrinoLin.Extension.EDDDataTypes.ListItem;
	using BrinoLin.Extension.Frameworks.DataObjects.DataReferences;
	using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using BrinoLin.Extension.Interfaces.EDDDataObjects.DataObjectFactories;
	
	#endregion
	
	/// <summary>
	/// Three diagnostic limit parameters, covering Reynolds number, steam quality and superheating
	/// level.
	/// </summary>
	internal class Online_DiagnosticLimitsPage_1407426939_1583252957_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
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
