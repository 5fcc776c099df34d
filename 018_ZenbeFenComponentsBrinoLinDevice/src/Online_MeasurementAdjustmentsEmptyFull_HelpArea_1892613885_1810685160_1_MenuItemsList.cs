/*
 * Builds the help panel for empty and full calibration. It begins with two inline images, a
 * general sentence and a blank line, none of which carries a parameter path. It then adds a
 * three-entry block for each of the two parameters, in the order of the companion list. Each block
 * is a heading, an explanation and a separator, all tied to their parameter by its "Parameters."
 * path.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_MeasurementAdjustmentsEmptyFull_HelpArea_1892613885_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// There are 2 images, 1 sentence, 1 blank line and 2 blocks of 3 entries, so 2 + 1 + 1
			// + 2 × 3 = 10 slots.
			MenuListItem[] list = new MenuListItem[10] ;

			// Two images come back to back, one named for the empty instance and one for the full
			// instance, each referenced by data object name.
			list[ 0 ] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, 
				new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentsEmptyFull_1892613885_1810685160_1_Empty_Instance_1_Image"), false);
			list[ 1 ] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, 
				new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentsEmptyFull_1892613885_1810685160_1_Full_Instance_1_Image"), false);
			// This general sentence covers both calibrations and has no parameter path.
			list[ 2 ] = new StringMenuListItem(0, 
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"MeasurementAdjustments1_OH",
					"124ca047-5e68-3d44-def2-8a8acdf7a213",
					"\"Empty calibration\" and \"Full calibration\" define the measuring span.",
					"Wizard help text",
					new object[0]), 
				new Font(false, false, false, 100d, 
					global::System.Drawing.Color.Black, 
					global::System.Drawing.Color.Empty));
			// This blank line has the same key and identifier as the one in the foam-detection
			// help area.
			list[ 3 ] = new StringMenuListItem(0, 
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"WizardEmptyLine",
					"df1a2244-1309-2a11-fa8d-879ad9a9b3b6",
					" ",
					" ",
					new object[0]), 
				new Font(false, false, false, 100d, 
					global::System.Drawing.Color.Black, 
					global::System.Drawing.Color.Empty));
			// This is the empty-calibration heading; the "(3)" is part of its English text and
			// reappears in the separator key.
			list[ 4 ] = new StringMenuListItem(0, 
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"3_EmptyCalibration",
					"697b8389-377d-636b-db10-061838d70421",
					"Empty calibration (3)",
					"Wizard help text",
					new object[0]), 
				new Font(true, false, true, 100d, 
					global::System.Drawing.Color.Black, 
					global::System.Drawing.Color.Empty), 
				true, 
				new string[] {"Parameters.LE_Empty_1"});
			// Per its text, LE_Empty_1 is the distance from the measurement's reference point to
			// the 0 % level.
			list[ 5 ] = new StringMenuListItem(0, 
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"Empty_New_OH",
					"748f9070-4586-a85c-2b58-061838f6f42c",
					"Enter the distance from the reference point of the measurement to the minimum level (0 %).\n\nNote:\nThe reference point is specified in the respective Operating Instructions.",
					"Wizard help text",
					new object[0]), 
				new Font(false, false, false, 100d, 
					global::System.Drawing.Color.Black, 
					global::System.Drawing.Color.Empty), 
				true, 
				new string[] {"Parameters.LE_Empty_1"});
			// This separator is keyed from "Empty calibration (3)".
			list[ 6 ] = new StringMenuListItem(0, 
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"Empty calibration (3)WizardEmptyLine",
					"",
					"\n*    *    *",
					"Empty calibration (3)Test ",
					new object[0]), 
				new Font(false, false, false, 100d, 
					global::System.Drawing.Color.Black, 
					global::System.Drawing.Color.Empty), 
				true, 
				new string[] {"Parameters.LE_Empty_1"});
			// This full-calibration heading is tied to LE_Full_1.
			list[ 7 ] = new StringMenuListItem(0, 
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"4_FullCalibration",
					"628b729c-2c83-63fc-dc18-021002f50f1e",
					"Full calibration (4)",
					"Wizard help text",
					new object[0]), 
				new Font(true, false, true, 100d, 
					global::System.Drawing.Color.Black, 
					global::System.Drawing.Color.Empty), 
				true, 
				new string[] {"Parameters.LE_Full_1"});
			// Per its text, LE_Full_1 is the span between 0 % and 100 %, not a distance from the
			// reference point as LE_Empty_1 is.
			list[ 8 ] = new StringMenuListItem(0, 
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"Full_OH",
					"707a6659-f621-31fc-dc18-02101edd252b",
					"Distance between minimum level (0 %) and maximum level (100 %).",
					"Wizard help text",
					new object[0]), 
				new Font(false, false, false, 100d, 
					global::System.Drawing.Color.Black, 
					global::System.Drawing.Color.Empty), 
				true, 
				new string[] {"Parameters.LE_Full_1"});
			// This separator is keyed from "Full calibration (4)".
			list[ 9 ] = new StringMenuListItem(0, 
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"Full calibration (4)WizardEmptyLine",
					"",
					"\n*    *    *",
					"Full calibration (4)Test ",
					new object[0]), 
				new Font(false, false, false, 100d, 
					global::System.Drawing.Color.Black, 
					global::System.Drawing.Color.Empty), 
				true, 
				new string[] {"Parameters.LE_Full_1"});

			// Returns the new array with all ten slots filled.
			return list;
		}
	}
}
