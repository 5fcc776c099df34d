/*
 * Builds the wizard page that wraps the application adjustments menu: a progress image, a title, a
 * row break and then the nested menu itself. The wizard thus shows its own header above the
 * parameter, image and help columns that the nested list defines.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Color = System.Drawing.Color;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	internal class Online_Wizard_ApplicationAdjustments2ICoax_1074385252_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The title uses size 200 and RGB 0, 89, 122, while the nested menu's body text uses
			// size 100 and black.
			return new MenuListItem[] {
				new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("ApplicationAdjustments2ICoax_1074385252_100385301_1_Progress_Image"), false),
				new StringMenuListItem(0,
					new LocalizedString(
					"DeviceModelResources",
					"ApplicationAdjustments",
					"f11f1821-4b3c-294b-3815-33cad7adaad8",
					"Application adjustments",
					"Wizard help text"),
					new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)),
				new RowbreakMenuListItem(0),
				new MenuMenuListItem("Online_ApplicationAdjustments2ICoax_1074385252_100385301_1"),
			};
		}

		#endregion
	}
}
