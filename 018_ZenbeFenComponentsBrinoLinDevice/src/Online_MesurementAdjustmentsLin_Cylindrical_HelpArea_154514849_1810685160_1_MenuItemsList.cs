/*
 * Builds the help panel for the cylindrical linearization step from one image and eleven text
 * entries. Two general lines come first, then a three-entry group for each parameter the sibling
 * menu lists, in that menu's order: a heading, a description and a separator of asterisks. Each
 * group's entries share a one-element string array naming that parameter with a Parameters.
 * prefix, which links the text to it; the two opening lines pass no such array. Font is aliased to
 * the framework type because System.Drawing, used here only for colors, also defines Font.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.BasicDataTypes;
	using System.Drawing;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

	/// <summary>
	/// Represents a Menu with Items, that combines parameters, images, text etc.
	/// </summary>
	internal class Online_MesurementAdjustmentsLin_Cylindrical_HelpArea_154514849_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
	{	
		/// <summary>
		/// Gets the list.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Headings use Font(true, false, true, …) while every other text entry has all three
			// flags false; all of them share size 100, black and an empty background, so a new
			// group should copy these arguments to match. The second entry, keyed WizardEmptyLine
			// with single-space text, sits between the general paragraph and the first group. A
			// separator's resource key is its heading text followed by WizardEmptyLine, for
			// example "Diameter (96)" gives "Diameter (96)WizardEmptyLine", and its last argument
			// is that heading followed by "Test ".
			MenuListItem[] menuItemsList = new MenuListItem[]
			{
				new ImageMenuListItem((int) 0, (MenuListItemAttribute) (64), new DataObjectReferenceValue("MesurementAdjustmentsLin_Cylindrical_154514849_1810685160_1_Image"), false),
				new StringMenuListItem((int) 0, new LocalizedString("DeviceModelResources", "MeasurementAdjustLin_OH", "d9142288-2c49-9668-301d-06f8fb9dcfac", "In order for the linearization to be calculated for the selected tank type, values for the displayed parameters must be entered.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem((int) 0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-1309-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem((int) 0, new LocalizedString("DeviceModelResources", "89_MaximumValueX", "567a7d9d-286c-f8d6-f5ef-f61c28021822", "Maximum value (89)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_MaximumScale_1" }),
				new StringMenuListItem((int) 0, new LocalizedString("DeviceModelResources", "MaximumScale_OH", "ccdbd2be-566e-9275-4d71-837a7f707e7e", "Linearized value corresponding to a level of 100 %.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_MaximumScale_1" }),
				new StringMenuListItem((int) 0, new LocalizedString("DeviceModelResources", "Maximum value (89)WizardEmptyLine", "", "\n*    *    *", "Maximum value (89)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_MaximumScale_1" }),
				new StringMenuListItem((int) 0, new LocalizedString("DeviceModelResources", "96_Diameter", "72191128-c214-f9d3-f5e6-fe052cf9171a", "Diameter (96)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_Diameter_1" }),
				new StringMenuListItem((int) 0, new LocalizedString("DeviceModelResources", "Diameter_Linearization_OH", "ccd9e1e6-cdf5-14c1-9cb3-437a927176a3", "Diameter of the spherical tank or horizontal cylinder tank.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_Diameter_1" }),
				new StringMenuListItem((int) 0, new LocalizedString("DeviceModelResources", "Diameter (96)WizardEmptyLine", "", "\n*    *    *", "Diameter (96)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_Diameter_1" }),
				new StringMenuListItem((int) 0, new LocalizedString("DeviceModelResources", "91_LevelLinearized", "6e7e729a-2c8e-5f33-f5ee-fa1a2401ee1e", "Level linearized (91)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_PrimCstOut_Val_1" }),
				new StringMenuListItem((int) 0, new LocalizedString("DeviceModelResources", "PrimCstOut_TT", "edeecabb-588d-904d-597e-6c54757f7383", "Displays the linearized level.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_PrimCstOut_Val_1" }),
				new StringMenuListItem((int) 0, new LocalizedString("DeviceModelResources", "Level linearized (91)WizardEmptyLine", "", "\n*    *    *", "Level linearized (91)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_PrimCstOut_Val_1" }),
			};
			// Because the array is rebuilt on each call, its LocalizedString, Font and item
			// objects are also new each time rather than shared between callers.
			return menuItemsList;
		}
	}
}
