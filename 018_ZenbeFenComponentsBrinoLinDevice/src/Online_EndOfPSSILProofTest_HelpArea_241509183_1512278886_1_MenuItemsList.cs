/*
 * Supplies the help area for the closing proof-test page. It holds a single image entry, marked
 * Hidden, that refers to a data object by name, and no text rows.
 */
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_EndOfPSSILProofTest_HelpArea_241509183_1512278886_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] 
			{
				new ImageMenuListItem(0,MenuListItemAttribute.Hidden, new DataObjectReferenceValue("EndOfPSSILProofTest_241509183_1512278886_1_Image"), false),
				};
		}
	}
}
