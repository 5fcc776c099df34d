/*
 * Supplies the help area of a compare-data page as a list of two localized text items with no
 * parameter or submenu references, built anew on each call.
 */
using System;
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDD = BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Menu items list for Online_CompareDataPage20_HelpArea_940098529_44292479_1 page.
	/// </summary>
	internal class Online_CompareDataPage20_HelpArea_940098529_44292479_1_MenuItemsList : EDD.IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns>Array list of <see cref="MenuListItem"/> items.</returns>
		public MenuListItem[] GetList()  
		{
			// Both items use the plain Font(false, false, false, …) style and take no parameter
			// paths, unlike the heading items in other help areas. The second is the
			// WizardEmptyLine entry, whose default text is a single space, placed after the help
			// paragraph.
			return new MenuListItem[]  
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CompareDatasets_OH", "9eebb2b2-95a6-ac99-6945-391862655e6e", "Use the Compare Datasets functionality to compare two different device configuration datasets.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e9242d02-3a31-3342-f6fe-0ff98fb6b6c9", " ", " "), new Font(false, false, false, 100.0, Color.Black, Color.Empty))
			};
		}
	}
}
