/*
 * Lays out a wizard step: a progress image on the left, a bold coloured title, a row break, then a
 * submenu entry named by string. Only the title is localized; the other entries refer to their
 * objects by name.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	internal class Online_Wizard_MeasurementAdjustments2S_1067856994_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[4]
			{
				new ImageMenuListItem(0, MenuListItemAttribute.SymbolLeft, new DataObjectReferenceValue("MeasurementAdjustments2S_1067856994_100385301_1_Progress_Image")),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments", "3f505e50-5e73-499b-9f54-9be4a9abaecd", "Measurement adjustments", "Wizard help text"), new Font(bold: true, italic: false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty)),
				new RowbreakMenuListItem(),
				new MenuMenuListItem("Online_MeasurementAdjustments2S_1067856994_100385301_1")
			};
		}
	}
}
