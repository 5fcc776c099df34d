/*
 * Builds the help pane for the linear linearization menu with the same layout as the sphere
 * version, but with only one parameter group. The rows are an image, an intro text and a blank
 * line, then a title, a description and a separator for the maximum scale.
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
	class Offline_MeasurementAdjustmentLin_Linear_HelpArea_1203985378_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Six slots: three leading rows plus one three-row group. The count must match the
			// assignments below.
			MenuListItem[] localMenuListItems = new MenuListItem[6];
			localMenuListItems[0] = new ImageMenuListItem(0, MenuListItemAttribute.Medium, new DataObjectReferenceValue("MeasurementAdjustmentLin_Linear_1203985378_1201494359_1_Image"), false);
			// The resource key and text match the sphere help intro, but the third LocalizedString
			// argument differs between the two files.
			localMenuListItems[1] = new StringMenuListItem(0, new LocalizedString ( "DeviceModelResources", "MeasurementAdjustLin_OH", "03532b4b-af3b-6135-2eca-7facc98ad5e6", "In order for the linearization to be calculated for the selected tank type, values for the displayed parameters must be entered.", "Wizard help text" ), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
			localMenuListItems[2] = new StringMenuListItem(0, new LocalizedString ( "DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " ", " " ), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
			// From here on each row passes Parameters.LE_MaximumScale_1, which matches the
			// ParameterMenuListItem in the parent menu.
			localMenuListItems[3] = new StringMenuListItem(0, new LocalizedString ( "DeviceModelResources", "89_MaximumValueX", "567a7d9d-706c-f8d6-f5ef-f61c28021822", "Maximum value (89)", "Wizard help text" ), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.LE_MaximumScale_1"});
			localMenuListItems[4] = new StringMenuListItem(0, new LocalizedString ( "DeviceModelResources", "MaximumScale_OH", "ccdbd2be-9e6e-9275-4d71-837a7f707e7e", "Linearized value corresponding to a level of 100 %.", "Wizard help text" ), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.LE_MaximumScale_1"});
			localMenuListItems[5] = new StringMenuListItem(0, new LocalizedString ( "DeviceModelResources", "Maximum value (89)WizardEmptyLine", "", "\n*    *    *", "Maximum value (89)Test " ), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.LE_MaximumScale_1"});
			return localMenuListItems;
		}

		#endregion
	}
}
