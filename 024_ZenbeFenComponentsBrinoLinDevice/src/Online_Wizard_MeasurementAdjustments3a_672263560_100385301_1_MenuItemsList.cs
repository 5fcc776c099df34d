/*
 * Wraps the measurement adjustments menu in four entries: a progress image, a title in size 200
 * and colour RGB 0, 89, 122, a row break, and the nested menu named by identifier. A new array is
 * built on each call.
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
	internal class Online_Wizard_MeasurementAdjustments3a_672263560_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[4];


			menuItemsList[0] = new ImageMenuListItem(0,MenuListItemAttribute.Align_Left, new DataObjectReferenceValue("MeasurementAdjustments3a_672263560_100385301_1_Progress_Image"));

			// The font and colour match the other wizard titles; only the localized key,
			// identifier and default text differ.
			menuItemsList[1] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","MeasurementAdjustments","3f505c50-5f81-499b-9f54-9ee4a9abaecd","Measurement adjustments","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false,false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));

			menuItemsList[2] = new RowbreakMenuListItem(0);

			// The nested menu is named by identifier in the last slot, after the row break.
			menuItemsList[3] = new MenuMenuListItem("Online_MeasurementAdjustments3a_672263560_100385301_1");
			return menuItemsList;
		}
	}
}
