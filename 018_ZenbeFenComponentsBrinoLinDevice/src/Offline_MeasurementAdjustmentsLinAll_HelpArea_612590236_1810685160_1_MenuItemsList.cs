/*
 * Builds the help panel for the linearization settings menu: ten image items, an introductory
 * paragraph and a blank line, then a heading, description and separator block for each of the two
 * parameters LE_CstLinType_1 and LE_CustomUnit_1. Images are referenced by object name only. Each
 * help-text block is tied to its parameter through a true flag and a one-element path array, while
 * the images and the introduction carry no such link.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_MeasurementAdjustmentsLinAll_HelpArea_612590236_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new eighteen-item array on every call, so no item instance is shared between
		/// callers.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The first two images are named after the custom unit and unit text parameters. The
			// other eight are named after individual CstLinType options, listed alphabetically
			// from AngledBottom to Sphere. All ten take the same leading 0, EditDisplay attribute
			// and false final argument and differ only in the referenced object name, so a new
			// option image needs one more line of the same shape.
			MenuListItem[] l_arReturn = new MenuListItem[] {
				new ImageMenuListItem (0, MenuListItemAttribute.EditDisplay, new DataObjectReferenceValue ("MeasurementAdjustmentsLinAll_612590236_1810685160_1_CustomUnit_Instance_1_Image"), false),
				new ImageMenuListItem (0, MenuListItemAttribute.EditDisplay, new DataObjectReferenceValue ("MeasurementAdjustmentsLinAll_612590236_1810685160_1_CustomUnitText_Instance_1_Image"), false),
				new ImageMenuListItem (0, MenuListItemAttribute.EditDisplay, new DataObjectReferenceValue ("MeasurementAdjustmentsLinAll_612590236_1810685160_1_CstLinType_Instance_1_AngledBottom_Image"), false),
				new ImageMenuListItem (0, MenuListItemAttribute.EditDisplay, new DataObjectReferenceValue ("MeasurementAdjustmentsLinAll_612590236_1810685160_1_CstLinType_Instance_1_ConicalBottom_Image"), false),
				new ImageMenuListItem (0, MenuListItemAttribute.EditDisplay, new DataObjectReferenceValue ("MeasurementAdjustmentsLinAll_612590236_1810685160_1_CstLinType_Instance_1_CustomTable_Image"), false),
				new ImageMenuListItem (0, MenuListItemAttribute.EditDisplay, new DataObjectReferenceValue ("MeasurementAdjustmentsLinAll_612590236_1810685160_1_CstLinType_Instance_1_HorizontalCylinder_Image"), false),
				new ImageMenuListItem (0, MenuListItemAttribute.EditDisplay, new DataObjectReferenceValue ("MeasurementAdjustmentsLinAll_612590236_1810685160_1_CstLinType_Instance_1_Linear_Image"), false),
				new ImageMenuListItem (0, MenuListItemAttribute.EditDisplay, new DataObjectReferenceValue ("MeasurementAdjustmentsLinAll_612590236_1810685160_1_CstLinType_Instance_1_None_Image"), false),
				new ImageMenuListItem (0, MenuListItemAttribute.EditDisplay, new DataObjectReferenceValue ("MeasurementAdjustmentsLinAll_612590236_1810685160_1_CstLinType_Instance_1_PyramidBottom_Image"), false),
				new ImageMenuListItem (0, MenuListItemAttribute.EditDisplay, new DataObjectReferenceValue ("MeasurementAdjustmentsLinAll_612590236_1810685160_1_CstLinType_Instance_1_Sphere_Image"), false),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources","MeasurementAdjustmentsLinAll_OH","305b636d-2233-60fc-20df-d82a11e5f315","The way how the level is transformed into a scaled dimension (i. e. volume) can be defined here. It depends on the shape of the tank how the changes in level and selected dimension interact with each other.\nLinearization is optional.","Wizard help text"),new Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) ),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources","WizardEmptyLine","df1a2244-1309-2a11-fa8d-879ad9a9b3b6"," "," "),new Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) ),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources","94_LinearizationType","7a7a8591-3282-4e4b-6654-fe1224f5151e","Linearization type (94)","Wizard help text"),new Font (true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_CstLinType_1"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources","CstLinType_TT","74807654-6a95-7d66-486a-83608d65588c","Select type of linearization.","Wizard help text"),new Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_CstLinType_1"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources","Linearization type (94)WizardEmptyLine","","\n*    *    *","Linearization type (94)Test "),new Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_CstLinType_1"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources","21_UnitAfterLinearization","658b5d91-3179-5441-5f72-65819c457729","Unit after linearization (21)","Wizard help text"),new Font (true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_CustomUnit_1"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources","CustomUnit_OH","6d8f7654-6c94-a56c-476d-7781a2645475","Defines the unit of the linearized value.\n\nNote:\nThe selected unit is only used to be indicated on the display. The measured value is not transformed according to the selected unit.\n\nNote:\nIf \"Free text\" is selected, an additional parameter \"Free text\" appears in which the designation of the unit can be defined.","Wizard help text"),new Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_CustomUnit_1"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources","Unit after linearization (21)WizardEmptyLine","","\n*    *    *","Unit after linearization (21)Test "),new Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_CustomUnit_1"})};
			// In each block the heading, description and separator share one path string, so
			// renaming a parameter means updating all three. Headings use Font(true, false, true,
			// ...) and descriptions use Font(false, false, false, ...). The CustomUnit description
			// holds \n line breaks and escaped quotes in its default text, so an edit must keep
			// the C# escaping intact.
			return l_arReturn;
		}
	}
}
