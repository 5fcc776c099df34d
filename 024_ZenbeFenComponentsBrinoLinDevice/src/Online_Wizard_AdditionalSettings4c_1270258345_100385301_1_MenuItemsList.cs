/*
 * Builds the wizard entry page for the simulation settings: a progress image and a title, a row
 * break, then an item naming that menu. A new 4-item array is returned on each call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	internal class Online_Wizard_AdditionalSettings4c_1270258345_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
				MenuListItem[] items;
				items = new MenuListItem[4];
				items[0] = new ImageMenuListItem(0, MenuListItemAttribute.IsFixedInMenuWindow, new DataObjectReferenceValue("AdditionalSettings4c_1270258345_100385301_1_Progress_Image"), false);
				// The title Font uses size 200 and an explicit RGB color, twice the size 100 used
				// by the help texts in the other lists.
				items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CheckOutputSignal", "a1e4c2b3-f8d7-a8af-697f-a4e1e7be6391", "Check output / signal", "Wizard help text", new object[0]), new Font(true, false, false, 200d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
				// The row break puts the menu entry below the image and title.
				items[2] = new RowbreakMenuListItem(0);
				// The link is by string: it matches the simulation settings provider's class name
				// minus "_MenuItemsList", so renaming either one means updating the other.
				items[3] = new MenuMenuListItem("Online_AdditionalSettings4c_1270258345_100385301_1");
				return items;
		}
	}
}
