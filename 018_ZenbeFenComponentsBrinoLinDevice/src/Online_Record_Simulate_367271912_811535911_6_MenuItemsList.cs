/*
 * Returns a two-item list of the AIPA_SimulateValue_6 and AIPA_SimulateStatus_6 parameters by
 * name, keeping no state between calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using ZenbeFen.Components.BrinoLin.DeviceModel;
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Localization;
	
	
	
	internal class Online_Record_Simulate_367271912_811535911_6_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// The pair mirrors the Record_Out list, with the value name first and the status name
			// second, both ending in _6. Unlike the page lists here, it ends with no help-area
			// menu.
			MenuListItem[] returnVal = new MenuListItem[]
			        {
			            new ParameterMenuListItem("AIPA_SimulateValue_6"), 
			            new ParameterMenuListItem("AIPA_SimulateStatus_6")};
			return returnVal;
		}
	}
}
