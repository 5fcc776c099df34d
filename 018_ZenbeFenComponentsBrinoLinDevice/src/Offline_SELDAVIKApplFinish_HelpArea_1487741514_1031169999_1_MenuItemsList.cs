/*
 * Supplies the help area of the wizard's final page as one image entry, referenced by the data
 * object name SELDAVIKApplFinish_1487741514_1031169999_1_Image. It passes 0, attribute value 64
 * and false, the same arguments the HART help-area image uses.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.BrinoLin.DeviceModel;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_SELDAVIKApplFinish_HelpArea_1487741514_1031169999_1_MenuItemsList: IEDDMenuItemsListProvider
	{

		#region IMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{			
			return new MenuListItem[]
			{
				//MenuImageListItemAttribute
				new ImageMenuListItem
				(
					0
					, (MenuListItemAttribute)64
					, new DataObjectReferenceValue ("SELDAVIKApplFinish_1487741514_1031169999_1_Image")
					, false
				)
			};
		}
		#endregion
	}
}
