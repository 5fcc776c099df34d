/*
 * Supplies the contents of the help-area submenu, which the MeasurementAdjustmentsLinAll menu's
 * list reaches through its MenuMenuListItem of the same name. The framework gets the entries
 * through GetList on the IEDDMenuItemsListProvider interface. The list starts with ten
 * ImageMenuListItem entries, each pointing by name to an image data object. After them come
 * StringMenuListItem entries whose localized texts are looked up in "DeviceModelResources" by key,
 * each with a built-in fallback text and a Font. Most of the text entries are tied to the
 * "Parameters.LE_CstLinType_1" or "Parameters.LE_CustomUnit_1" paths. Those paths match the
 * LE_CstLinType_1 and LE_CustomUnit_1 parameters listed next to this submenu in the parent menu.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Implements a class to provide a list of menu items for the menu 'Online_MeasurementAdjustmentsLinAll_HelpArea_612590236_1810685160_1'.
	/// Please take care that you assign this class using '<see cref="EDDDataObjectsBase.MenuItemsListProvider" />' property on your implementation
	/// of <see cref="BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuBase"/>.
	/// </summary>
	internal class Online_MeasurementAdjustmentsLinAll_HelpArea_612590236_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Implementation of IEDDMenuItemsListProvider
		/// <summary>
		/// Returns a list of menu items that will be assigned to the corresponding menu on <see cref="IEDDMenu.Items" />.
		/// </summary>
		/// <returns>The list of <see cref="BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem" />s that will be assigned to the corresponding menu.</returns>
		public MenuListItem[] GetList()
		{
			// A new array is built on every call, so each caller gets its own array and entries.
			// All ten image entries use the same first argument, the same attribute cast and
			// false, and differ only in the data object name. The first two text entries carry no
			// parameter link, and the second of them has a single space as its text. The six
			// linked entries come in two groups of three, one for LE_CstLinType_1 and one for
			// LE_CustomUnit_1: a title text with its own Font arguments, a help text, and a
			// separator text. Each linked entry passes true and a one-element array that names the
			// parameter path. Renaming a parameter or resource key means changing these strings to
			// match.
			return new MenuListItem[]
				{
					new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustmentsLinAll_612590236_1810685160_1_CustomUnit_Instance_1_Image"), false),
					new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustmentsLinAll_612590236_1810685160_1_CustomUnitText_Instance_1_Image"), false),
					new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustmentsLinAll_612590236_1810685160_1_CstLinType_Instance_1_AngledBottom_Image"), false),
					new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustmentsLinAll_612590236_1810685160_1_CstLinType_Instance_1_ConicalBottom_Image"), false),
					new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustmentsLinAll_612590236_1810685160_1_CstLinType_Instance_1_CustomTable_Image"), false),
					new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustmentsLinAll_612590236_1810685160_1_CstLinType_Instance_1_HorizontalCylinder_Image"), false),
					new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustmentsLinAll_612590236_1810685160_1_CstLinType_Instance_1_Linear_Image"), false),
					new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustmentsLinAll_612590236_1810685160_1_CstLinType_Instance_1_None_Image"), false),
					new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustmentsLinAll_612590236_1810685160_1_CstLinType_Instance_1_PyramidBottom_Image"), false),
					new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustmentsLinAll_612590236_1810685160_1_CstLinType_Instance_1_Sphere_Image"), false),
					new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "MeasurementAdjustmentsLinAll_OH", "38284f67-3200-4df7-e921-cae5f706f517", "The way how the level is transformed into a scaled dimension (i. e. volume) can be defined here. It depends on the shape of the tank how the changes in level and selected dimension interact with each other.\nLinearization is optional.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)),
					new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-1309-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty)),
					new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "94_LinearizationType", "7a7a8591-3282-4e4b-6654-fe1224f5151e", "Linearization type (94)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_CstLinType_1"}),
					new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "CstLinType_TT", "74807654-6a95-7d66-486a-83608d65588c", "Select type of linearization.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_CstLinType_1"}),
					new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Linearization type (94)WizardEmptyLine", "", "\n*    *    *", "Linearization type (94)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_CstLinType_1"}),
					new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "21_UnitAfterLinearization", "658b5d91-3179-5441-5f72-65819c457729", "Unit after linearization (21)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_CustomUnit_1"}),
					new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "CustomUnit_OH", "6d8f7654-6c94-a56c-476d-7781a2645475", "Defines the unit of the linearized value.\n\nNote:\nThe selected unit is only used to be indicated on the display. The measured value is not transformed according to the selected unit.\n\nNote:\nIf \"Free text\" is selected, an additional parameter \"Free text\" appears in which the designation of the unit can be defined.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_CustomUnit_1"}),
					new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Unit after linearization (21)WizardEmptyLine", "", "\n*    *    *", "Unit after linearization (21)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_CustomUnit_1"}),
				};
		}
		#endregion
	}
}
