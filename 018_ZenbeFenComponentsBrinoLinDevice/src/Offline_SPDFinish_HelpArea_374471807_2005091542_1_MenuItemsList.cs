/*
 * Supplies the help area for the finish page as a single image item that references the SPDFinish
 * image object, with the same 0, EditDisplay and false arguments the other help-area images use.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_SPDFinish_HelpArea_374471807_2005091542_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] l_arReturn = new MenuListItem[] {
				new ImageMenuListItem (0, MenuListItemAttribute.EditDisplay, new DataObjectReferenceValue ("SPDFinish_374471807_2005091542_1_Image"), false)};
			return l_arReturn;
		}
	}
}
