/*
 * Returns a one-element list holding an image entry that references the EndOfHeartbeat image data
 * object. The end-of-heartbeat screen links to this list by name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Services;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.BasicDataTypes;
	
	
	internal class Online_EndOfHeartbeat_HelpArea_1700145990_733475202_1_MenuItemsList : IEDDMenuItemsListProvider
	{		
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
		{			
			// The value 64 is cast straight to MenuListItemAttribute, and the image rows of the
			// output-setting help area use the same 0, 64 and false arguments.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("EndOfHeartbeat_1700145990_733475202_1_Image"), false)
			}
			;
		}		
	}	
}
