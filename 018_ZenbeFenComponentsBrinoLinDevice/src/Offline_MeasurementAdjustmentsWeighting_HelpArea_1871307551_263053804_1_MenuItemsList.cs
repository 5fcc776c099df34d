/*
 * Builds a fixed, ordered list of help-pane entries about element weighting. The list opens with
 * one centered image, then a group for the weighting on/off parameter, then a long run of
 * identical groups for the per-element weightings. Each group is a heading, a paragraph of
 * explanatory text and a separator line. Every text entry carries a localized string with an
 * English fallback, a font and the one parameter path it belongs to. The Font alias selects the
 * device-model font type, since System.Drawing and the imported EDDDataTypes namespace would
 * otherwise both offer a Font and the name would be ambiguous.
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
	/// Has no fields and no constructor logic, so every instance behaves the same and any number
	/// can be created. All of its output comes from GetList.
	/// </summary>
	internal class Offline_MeasurementAdjustmentsWeighting_HelpArea_1871307551_263053804_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array and new item objects on every call, so changing one returned array
		/// never affects a later call. Each text item passes 0 as its first argument and true as
		/// its fourth, and uses size 100.0, Color.Black and Color.Empty. Headings set the first and
		/// third Font flags; paragraphs and separators pass all three as false. Separator items use
		/// a key made from the heading text plus a suffix and an empty third argument where the
		/// other strings pass an id. Their fallback is a newline followed by three asterisks with
		/// four spaces between each.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Array position is list position: the image comes first, then the three items tied to
			// Parameters.AT_ElementWeightingEnabled_1, then the per-element groups, whose items
			// all name Parameters.AT_ElementWeightings_1. The per-element groups are identical
			// copies. To add or remove one, copy or delete a whole heading, paragraph and
			// separator triple so the pattern stays in step. The per-element heading fallback
			// "Element {0} weighting" contains a {0} placeholder, but the format-argument array
			// passed beside it here is empty. The image item has no parameter path and names its
			// picture through a DataObjectReferenceValue string.
			return new MenuListItem[]
			{
				new ImageMenuListItem(0, MenuListItemAttribute.AlignCenter, new DataObjectReferenceValue("MeasurementAdjustmentsWeighting_1871307551_263053804_1_Image"), false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElementWeighting", "82806d39-b106-0afb-10fa-1233eb081e21", "Element weighting", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightingEnabled_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElementWeightingEnabled_OH", "60402545-9478-1bd5-2fc3-db05d4f6dcad", "By enabling the element weighting, the average calculation can be adapted to different tank shapes. When disabled, elements will be weighted same.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightingEnabled_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Element weightingWizardEmptyLine", "", "\n*    *    *", "Element weightingTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightingEnabled_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElementXWeighting_Array", "81747834-b86d-693d-826d-73acecf91a23", "Element {0} weighting", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElementWeightings_OH", "dcdebeda-2914-cdbd-d5b3-dcd8bb898497", "Used this function to adjust the weighting of each individual element, depending on the tank shape. Elements that are located in a greater volume of liquid can be weighted with a bigger factor than elements located in a smaller amount of liquid.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Element {0} weightingWizardEmptyLine", "", "\n*    *    *", "Element {0} weightingTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElementXWeighting_Array", "81747834-b86d-693d-826d-73acecf91a23", "Element {0} weighting", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElementWeightings_OH", "dcdebeda-2914-cdbd-d5b3-dcd8bb898497", "Used this function to adjust the weighting of each individual element, depending on the tank shape. Elements that are located in a greater volume of liquid can be weighted with a bigger factor than elements located in a smaller amount of liquid.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Element {0} weightingWizardEmptyLine", "", "\n*    *    *", "Element {0} weightingTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElementXWeighting_Array", "81747834-b86d-693d-826d-73acecf91a23", "Element {0} weighting", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElementWeightings_OH", "dcdebeda-2914-cdbd-d5b3-dcd8bb898497", "Used this function to adjust the weighting of each individual element, depending on the tank shape. Elements that are located in a greater volume of liquid can be weighted with a bigger factor than elements located in a smaller amount of liquid.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Element {0} weightingWizardEmptyLine", "", "\n*    *    *", "Element {0} weightingTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElementXWeighting_Array", "81747834-b86d-693d-826d-73acecf91a23", "Element {0} weighting", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElementWeightings_OH", "dcdebeda-2914-cdbd-d5b3-dcd8bb898497", "Used this function to adjust the weighting of each individual element, depending on the tank shape. Elements that are located in a greater volume of liquid can be weighted with a bigger factor than elements located in a smaller amount of liquid.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Element {0} weightingWizardEmptyLine", "", "\n*    *    *", "Element {0} weightingTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElementXWeighting_Array", "81747834-b86d-693d-826d-73acecf91a23", "Element {0} weighting", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElementWeightings_OH", "dcdebeda-2914-cdbd-d5b3-dcd8bb898497", "Used this function to adjust the weighting of each individual element, depending on the tank shape. Elements that are located in a greater volume of liquid can be weighted with a bigger factor than elements located in a smaller amount of liquid.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Element {0} weightingWizardEmptyLine", "", "\n*    *    *", "Element {0} weightingTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElementXWeighting_Array", "81747834-b86d-693d-826d-73acecf91a23", "Element {0} weighting", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElementWeightings_OH", "dcdebeda-2914-cdbd-d5b3-dcd8bb898497", "Used this function to adjust the weighting of each individual element, depending on the tank shape. Elements that are located in a greater volume of liquid can be weighted with a bigger factor than elements located in a smaller amount of liquid.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Element {0} weightingWizardEmptyLine", "", "\n*    *    *", "Element {0} weightingTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElementXWeighting_Array", "81747834-b86d-693d-826d-73acecf91a23", "Element {0} weighting", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElementWeightings_OH", "dcdebeda-2914-cdbd-d5b3-dcd8bb898497", "Used this function to adjust the weighting of each individual element, depending on the tank shape. Elements that are located in a greater volume of liquid can be weighted with a bigger factor than elements located in a smaller amount of liquid.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Element {0} weightingWizardEmptyLine", "", "\n*    *    *", "Element {0} weightingTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElementXWeighting_Array", "81747834-b86d-693d-826d-73acecf91a23", "Element {0} weighting", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElementWeightings_OH", "dcdebeda-2914-cdbd-d5b3-dcd8bb898497", "Used this function to adjust the weighting of each individual element, depending on the tank shape. Elements that are located in a greater volume of liquid can be weighted with a bigger factor than elements located in a smaller amount of liquid.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Element {0} weightingWizardEmptyLine", "", "\n*    *    *", "Element {0} weightingTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElementXWeighting_Array", "81747834-b86d-693d-826d-73acecf91a23", "Element {0} weighting", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElementWeightings_OH", "dcdebeda-2914-cdbd-d5b3-dcd8bb898497", "Used this function to adjust the weighting of each individual element, depending on the tank shape. Elements that are located in a greater volume of liquid can be weighted with a bigger factor than elements located in a smaller amount of liquid.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Element {0} weightingWizardEmptyLine", "", "\n*    *    *", "Element {0} weightingTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElementXWeighting_Array", "81747834-b86d-693d-826d-73acecf91a23", "Element {0} weighting", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElementWeightings_OH", "dcdebeda-2914-cdbd-d5b3-dcd8bb898497", "Used this function to adjust the weighting of each individual element, depending on the tank shape. Elements that are located in a greater volume of liquid can be weighted with a bigger factor than elements located in a smaller amount of liquid.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Element {0} weightingWizardEmptyLine", "", "\n*    *    *", "Element {0} weightingTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElementXWeighting_Array", "81747834-b86d-693d-826d-73acecf91a23", "Element {0} weighting", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElementWeightings_OH", "dcdebeda-2914-cdbd-d5b3-dcd8bb898497", "Used this function to adjust the weighting of each individual element, depending on the tank shape. Elements that are located in a greater volume of liquid can be weighted with a bigger factor than elements located in a smaller amount of liquid.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Element {0} weightingWizardEmptyLine", "", "\n*    *    *", "Element {0} weightingTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElementXWeighting_Array", "81747834-b86d-693d-826d-73acecf91a23", "Element {0} weighting", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElementWeightings_OH", "dcdebeda-2914-cdbd-d5b3-dcd8bb898497", "Used this function to adjust the weighting of each individual element, depending on the tank shape. Elements that are located in a greater volume of liquid can be weighted with a bigger factor than elements located in a smaller amount of liquid.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Element {0} weightingWizardEmptyLine", "", "\n*    *    *", "Element {0} weightingTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElementXWeighting_Array", "81747834-b86d-693d-826d-73acecf91a23", "Element {0} weighting", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElementWeightings_OH", "dcdebeda-2914-cdbd-d5b3-dcd8bb898497", "Used this function to adjust the weighting of each individual element, depending on the tank shape. Elements that are located in a greater volume of liquid can be weighted with a bigger factor than elements located in a smaller amount of liquid.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Element {0} weightingWizardEmptyLine", "", "\n*    *    *", "Element {0} weightingTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElementXWeighting_Array", "81747834-b86d-693d-826d-73acecf91a23", "Element {0} weighting", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElementWeightings_OH", "dcdebeda-2914-cdbd-d5b3-dcd8bb898497", "Used this function to adjust the weighting of each individual element, depending on the tank shape. Elements that are located in a greater volume of liquid can be weighted with a bigger factor than elements located in a smaller amount of liquid.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Element {0} weightingWizardEmptyLine", "", "\n*    *    *", "Element {0} weightingTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElementXWeighting_Array", "81747834-b86d-693d-826d-73acecf91a23", "Element {0} weighting", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElementWeightings_OH", "dcdebeda-2914-cdbd-d5b3-dcd8bb898497", "Used this function to adjust the weighting of each individual element, depending on the tank shape. Elements that are located in a greater volume of liquid can be weighted with a bigger factor than elements located in a smaller amount of liquid.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Element {0} weightingWizardEmptyLine", "", "\n*    *    *", "Element {0} weightingTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElementXWeighting_Array", "81747834-b86d-693d-826d-73acecf91a23", "Element {0} weighting", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElementWeightings_OH", "dcdebeda-2914-cdbd-d5b3-dcd8bb898497", "Used this function to adjust the weighting of each individual element, depending on the tank shape. Elements that are located in a greater volume of liquid can be weighted with a bigger factor than elements located in a smaller amount of liquid.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Element {0} weightingWizardEmptyLine", "", "\n*    *    *", "Element {0} weightingTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElementXWeighting_Array", "81747834-b86d-693d-826d-73acecf91a23", "Element {0} weighting", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElementWeightings_OH", "dcdebeda-2914-cdbd-d5b3-dcd8bb898497", "Used this function to adjust the weighting of each individual element, depending on the tank shape. Elements that are located in a greater volume of liquid can be weighted with a bigger factor than elements located in a smaller amount of liquid.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Element {0} weightingWizardEmptyLine", "", "\n*    *    *", "Element {0} weightingTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElementXWeighting_Array", "81747834-b86d-693d-826d-73acecf91a23", "Element {0} weighting", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElementWeightings_OH", "dcdebeda-2914-cdbd-d5b3-dcd8bb898497", "Used this function to adjust the weighting of each individual element, depending on the tank shape. Elements that are located in a greater volume of liquid can be weighted with a bigger factor than elements located in a smaller amount of liquid.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Element {0} weightingWizardEmptyLine", "", "\n*    *    *", "Element {0} weightingTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElementXWeighting_Array", "81747834-b86d-693d-826d-73acecf91a23", "Element {0} weighting", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElementWeightings_OH", "dcdebeda-2914-cdbd-d5b3-dcd8bb898497", "Used this function to adjust the weighting of each individual element, depending on the tank shape. Elements that are located in a greater volume of liquid can be weighted with a bigger factor than elements located in a smaller amount of liquid.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Element {0} weightingWizardEmptyLine", "", "\n*    *    *", "Element {0} weightingTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElementXWeighting_Array", "81747834-b86d-693d-826d-73acecf91a23", "Element {0} weighting", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElementWeightings_OH", "dcdebeda-2914-cdbd-d5b3-dcd8bb898497", "Used this function to adjust the weighting of each individual element, depending on the tank shape. Elements that are located in a greater volume of liquid can be weighted with a bigger factor than elements located in a smaller amount of liquid.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Element {0} weightingWizardEmptyLine", "", "\n*    *    *", "Element {0} weightingTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElementXWeighting_Array", "81747834-b86d-693d-826d-73acecf91a23", "Element {0} weighting", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElementWeightings_OH", "dcdebeda-2914-cdbd-d5b3-dcd8bb898497", "Used this function to adjust the weighting of each individual element, depending on the tank shape. Elements that are located in a greater volume of liquid can be weighted with a bigger factor than elements located in a smaller amount of liquid.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Element {0} weightingWizardEmptyLine", "", "\n*    *    *", "Element {0} weightingTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.AT_ElementWeightings_1"
				})
			};
		}
	}
}
