namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using BrinoLin.Services;
	using BrinoLin.Infrastructure.Localization;
	using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using BrinoLin.Extension.EDDDataTypes.ListItem;
	using BrinoLin.Extension.EDDDataTypes.Attributes;
	using BrinoLin.Extension.EDDDataTypes.Interfaces;
	using BrinoLin.Extension.Frameworks.EDDDataObjects.Infrastructure;
	using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Interfaces;
	using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Services;
	using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using BrinoLin.BasicDataTypes;
	
	using WebParameter = BrinoLin.Extension.EDDDataTypes.WebService.StandardParameter;
	using StructureParameter = BrinoLin.Extension.EDDDataTypes.ROCData.StructureParameter;
	using MenuReference=BrinoLin.Extension.EDDDataTypes.ROCData.MenuReference;
	
	/// <summary>
	/// Defines the pressure output settings page: five parameter entries followed by a link to its
	/// help area menu.
	/// </summary>
	internal class Online_OutputSettingPressure_1672953500_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
	{		
		public BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
		{			
			// Six slots: five parameters plus the help area reference; the size must change with
			// the entries.
			BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] EDDMenuItemsList = new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[6];
			EDDMenuItemsList[0]=new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_LowerRangeValueOutput_1");
			EDDMenuItemsList[1]=new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_UpperRangeValueOutput_1");
			EDDMenuItemsList[2]=new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1");
			EDDMenuItemsList[3]=new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1");
			EDDMenuItemsList[4]=new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Pressure1MinSpan_1");
			// The help area is referenced by its menu name, which must match the name the help
			// area class is registered under, including the numeric suffixes.
			EDDMenuItemsList[5]=new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OutputSettingPressure_HelpArea_1672953500_1947030361_1");
			return EDDMenuItemsList;
		}
	}
}
