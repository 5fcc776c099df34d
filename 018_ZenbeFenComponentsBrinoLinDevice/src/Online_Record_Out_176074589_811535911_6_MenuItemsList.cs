/*
 * Returns a two-item list of the AIPA_OutValue_6 and AIPA_OutStatus_6 parameters by name, with no
 * help-area reference and no state.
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
	
	
	
	internal class Online_Record_Out_176074589_811535911_6_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// A new array is built on each call. The _6 suffix on both names matches the _6 at the
			// end of this class name, as the Record_Simulate list does with its two names.
			MenuListItem[] returnVal = new MenuListItem[]
			        {
			            new ParameterMenuListItem("AIPA_OutValue_6"), 
			            new ParameterMenuListItem("AIPA_OutStatus_6")};
			return returnVal;
		}
	}
}
