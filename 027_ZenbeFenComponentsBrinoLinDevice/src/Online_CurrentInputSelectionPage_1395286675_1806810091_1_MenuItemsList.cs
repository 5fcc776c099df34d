/*
 * Supplies seven ParameterMenuListItem entries through IEDDMenuItemsListProvider.GetList, each
 * naming one parameter as a string.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	#region Using Directives
	
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	#endregion
	
	internal class Online_CurrentInputSelectionPage_1395286675_1806810091_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// Entries are returned in this array order. The first two names also head both
			// ExternalCompensation lists. The names are string literals, so the compiler does not
			// check them.
			MenuListItem[] list = new MenuListItem[]
			{
new ParameterMenuListItem("VTX_ExternalInputSelector_1"),
new ParameterMenuListItem("VTX_AmbientPressure_1"),
new ParameterMenuListItem("CI_Output04mA_1"),
new ParameterMenuListItem("CI_Output20mA_1"),
new ParameterMenuListItem("CI_OperatingMode_1"),
new ParameterMenuListItem("CI_FailsafeMode_1"),
new ParameterMenuListItem("CI_FailsafeValue_1"),
			};
			return list;
		}
	}
}
