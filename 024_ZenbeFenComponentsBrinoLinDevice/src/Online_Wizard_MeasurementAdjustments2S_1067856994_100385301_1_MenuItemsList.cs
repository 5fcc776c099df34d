/*
 * Builds the fixed item list for one menu: a progress image, a styled localized heading, a row
 * break, then a nested menu reference, returned as a new array through the
 * IEDDMenuItemsListProvider interface.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using System.Drawing;
using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	/// <summary> MenuItemList provider class generated for a EDD block.</summary>
	internal class Online_Wizard_MeasurementAdjustments2S_1067856994_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array size of 4 must match the assignments below, since any slot left unassigned
			// would stay null.
			MenuListItem[] itemsList = new MenuListItem[4];
			// The image is referenced by a data object name, so it resolves only if an object with
			// that exact name exists.
			itemsList[0] = new ImageMenuListItem(0, MenuListItemAttribute.Bitmap_1, new DataObjectReferenceValue("MeasurementAdjustments2S_1067856994_100385301_1_Progress_Image"), false);
			itemsList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments", "3f505c50-5e73-499b-9f54-9ee4a9abaecd", "Measurement adjustments", "Wizard help text"), new Font(true, false, false, 200.0, Color.FromArgb(0,89,122), Color.Empty));
			itemsList[2] = new RowbreakMenuListItem(0);
			// The nested menu is likewise referenced only by its name string.
			itemsList[3] = new MenuMenuListItem("Online_MeasurementAdjustments2S_1067856994_100385301_1");
			// Each call builds a new array, so a caller that changes it does not affect later
			// calls.
			return itemsList;

		}
	}
}
