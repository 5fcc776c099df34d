/*
 * Returns four ParameterMenuListItem entries from GetList, named by string, in the order written.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	#region Using Directives
	
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	#endregion
	
	internal class Online_ExpertPage_1261946916_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// Two names end in UserLevel_1 with different prefixes. They are separate entries, and
			// both appear in the result.
			MenuListItem[] list = new MenuListItem[]
			{
new ParameterMenuListItem("STD_LockingState_1"),
new ParameterMenuListItem("DISP_UserLevel_1"),
new ParameterMenuListItem("STD_UserLevel_1"),
new ParameterMenuListItem("STD_AccessCode_1"),
			};
			return list;
		}
	}
}
