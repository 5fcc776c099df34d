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
	/// Help area of the closing page: a single image and no text.
	/// </summary>
	internal class Online_EndOfHeartbeat_HelpArea_1700145990_733475202_1_MenuItemsList : IEDDMenuItemsListProvider
	{		
		public BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
		{			
			// The array initializer sizes itself, so adding an item here needs no separate count
			// to be kept in step.
			return new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 64, new BrinoLin.BasicDataTypes.DataObjectReferenceValue("EndOfHeartbeat_1700145990_733475202_1_Image"), false)
			}
			;
		}		
	}	
}
