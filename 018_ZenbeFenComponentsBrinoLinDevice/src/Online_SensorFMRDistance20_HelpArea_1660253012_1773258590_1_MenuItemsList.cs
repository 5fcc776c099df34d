/*
 * Builds the help area for the sensor distance settings page as one fixed 32-slot array in display
 * order. Two headline images come first, followed by ten groups of three text items, one group for
 * each parameter that has help. Each group is a headline, a body text and a separator, and all
 * three carry the same "Parameters." path for their parameter. These paths match the parameter
 * names on the settings page list with that prefix added. Nothing is cached: every call builds new
 * items.
 */
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;


using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{        
	internal class Online_SensorFMRDistance20_HelpArea_1660253012_1773258590_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// The size is 2 images plus 3 items for each of 10 groups, 2 + 3 × 10 = 32. Adding or
			// removing a group changes this by 3. Otherwise trailing slots are returned as null,
			// or an assignment past the end throws IndexOutOfRangeException.
			MenuListItem[] list = new MenuListItem[32];
			
			// The two images take no parameter path, unlike the text items. Both are placed ahead
			// of all text, so they head the area.
			list[0] = new ImageMenuListItem(
				0,
				MenuListItemAttribute.Headline
				,new DataObjectReferenceValue("SensorFMRDistance20_1660253012_1773258590_1_EmptyDistance_Instance_1_Image")
				,false
			);
			
			// The second image is named after the high block distance, but it still sits before
			// the first text group rather than beside its own group.
			list[1] = new ImageMenuListItem(
				0,
				MenuListItemAttribute.Headline
				,new DataObjectReferenceValue("SensorFMRDistance20_1660253012_1773258590_1_HighBlockDistance_Instance_1_Image")
				,false
			);
			
			// Group k starts at index 2 + 3k. For k = 0, the headline is at 2, the body at 3 and
			// the separator at 4. Headline items differ from body and separator items only in the
			// first and third Font flags.
			list[2] = new StringMenuListItem(
				0
				,new LocalizedString("DeviceModelResources", "105_MaximumMeasuringDistance", "d0cb7689-7e89-6437-3a69-276eaa727198", "Maximum measuring distance (105)", "Wizard help text", new object[0])
				,new Font(true, false, true, 100, Color.Black, Color.Empty)
				,true, new string[]{"Parameters.SMR_EmptyDistance_1"}
			);
			
			// The example and note paragraphs are separated by the \n characters embedded in the
			// default text.
			list[3] = new StringMenuListItem(
				0
				,new LocalizedString("DeviceModelResources", "EmptyDistance_new_OH", "e6dfead3-13e5-edc9-9bcc-7f5ca14f8d93", "If the preset measuring range differs significantly from the maximum measuring distance, it is recommended to enter the maximum measuring distance here. \n\nExample:\nContinuous level monitoring in the upper third of a tank/silo.\n\nNote:\nFor tanks or silos with a conical outlet, this parameter should not be changed, as in this type of applications Empty calibration is usually not much smaller than the tank/silo height.", "Wizard help text", new object[0])
				,new Font(false, false, false, 100, Color.Black, Color.Empty)
				,true, new string[]{"Parameters.SMR_EmptyDistance_1"}
			);
			
			// The separator's resource key is the headline's default text followed by
			// WizardEmptyLine, and its fifth argument is that text followed by "Test ". Renaming a
			// headline leaves these keys unchanged unless they are edited as well.
			list[4] = new StringMenuListItem(
				0
				,new LocalizedString("DeviceModelResources", "Maximum measuring distance (105)WizardEmptyLine", "", "\n*    *    *", "Maximum measuring distance (105)Test ", new object[0])
				,new Font(false, false, false, 100, Color.Black, Color.Empty)
				,true, new string[]{"Parameters.SMR_EmptyDistance_1"}
			);
			
			// This is group k = 1, so 2 + 3 × 1 = 5.
			list[5] = new StringMenuListItem(
				0
				,new LocalizedString("DeviceModelResources", "106_UpperBlankOut", "6c7a7f93-5a89-66cd-cc02-ea142ff915f6", "Upper blank out (106)", "Wizard help text", new object[0])
				,new Font(true, false, true, 100, Color.Black, Color.Empty)
				,true, new string[]{"Parameters.SMR_HighBlockDistance_1"}
			);
			
			list[6] = new StringMenuListItem(
				0
				,new LocalizedString("DeviceModelResources", "UpperBlankOut_new_OH", "dbc0eeef-03f7-14bf-b2d0-c9dbc0b19164", "Displays the distance from the reference point to slightly above the maximum level (100 %).\nThe value is calculated by the device to suppress signals in this range. \nThe value can also be adjusted manually.\n\nNote:\nNo evaluation takes place in the upper blank out area.", "Wizard help text", new object[0])
				,new Font(false, false, false, 100, Color.Black, Color.Empty)
				,true, new string[]{"Parameters.SMR_HighBlockDistance_1"}
			);
			
			list[7] = new StringMenuListItem(
				0
				,new LocalizedString("DeviceModelResources", "Upper blank out (106)WizardEmptyLine", "", "\n*    *    *", "Upper blank out (106)Test ", new object[0])
				,new Font(false, false, false, 100, Color.Black, Color.Empty)
				,true, new string[]{"Parameters.SMR_HighBlockDistance_1"}
			);
			
			// This headline key has no number prefix, unlike the 105 and 106 groups before it.
			// Each group's key is still unique within the file.
			list[8] = new StringMenuListItem(
				0
				,new LocalizedString("DeviceModelResources", "OutputMode", "00191128-0b14-1013-0b13-0b180c04071a", "Output mode", "Wizard help text", new object[0])
				,new Font(true, false, true, 100, Color.Black, Color.Empty)
				,true, new string[]{"Parameters.LE_OutputMode_1"}
			);
			
			list[9] = new StringMenuListItem(
				0
				,new LocalizedString("DeviceModelResources", "OutputMode_new_OH", "dfdfc5a8-b495-a172-5a65-7978996b6b93", "Select output mode between:\n\nUllage: \nDisplays the remaining ullage.\n\nor\n\nLevel linearized:\nDisplay the measured level.\nNote: If linearization has been activated, the linearized level is displayed here.", "Wizard help text", new object[0])
				,new Font(false, false, false, 100, Color.Black, Color.Empty)
				,true, new string[]{"Parameters.LE_OutputMode_1"}
			);
			
			list[10] = new StringMenuListItem(
				0
				,new LocalizedString("DeviceModelResources", "Output modeWizardEmptyLine", "", "\n*    *    *", "Output modeTest ", new object[0])
				,new Font(false, false, false, 100, Color.Black, Color.Empty)
				,true, new string[]{"Parameters.LE_OutputMode_1"}
			);
			
			// This body key ends in _TT, where the earlier groups use _OH or _new_OH.
			list[11] = new StringMenuListItem(
				0
				,new LocalizedString("DeviceModelResources", "LevelMaxDrainSpeed", "61827f7b-7b79-7267-0d08-02f0200de627", "L max. drain speed", "Wizard help text", new object[0])
				,new Font(true, false, true, 100, Color.Black, Color.Empty)
				,true, new string[]{"Parameters.LE_PrimVmaxEmpty_1"}
			);
			
			list[12] = new StringMenuListItem(
				0
				,new LocalizedString("DeviceModelResources", "LevelMaxDrainSpeed_TT", "aaf1f5d8-29e5-e2c6-bcce-bf5e767d55a9", "Enter the maximum draining speed.", "Wizard help text", new object[0])
				,new Font(false, false, false, 100, Color.Black, Color.Empty)
				,true, new string[]{"Parameters.LE_PrimVmaxEmpty_1"}
			);
			
			list[13] = new StringMenuListItem(
				0
				,new LocalizedString("DeviceModelResources", "L max. drain speedWizardEmptyLine", "", "\n*    *    *", "L max. drain speedTest ", new object[0])
				,new Font(false, false, false, 100, Color.Black, Color.Empty)
				,true, new string[]{"Parameters.LE_PrimVmaxEmpty_1"}
			);
			
			// This group has the same structure as the drain speed group before it, bound to
			// LE_PrimVmaxFill_1.
			list[14] = new StringMenuListItem(
				0
				,new LocalizedString("DeviceModelResources", "LevelMaxFillSpeed", "6c856498-7079-7103-0d08-02f0200de81e", "L max. fill speed", "Wizard help text", new object[0])
				,new Font(true, false, true, 100, Color.Black, Color.Empty)
				,true, new string[]{"Parameters.LE_PrimVmaxFill_1"}
			);
			
			list[15] = new StringMenuListItem(
				0
				,new LocalizedString("DeviceModelResources", "LevelMaxFillSpeed_TT", "b6d7f3e2-04d1-f5c7-a081-4c728d4b7aa3", "Enter the maximum filling speed.", "Wizard help text", new object[0])
				,new Font(false, false, false, 100, Color.Black, Color.Empty)
				,true, new string[]{"Parameters.LE_PrimVmaxFill_1"}
			);
			
			list[16] = new StringMenuListItem(
				0
				,new LocalizedString("DeviceModelResources", "L max. fill speedWizardEmptyLine", "", "\n*    *    *", "L max. fill speedTest ", new object[0])
				,new Font(false, false, false, 100, Color.Black, Color.Empty)
				,true, new string[]{"Parameters.LE_PrimVmaxFill_1"}
			);
			
			// This is group k = 5, at 2 + 3 × 5 = 17. The limit values set in the two groups after
			// it are described by their own help items.
			list[17] = new StringMenuListItem(
				0
				,new LocalizedString("DeviceModelResources", "88_LevelLimitMode", "6d828575-7a78-5ed5-f5ee-fa1a2401ee1e", "Level limit mode (88)", "Wizard help text", new object[0])
				,new Font(true, false, true, 100, Color.Black, Color.Empty)
				,true, new string[]{"Parameters.LE_LimiterMode_1"}
			);
			
			list[18] = new StringMenuListItem(
				0
				,new LocalizedString("DeviceModelResources", "LevelLimitMode_OH", "d7e4dbbf-d386-a762-4f58-6c7a9c716f7b", "Determines whether the output value is limited by an upper or lower limit (or by both).", "Wizard help text", new object[0])
				,new Font(false, false, false, 100, Color.Black, Color.Empty)
				,true, new string[]{"Parameters.LE_LimiterMode_1"}
			);
			
			list[19] = new StringMenuListItem(
				0
				,new LocalizedString("DeviceModelResources", "Level limit mode (88)WizardEmptyLine", "", "\n*    *    *", "Level limit mode (88)Test ", new object[0])
				,new Font(false, false, false, 100, Color.Black, Color.Empty)
				,true, new string[]{"Parameters.LE_LimiterMode_1"}
			);
			
			// The high limit group starts at 20 and the low limit group at 23. Each is bound to
			// its own limit parameter.
			list[20] = new StringMenuListItem(
				0
				,new LocalizedString("DeviceModelResources", "86_HighLimit", "698d1128-0b14-f8d3-f5ea-fe0b27e00c22", "High limit (86)", "Wizard help text", new object[0])
				,new Font(true, false, true, 100, Color.Black, Color.Empty)
				,true, new string[]{"Parameters.LE_LimitHi_1"}
			);
			
			list[21] = new StringMenuListItem(
				0
				,new LocalizedString("DeviceModelResources", "HighLimit_OH", "4c847e79-8b8a-9e66-576b-525533df191e", "Defines the upper limit of the output value.", "Wizard help text", new object[0])
				,new Font(false, false, false, 100, Color.Black, Color.Empty)
				,true, new string[]{"Parameters.LE_LimitHi_1"}
			);
			
			list[22] = new StringMenuListItem(
				0
				,new LocalizedString("DeviceModelResources", "High limit (86)WizardEmptyLine", "", "\n*    *    *", "High limit (86)Test ", new object[0])
				,new Font(false, false, false, 100, Color.Black, Color.Empty)
				,true, new string[]{"Parameters.LE_LimitHi_1"}
			);
			
			list[23] = new StringMenuListItem(
				0
				,new LocalizedString("DeviceModelResources", "87_LowLimit", "74191128-0b14-f8d4-f5ee-051b0bfd101e", "Low limit (87)", "Wizard help text", new object[0])
				,new Font(true, false, true, 100, Color.Black, Color.Empty)
				,true, new string[]{"Parameters.LE_LimitLo_1"}
			);
			
			list[24] = new StringMenuListItem(
				0
				,new LocalizedString("DeviceModelResources", "LowLimit_OH", "508a8e5d-a88e-9a71-425b-4b0d33e31f1e", "Defines the lower limit of the output value.", "Wizard help text", new object[0])
				,new Font(false, false, false, 100, Color.Black, Color.Empty)
				,true, new string[]{"Parameters.LE_LimitLo_1"}
			);
			
			list[25] = new StringMenuListItem(
				0
				,new LocalizedString("DeviceModelResources", "Low limit (87)WizardEmptyLine", "", "\n*    *    *", "Low limit (87)Test ", new object[0])
				,new Font(false, false, false, 100, Color.Black, Color.Empty)
				,true, new string[]{"Parameters.LE_LimitLo_1"}
			);
			
			// This is group k = 8, so 2 + 3 × 8 = 26. Its body explains the sign convention: a
			// positive correction raises the level and a negative one lowers it.
			list[26] = new StringMenuListItem(
				0
				,new LocalizedString("DeviceModelResources", "20_LevelCorrection", "728b768b-7f7d-623c-f5ee-fa1a2401e524", "Level correction (20)", "Wizard help text", new object[0])
				,new Font(true, false, true, 100, Color.Black, Color.Empty)
				,true, new string[]{"Parameters.LE_LevCorrOffs_1"}
			);
			
			list[27] = new StringMenuListItem(
				0
				,new LocalizedString("DeviceModelResources", "LevCorrOffs_new_OH", "d8e602cf-dace-a740-527a-7e369470956d", "Value is added to the measured level to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text", new object[0])
				,new Font(false, false, false, 100, Color.Black, Color.Empty)
				,true, new string[]{"Parameters.LE_LevCorrOffs_1"}
			);
			
			list[28] = new StringMenuListItem(
				0
				,new LocalizedString("DeviceModelResources", "Level correction (20)WizardEmptyLine", "", "\n*    *    *", "Level correction (20)Test ", new object[0])
				,new Font(false, false, false, 100, Color.Black, Color.Empty)
				,true, new string[]{"Parameters.LE_LevCorrOffs_1"}
			);
			
			// This is the last group, k = 9, at 2 + 3 × 9 = 29. Its separator takes index 31, the
			// final slot of the 32-element array.
			list[29] = new StringMenuListItem(
				0
				,new LocalizedString("DeviceModelResources", "AntennaZeroDistance", "6f5d7a9b-7f75-706f-7008-041220ee0827", "Antenna zero distance", "Wizard help text", new object[0])
				,new Font(true, false, true, 100, Color.Black, Color.Empty)
				,true, new string[]{"Parameters.SMR_ZDistanceAntenna_1"}
			);
			
			list[30] = new StringMenuListItem(
				0
				,new LocalizedString("DeviceModelResources", "AntennaZeroDistance_OH", "c3c1f7f4-e8f8-13d2-b196-d0f0f7b6d483", "Displays the zero point adjustment of the antenna at state of delivery.\n\nNote:\nThis parameter is adjusted to the device at the factory and should not be changed.", "Wizard help text", new object[0])
				,new Font(false, false, false, 100, Color.Black, Color.Empty)
				,true, new string[]{"Parameters.SMR_ZDistanceAntenna_1"}
			);
			
			list[31] = new StringMenuListItem(
				0
				,new LocalizedString("DeviceModelResources", "Antenna zero distanceWizardEmptyLine", "", "\n*    *    *", "Antenna zero distanceTest ", new object[0])
				,new Font(false, false, false, 100, Color.Black, Color.Empty)
				,true, new string[]{"Parameters.SMR_ZDistanceAntenna_1"}
			);

			// Every index from 0 to 31 has been assigned, so the returned array has no null
			// entries.
			return list;
		}

		#endregion
	}
}
