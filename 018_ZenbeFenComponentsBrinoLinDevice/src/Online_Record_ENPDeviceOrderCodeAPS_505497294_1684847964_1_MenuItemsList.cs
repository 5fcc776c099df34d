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
	/// Groups the three extended order code parameters; their order here matches the order of the
	/// blocks in the device information help area.
	/// </summary>
	internal class Online_Record_ENPDeviceOrderCodeAPS_505497294_1684847964_1_MenuItemsList : IEDDMenuItemsListProvider
	{		
		public BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
		{			
			// Three slots, one for each order code parameter.
			BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] EDDMenuItemsList = new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[3];
			EDDMenuItemsList[0]=new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
			EDDMenuItemsList[1]=new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
			EDDMenuItemsList[2]=new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
			return EDDMenuItemsList;
		}
	}
}
