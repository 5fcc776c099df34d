/*
 * Builds the help rows for the compare-datasets page: a localized sentence about comparing two
 * device configuration datasets, then a single-space blank line. Both rows use the same black Font
 * with every flag false, and neither row refers to a parameter.
 */
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_CompareDataPage20_HelpArea_1962926240_2109461857_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new array is created on each call, so a caller that changes the returned array
			// cannot change what later calls return.
			MenuListItem[] result = new MenuListItem[]
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CompareDatasets_OH", "a9e9a7e6-c3d3-9172-8c43-11431b4d4a64", "Use the Compare Datasets functionality to compare two different device configuration datasets.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty))
			};
			return result;
		}
	}
}
