/*
 * Builds the help area for the diagnose list page as two localized text rows. The first is a
 * description from resource key DiagnoseList_OH. The second comes from key WizardEmptyLine, whose
 * text and comment are a single space. Unlike the parameter help areas, neither row takes a
 * parameter array, and both use the same all-false font flags.
 */
using System.Drawing;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_DiagnoseListPage_HelpArea_823236066_1215741542_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The array is fixed at two slots. Adding a row means raising this count, or the new
			// index throws IndexOutOfRangeException. A larger count with no matching assignment
			// leaves null slots.
			MenuListItem[] newMenuItemsList = new MenuListItem[2];
			newMenuItemsList[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagnoseList_OH", "136ab2b9-9b7c-a470-2338-21424b684122", "Display of the currently pending diagnostic events.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
			newMenuItemsList[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
			return newMenuItemsList;
		}

		#endregion
	}
}
