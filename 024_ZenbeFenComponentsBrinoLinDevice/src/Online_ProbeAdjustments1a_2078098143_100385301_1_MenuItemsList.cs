/*
 * Builds the probe-adjustments page as a fixed 23-entry array in three groups split by column
 * breaks: four parameters, then eleven static images, then six text lines. The text lines come in
 * heading/help pairs, and each pair is bound by a parameter path to one of three listed
 * parameters. SB_PresentProbeLengthDrag_1 has an image but no text pair. Each image reference name
 * joins a parameter name to a suffix such as Automatic or ProbeLengthOK, which groups the images
 * by parameter.
 */
using System.Drawing;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	class Online_ProbeAdjustments1a_2078098143_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// 23 = 4 parameters + 1 break + 11 images + 1 break + 6 strings. Adding or removing an
			// entry means changing this size and shifting every later index; otherwise the result
			// is an IndexOutOfRangeException or a null slot.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[23];


			// The parameter order fixes the first group; the text pairs below keep the same
			// relative order for the three parameters they cover.
			menuItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EopSearchMode_1");
			// This is the only parameter without a heading/help pair or option images; it has a
			// single image at index 5.
			menuItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_PresentProbeLengthDrag_1");
			menuItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_ProbeLengthModified_1");
			menuItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_IndicatedProbeLength2_1");
			// The first break separates the parameters from the images.
			menuItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);

			// Every image entry passes 0, MenuListItemAttribute.Static and false; only the
			// referenced object differs.
			menuItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Static, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ProbeAdjustments1a_2078098143_100385301_1_PresentProbeLengthDrag_Instance_1_Image"), false);
			// Indices 6 to 9 hold the four EopSearchMode images, in the suffix order Automatic,
			// NegativeEOP, NegativeEOPHighResolution, PositiveEOP; the help text at index 18 names
			// its choices in another order and with other labels.
			menuItems[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Static, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_Automatic_Image"), false);
			menuItems[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Static, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_NegativeEOP_Image"), false);
			menuItems[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Static, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_NegativeEOPHighResolution_Image"), false);
			menuItems[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Static, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_PositiveEOP_Image"), false);
			// Indices 10 to 13 hold the four IndicatedProbeLength2 images (PleaseSelect,
			// ProbeLengthOK, ProbeLengthTooBig, ProbeLengthTooSmall); the help text at index 22
			// covers only the last three.
			menuItems[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Static, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_PleaseSelect_Image"), false);
			menuItems[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Static, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_ProbeLengthOK_Image"), false);
			menuItems[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Static, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooBig_Image"), false);
			menuItems[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Static, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooSmall_Image"), false);
			// Indices 14 and 15 hold the No and Yes images for ProbeLengthModified, even though
			// that parameter is listed before IndicatedProbeLength2 above.
			menuItems[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Static, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ProbeAdjustments1a_2078098143_100385301_1_ProbeLengthModified_Instance_1_No_Image"), false);
			menuItems[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Static, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ProbeAdjustments1a_2078098143_100385301_1_ProbeLengthModified_Instance_1_Yes_Image"), false);

			// The second break separates the images from the text group.
			menuItems[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// Each heading uses Font(true, false, true, ...) and the help line below it uses
			// Font(false, false, false, ...); both pass true and the same "Parameters." path,
			// which repeats the parameter name from the first group.
			menuItems[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EopSearchMode", "767100c7-4a06-0d07-f5fa-0731f70b0229", "EOP search mode", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SB_EopSearchMode_1");
			// This long help string uses \n line breaks and blank lines to give each choice its
			// own paragraph; the text goes to LocalizedString unchanged.
			menuItems[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EOPSearchMode_OH", "c5e6acb0-fe76-4c2c-656b-5a965c8a6f95", "For the signal evaluation it must be known whether the end of the probe is reliably grounded, insulated or undefined.\n\n'Empty recognition only'\nTo be selected if reliable grounding or isolation is not possible.\nExample: undefined (loose connection) due to metallic centering disc in bypass/pipe applications (e.g. for Oil/Gas Industry).\n\n'Negative EOP'\nTo be selected if probe is reliably insulated (probe is not able to touch e.g. the side wall or the tank bottom).\n\n'Positive EOP'\nTo be selected if the probe is reliably grounded.\n\n'Negative EOP high resolution'\nNot recommended. Customized solution only.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SB_EopSearchMode_1");
			// The second pair is for Local_ProbeLengthModified_1, but its heading key is
			// ProbeLengthChanged rather than the parameter's name, so the key and the parameter
			// must be kept in step by hand.
			menuItems[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProbeLengthChanged", "55746136-b176-7406-05fa-f124030a2922", "Probe length modified?", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.Local_ProbeLengthModified_1");
			// This help string ends in two newline characters, and they are part of the text
			// passed on.
			menuItems[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProbeLengthModified_OH", "1ddfa4d2-3003-b0bf-ded2-cdddbbe8eed9", "For the signal evaluation the device needs to be informed if the probe has been shortened.\n\n", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.Local_ProbeLengthModified_1");
			// The third pair points at Local_IndicatedProbeLength2_1, but its keys
			// IndicatedProbeLength and IndicatedProbeLength_OH carry no 2.
			menuItems[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IndicatedProbeLength", "816e6514-af78-736f-74f8-0733f907052c", "Indicated probe length ok?", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.Local_IndicatedProbeLength2_1");
			menuItems[22] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IndicatedProbeLength_OH", "3647091b-22e1-b2c0-e7d0-dca0bddbf9fa", "'Probe length OK'\nTo be selected if the indicated probe length matches the actual probe length.\nAfter this selection:  Click ‘Next’ to switch to the next page.\n\n'Probe length too small'\nA new probe length will be calculated.\nCheck whether it matches the actual probe length.\n\n'Probe length too big'\nA new probe length will be calculated.\nCheck whether it matches the actual probe length.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.Local_IndicatedProbeLength2_1");

			// A new array is built on each call, so a caller can change it without affecting later
			// calls.
			return menuItems;
		}

		#endregion
	}
}
