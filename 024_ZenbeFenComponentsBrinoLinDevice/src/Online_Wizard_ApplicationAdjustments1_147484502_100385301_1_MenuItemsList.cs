/*
 * Builds the wrapper around the application adjustments page: a progress image, a title, a row
 * break, and a MenuMenuListItem. The MenuMenuListItem's string matches the
 * Online_ApplicationAdjustments1 list's class name without the MenuItemsList suffix.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using System.Drawing;
using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	internal class Online_Wizard_ApplicationAdjustments1_147484502_100385301_1_MenuItemsList: IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList()
		{
			// The title uses Font size argument 200 and color RGB(0, 89, 122), instead of the 100
			// and black used for in-page text. The row break sits between the title and the nested
			// menu.
			MenuListItem[] menuItems = new MenuListItem[]{
		new ImageMenuListItem((int)MenuListItemAttribute.Normal, MenuListItemAttribute.ConstantSize, new DataObjectReferenceValue("ApplicationAdjustments1_147484502_100385301_1_Progress_Image")), 
		new StringMenuListItem((int)MenuListItemAttribute.Normal, new LocalizedString("DeviceModelResources", "ApplicationAdjustments", "31655355-5573-9aaa-9561-a3aecaaeae05", "Application adjustments", "Wizard help text"), new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)), 
		new RowbreakMenuListItem(), 
		new MenuMenuListItem("Online_ApplicationAdjustments1_147484502_100385301_1")};

			return menuItems;
		}
	}
}
