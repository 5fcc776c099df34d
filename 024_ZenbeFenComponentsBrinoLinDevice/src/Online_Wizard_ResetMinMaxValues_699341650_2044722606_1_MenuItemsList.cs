/*
 * Wraps the reset page in four entries: a progress image, a title, a row break, and the nested
 * menu whose name matches the reset provider above without its _MenuItemsList suffix. A new array
 * is built on each call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	internal class Online_Wizard_ResetMinMaxValues_699341650_2044722606_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[4];

			menuItemsList[0] = new ImageMenuListItem(0,MenuListItemAttribute.Align_Left, new DataObjectReferenceValue("ResetMinMaxValues_699341650_2044722606_1_Progress_Image"));

			// The key ResetMinMaxX and default text are the same as the heading at index 7 of the
			// reset page, but the third argument differs; this title uses size 200 and colour RGB
			// 0, 89, 122.
			menuItemsList[1] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ResetMinMaxX","98abb672-e6e1-762e-360a-598c98797d8d","Reset min./max.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false,false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));

			menuItemsList[2] = new RowbreakMenuListItem(0);

			menuItemsList[3] = new MenuMenuListItem("Online_ResetMinMaxValues_699341650_2044722606_1");
			return menuItemsList;
		}
	}
}
