/*
 * Supplies the item list for an expert page: four parameter entries, then a column break and a
 * right-side image, all fixed literals returned in a new array on every call to GetList.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{ 
	internal class Online_ExpertPage_1261946916_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Array order is display order, so the column break always sits between the last parameter
		/// entry and the image that follows it.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList () //Online.ExpertPage_1261946916.962678328.1.MenuItemsList (MethodOwnerKey='Online' ListKey='ExpertPage_1261946916.962678328.1.MenuItemsList')
		{
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
			new ParameterMenuListItem ("STD_LockingState_1"),
			new ParameterMenuListItem ("DISP_UserLevel_1"),
			new ParameterMenuListItem ("STD_UserLevel_1"),
			new ParameterMenuListItem ("STD_AccessCode_1"),
			new ColumnbreakMenuListItem (0), //Columnbreak for wider button
			new ImageMenuListItem (0, MenuListItemAttribute.ImageRightSide, new DataObjectReferenceValue("ExpertPage_1261946916_962678328_1_Image"), false), //Main image for wizard
			}
			; 
		} 
	}
}
