/*
 * Lays out the pressure output-setting page as five parameter rows followed by a link to its help
 * area. The rows are the output lower and upper range values, then the sensor's lower limit, upper
 * limit and minimum span.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Services;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.BasicDataTypes;
	
	
	internal class Online_OutputSettingPressure_1672953500_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
	{		
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
		{			
			// Six slots: indices 0–4 hold parameters and index 5 holds the help submenu. Adding a
			// row means growing this size and moving the help link to the last index.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] EDDMenuItemsList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[6];
			EDDMenuItemsList[0]=new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_LowerRangeValueOutput_1");
			EDDMenuItemsList[1]=new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_UpperRangeValueOutput_1");
			EDDMenuItemsList[2]=new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1");
			EDDMenuItemsList[3]=new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1");
			EDDMenuItemsList[4]=new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Pressure1MinSpan_1");
			// Matches the Online_OutputSettingPressure_HelpArea provider, whose text rows
			// reference these same five parameters by name.
			EDDMenuItemsList[5]=new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OutputSettingPressure_HelpArea_1672953500_1947030361_1");
			return EDDMenuItemsList;
		}
	}
}
