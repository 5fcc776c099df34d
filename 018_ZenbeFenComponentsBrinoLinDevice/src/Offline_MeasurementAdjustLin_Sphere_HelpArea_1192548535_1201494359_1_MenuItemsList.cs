/*
 * Builds the help pane for the spherical tank linearization menu as nine rows. An image comes
 * first, then an introductory text and a blank line that belong to no parameter. These are
 * followed by a title, description and separator for the maximum scale, and the same three rows
 * for the diameter. The parameter rows name, with a Parameters. prefix, the same two parameters
 * that the parent menu lists.
 */
using System.Drawing;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Offline_MeasurementAdjustLin_Sphere_HelpArea_1192548535_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Nine slots: image, intro, blank line, and two groups of three. Adding a row without
			// raising this number throws IndexOutOfRangeException.
			MenuListItem[] localMenuListItems = new MenuListItem[9];
			// The image is found through a data object reference named after this menu's stem plus
			// _Image.
			localMenuListItems[0] = new ImageMenuListItem(0, MenuListItemAttribute.Medium, new DataObjectReferenceValue("MeasurementAdjustLin_Sphere_1192548535_1201494359_1_Image"), false);
			// The intro and blank rows use the shorter constructor, with no flag or parameter
			// path, unlike every later row.
			localMenuListItems[1] = new StringMenuListItem(0, new LocalizedString ( "DeviceModelResources", "MeasurementAdjustLin_OH", "585a3f79-60ba-c4b5-bd72-82b4d4e8ded2", "In order for the linearization to be calculated for the selected tank type, values for the displayed parameters must be entered.", "Wizard help text" ), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
			localMenuListItems[2] = new StringMenuListItem(0, new LocalizedString ( "DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " ", " " ), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
			// These three maximum value rows are word for word the same as in the linear
			// linearization help area. A change to their text or keys has to be made in both
			// files.
			localMenuListItems[3] = new StringMenuListItem(0, new LocalizedString ( "DeviceModelResources", "89_MaximumValueX", "567a7d9d-706c-f8d6-f5ef-f61c28021822", "Maximum value (89)", "Wizard help text" ), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.LE_MaximumScale_1"});
			localMenuListItems[4] = new StringMenuListItem(0, new LocalizedString ( "DeviceModelResources", "MaximumScale_OH", "ccdbd2be-9e6e-9275-4d71-837a7f707e7e", "Linearized value corresponding to a level of 100 %.", "Wizard help text" ), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.LE_MaximumScale_1"});
			localMenuListItems[5] = new StringMenuListItem(0, new LocalizedString ( "DeviceModelResources", "Maximum value (89)WizardEmptyLine", "", "\n*    *    *", "Maximum value (89)Test " ), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.LE_MaximumScale_1"});
			// The diameter group follows the same title, description and separator pattern, tied
			// to Parameters.LE_Diameter_1.
			localMenuListItems[6] = new StringMenuListItem(0, new LocalizedString ( "DeviceModelResources", "96_Diameter", "72191128-0b14-f9d3-f5e6-fe052cf9171a", "Diameter (96)", "Wizard help text" ), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.LE_Diameter_1"});
			localMenuListItems[7] = new StringMenuListItem(0, new LocalizedString ( "DeviceModelResources", "Diameter_Linearization_OH", "ccd9e1e6-16f5-14c1-9cb3-437a927176a3", "Diameter of the spherical tank or horizontal cylinder tank.", "Wizard help text" ), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.LE_Diameter_1"});
			localMenuListItems[8] = new StringMenuListItem(0, new LocalizedString ( "DeviceModelResources", "Diameter (96)WizardEmptyLine", "", "\n*    *    *", "Diameter (96)Test " ), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.LE_Diameter_1"});
			return localMenuListItems;
		}

		#endregion
	}
}
