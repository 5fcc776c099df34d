#region Namespaces

using System.Drawing;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	/// <summary>
	/// Represents the MeasurementAdjustments3b_1581157001_100385301_1 menu items.
	/// </summary>
	internal class Online_Wizard_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Methods

	   /// <summary>
	   /// Gets the list of menu items.
	   /// </summary>
	   /// <returns>An array of MenuListItem's which contains the menu items.</returns>
		public MenuListItem[] GetList()
		{
			// This wizard page is only a frame: a progress image, a title and a row break, then
			// the page named by MenuMenuListItem, whose items appear inside it. The string passed
			// there must match the name of the Online_MeasurementAdjustments3b provider exactly,
			// without the "_MenuItemsList" suffix. The row break keeps the title on its own row
			// above the embedded page. The title uses a bold 200-size font in a fixed blue, unlike
			// the 100-size black used for help text.
			return new MenuListItem[]
			{		
				// 1. Wizard Page
				// Image
				new ImageMenuListItem(
					0,
					MenuListItemAttribute.None,
					new DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_Progress_Image"),
					false),
				// Menu name
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "MeasurementAdjustments", "3f505e50-5f82-499b-9f54-9be4a9abaecd", "Measurement adjustments", "Wizard help text"),
					new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)
				),
				new RowbreakMenuListItem(),
					 
				// Contains Menu Item within wizard page
				new MenuMenuListItem(
					"Online_MeasurementAdjustments3b_1581157001_100385301_1"
				),

			};

		}

		#endregion
	}
}
