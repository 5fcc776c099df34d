/*
 * Builds the help area for the distance and level menu: two images first, then, for each of ten
 * parameters, a bold underlined heading, a plain explanation and a separator line. Each text entry
 * names its parameter through a "Parameters." path, and the groups follow the order of those
 * parameters in the menu list above. The result is a fixed-size array filled slot by slot, so its
 * length and every index have to stay in step when a group is added, removed or moved.
 */
using System.Linq;
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Services;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Services;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Has no fields; GetList is the only member and depends on nothing but literals.
    /// </summary>
    class Offline_SensorFMRDistance20_HelpArea_1667263261_575635627_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns a new, fully filled array on each call; no slot is left null.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Size is 2 images + 10 groups × 3 entries = 32; group k (0-based) fills slots 2 + 3k
            // to 4 + 3k, e.g. LE_LimitHi_1 is group 6 and starts at slot 20. Inserting a group
            // shifts every later index by 3 and the size must grow by 3.
            MenuListItem[] result = new MenuListItem[32];
            // Images refer to data objects by name through DataObjectReferenceValue rather than by
            // a parameter path; the two names contain EmptyDistance and HighBlockDistance, the
            // first two parameters explained below.
            result[0] = new ImageMenuListItem(/*Width*/ 0, MenuListItemAttribute.Image, new DataObjectReferenceValue("SensorFMRDistance20_1667263261_575635627_1_EmptyDistance_Instance_1_Image"), /*MenuListItemAttribute.Bold*/ false);
            // Second image, slot 1; the text groups begin right after it at slot 2.
            result[1] = new ImageMenuListItem(/*Width*/ 0, MenuListItemAttribute.Image, new DataObjectReferenceValue("SensorFMRDistance20_1667263261_575635627_1_HighBlockDistance_Instance_1_Image"), /*MenuListItemAttribute.Bold*/ false);
            // Group 0, slots 2 to 4, for SMR_EmptyDistance_1; the number 105 appears in both the
            // key and the English text, and the separator key is built from that text.
            result[2] = new StringMenuListItem(/*Width*/ 0,
                new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "105_MaximumMeasuringDistance", "d0cb7689-3689-6437-3a69-276eaa727198", "Maximum measuring distance (105)", "Wizard help text"),
                new Font(/*Bold*/ true, /*Italic*/ false, /*UnderlineOn*/ true, /*fontSizePercentage*/ 100, /*ForeColor*/ Color.Black, /*BackColor*/ Color.Empty),
                /* HasValueChanged */ true,
                /*Related parameters*/ "Parameters.SMR_EmptyDistance_1"
            );
            // Explanation with several \n-separated paragraphs; like every explanation here it
            // drops bold and underline but keeps 100 % size and black text.
            result[3] = new StringMenuListItem(/*Width*/ 0,
                new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EmptyDistance_new_OH", "e6dfead3-cae5-edc9-9bcc-7f5ca14f8d93", "If the preset measuring range differs significantly from the maximum measuring distance, it is recommended to enter the maximum measuring distance here. \n\nExample:\nContinuous level monitoring in the upper third of a tank/silo.\n\nNote:\nFor tanks or silos with a conical outlet, this parameter should not be changed, as in this type of applications Empty calibration is usually not much smaller than the tank/silo height.", "Wizard help text"),
                new Font(/*Bold*/ false, /*Italic*/ false, /*UnderlineOn*/ false, /*fontSizePercentage*/ 100, /*ForeColor*/ Color.Black, /*BackColor*/ Color.Empty),
                /* HasValueChanged */ true,
                /*Related parameters*/ "Parameters.SMR_EmptyDistance_1"
            );
            // Separator key is "Maximum measuring distance (105)" plus "WizardEmptyLine"; the
            // fifth argument follows the same pattern with "Test " appended.
            result[4] = new StringMenuListItem(/*Width*/ 0,
                new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Maximum measuring distance (105)WizardEmptyLine", "", "\n*    *    *", "Maximum measuring distance (105)Test "),
                new Font(/*Bold*/ false, /*Italic*/ false, /*UnderlineOn*/ false, /*fontSizePercentage*/ 100, /*ForeColor*/ Color.Black, /*BackColor*/ Color.Empty),
                /* HasValueChanged */ true,
                /*Related parameters*/ "Parameters.SMR_EmptyDistance_1"
            );
            // Group 1, slots 5 to 7, for SMR_HighBlockDistance_1; heading key 106_UpperBlankOut
            // with 106 in its English text.
            result[5] = new StringMenuListItem(/*Width*/ 0,
                new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "106_UpperBlankOut", "6c7a7f93-1289-66cd-cc02-ea142ff915f6", "Upper blank out (106)", "Wizard help text"),
                new Font(/*Bold*/ true, /*Italic*/ false, /*UnderlineOn*/ true, /*fontSizePercentage*/ 100, /*ForeColor*/ Color.Black, /*BackColor*/ Color.Empty),
                /* HasValueChanged */ true,
                /*Related parameters*/ "Parameters.SMR_HighBlockDistance_1"
            );
            // Explanation for the upper block distance; same plain font as the other explanations.
            result[6] = new StringMenuListItem(/*Width*/ 0,
                new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UpperBlankOut_new_OH", "dbc0eeef-baf7-14bf-b2d0-c9dbc0b19164", "Displays the distance from the reference point to slightly above the maximum level (100 %).\nThe value is calculated by the device to suppress signals in this range. \nThe value can also be adjusted manually.\n\nNote:\nNo evaluation takes place in the upper blank out area.", "Wizard help text"),
                new Font(/*Bold*/ false, /*Italic*/ false, /*UnderlineOn*/ false, /*fontSizePercentage*/ 100, /*ForeColor*/ Color.Black, /*BackColor*/ Color.Empty),
                /* HasValueChanged */ true,
                /*Related parameters*/ "Parameters.SMR_HighBlockDistance_1"
            );
            // Separator for group 1, keyed from the heading text "Upper blank out (106)".
            result[7] = new StringMenuListItem(/*Width*/ 0,
                new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Upper blank out (106)WizardEmptyLine", "", "\n*    *    *", "Upper blank out (106)Test "),
                new Font(/*Bold*/ false, /*Italic*/ false, /*UnderlineOn*/ false, /*fontSizePercentage*/ 100, /*ForeColor*/ Color.Black, /*BackColor*/ Color.Empty),
                /* HasValueChanged */ true,
                /*Related parameters*/ "Parameters.SMR_HighBlockDistance_1"
            );
            // Group 2, slots 8 to 10, for LE_OutputMode_1; its heading key has no number prefix,
            // unlike groups 0 and 1.
            result[8] = new StringMenuListItem(/*Width*/ 0,
                new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputMode", "00191128-c214-1013-0b13-0b180c04071a", "Output mode", "Wizard help text"),
                new Font(/*Bold*/ true, /*Italic*/ false, /*UnderlineOn*/ true, /*fontSizePercentage*/ 100, /*ForeColor*/ Color.Black, /*BackColor*/ Color.Empty),
                /* HasValueChanged */ true,
                /*Related parameters*/ "Parameters.LE_OutputMode_1"
            );
            // Explanation lists the two output choices as separate paragraphs divided by blank
            // lines.
            result[9] = new StringMenuListItem(/*Width*/ 0,
                new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputMode_new_OH", "dfdfc5a8-6c95-a172-5a65-7978996b6b93", "Select output mode between:\n\nUllage: \nDisplays the remaining ullage.\n\nor\n\nLevel linearized:\nDisplay the measured level.\nNote: If linearization has been activated, the linearized level is displayed here.", "Wizard help text"),
                new Font(/*Bold*/ false, /*Italic*/ false, /*UnderlineOn*/ false, /*fontSizePercentage*/ 100, /*ForeColor*/ Color.Black, /*BackColor*/ Color.Empty),
                /* HasValueChanged */ true,
                /*Related parameters*/ "Parameters.LE_OutputMode_1"
            );
            // Separator for group 2, keyed from "Output mode".
            result[10] = new StringMenuListItem(/*Width*/ 0,
                new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Output modeWizardEmptyLine", "", "\n*    *    *", "Output modeTest "),
                new Font(/*Bold*/ false, /*Italic*/ false, /*UnderlineOn*/ false, /*fontSizePercentage*/ 100, /*ForeColor*/ Color.Black, /*BackColor*/ Color.Empty),
                /* HasValueChanged */ true,
                /*Related parameters*/ "Parameters.LE_OutputMode_1"
            );
            // Group 3, slots 11 to 13, for LE_PrimVmaxEmpty_1; the heading key is
            // LevelMaxDrainSpeed, so the parameter and key names do not match.
            result[11] = new StringMenuListItem(/*Width*/ 0,
                new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelMaxDrainSpeed", "61827f7b-3379-7267-0d08-02f0200de627", "L max. drain speed", "Wizard help text"),
                new Font(/*Bold*/ true, /*Italic*/ false, /*UnderlineOn*/ true, /*fontSizePercentage*/ 100, /*ForeColor*/ Color.Black, /*BackColor*/ Color.Empty),
                /* HasValueChanged */ true,
                /*Related parameters*/ "Parameters.LE_PrimVmaxEmpty_1"
            );
            // Explanation key ends in _TT instead of the _OH or _new_OH endings used elsewhere, so
            // look it up exactly as written.
            result[12] = new StringMenuListItem(/*Width*/ 0,
                new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelMaxDrainSpeed_TT", "aaf1f5d8-e0e5-e2c6-bcce-bf5e767d55a9", "Enter the maximum draining speed.", "Wizard help text"),
                new Font(/*Bold*/ false, /*Italic*/ false, /*UnderlineOn*/ false, /*fontSizePercentage*/ 100, /*ForeColor*/ Color.Black, /*BackColor*/ Color.Empty),
                /* HasValueChanged */ true,
                /*Related parameters*/ "Parameters.LE_PrimVmaxEmpty_1"
            );
            // Separator for group 3, keyed from "L max. drain speed".
            result[13] = new StringMenuListItem(/*Width*/ 0,
                new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "L max. drain speedWizardEmptyLine", "", "\n*    *    *", "L max. drain speedTest "),
                new Font(/*Bold*/ false, /*Italic*/ false, /*UnderlineOn*/ false, /*fontSizePercentage*/ 100, /*ForeColor*/ Color.Black, /*BackColor*/ Color.Empty),
                /* HasValueChanged */ true,
                /*Related parameters*/ "Parameters.LE_PrimVmaxEmpty_1"
            );
            // Group 4, slots 14 to 16, for LE_PrimVmaxFill_1; the heading key is
            // LevelMaxFillSpeed.
            result[14] = new StringMenuListItem(/*Width*/ 0,
                new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelMaxFillSpeed", "6c856498-2879-7103-0d08-02f0200de81e", "L max. fill speed", "Wizard help text"),
                new Font(/*Bold*/ true, /*Italic*/ false, /*UnderlineOn*/ true, /*fontSizePercentage*/ 100, /*ForeColor*/ Color.Black, /*BackColor*/ Color.Empty),
                /* HasValueChanged */ true,
                /*Related parameters*/ "Parameters.LE_PrimVmaxFill_1"
            );
            // Explanation key also ends in _TT, like the drain-speed one.
            result[15] = new StringMenuListItem(/*Width*/ 0,
                new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelMaxFillSpeed_TT", "b6d7f3e2-bbd1-f5c7-a081-4c728d4b7aa3", "Enter the maximum filling speed.", "Wizard help text"),
                new Font(/*Bold*/ false, /*Italic*/ false, /*UnderlineOn*/ false, /*fontSizePercentage*/ 100, /*ForeColor*/ Color.Black, /*BackColor*/ Color.Empty),
                /* HasValueChanged */ true,
                /*Related parameters*/ "Parameters.LE_PrimVmaxFill_1"
            );
            // Separator for group 4, keyed from "L max. fill speed".
            result[16] = new StringMenuListItem(/*Width*/ 0,
                new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "L max. fill speedWizardEmptyLine", "", "\n*    *    *", "L max. fill speedTest "),
                new Font(/*Bold*/ false, /*Italic*/ false, /*UnderlineOn*/ false, /*fontSizePercentage*/ 100, /*ForeColor*/ Color.Black, /*BackColor*/ Color.Empty),
                /* HasValueChanged */ true,
                /*Related parameters*/ "Parameters.LE_PrimVmaxFill_1"
            );
            // Group 5, slots 17 to 19, for LE_LimiterMode_1; key 88_LevelLimitMode with 88 in its
            // English text.
            result[17] = new StringMenuListItem(/*Width*/ 0,
                new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "88_LevelLimitMode", "6d828575-3278-5ed5-f5ee-fa1a2401ee1e", "Level limit mode (88)", "Wizard help text"),
                new Font(/*Bold*/ true, /*Italic*/ false, /*UnderlineOn*/ true, /*fontSizePercentage*/ 100, /*ForeColor*/ Color.Black, /*BackColor*/ Color.Empty),
                /* HasValueChanged */ true,
                /*Related parameters*/ "Parameters.LE_LimiterMode_1"
            );
            // Explanation key LevelLimitMode_OH, without the number prefix of the heading key.
            result[18] = new StringMenuListItem(/*Width*/ 0,
                new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelLimitMode_OH", "d7e4dbbf-8b86-a762-4f58-6c7a9c716f7b", "Determines whether the output value is limited by an upper or lower limit (or by both).", "Wizard help text"),
                new Font(/*Bold*/ false, /*Italic*/ false, /*UnderlineOn*/ false, /*fontSizePercentage*/ 100, /*ForeColor*/ Color.Black, /*BackColor*/ Color.Empty),
                /* HasValueChanged */ true,
                /*Related parameters*/ "Parameters.LE_LimiterMode_1"
            );
            // Separator for group 5, keyed from "Level limit mode (88)".
            result[19] = new StringMenuListItem(/*Width*/ 0,
                new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Level limit mode (88)WizardEmptyLine", "", "\n*    *    *", "Level limit mode (88)Test "),
                new Font(/*Bold*/ false, /*Italic*/ false, /*UnderlineOn*/ false, /*fontSizePercentage*/ 100, /*ForeColor*/ Color.Black, /*BackColor*/ Color.Empty),
                /* HasValueChanged */ true,
                /*Related parameters*/ "Parameters.LE_LimiterMode_1"
            );
            // Group 6, slots 20 to 22, for LE_LimitHi_1; key 86_HighLimit, so the numbers run 88,
            // 86, 87 in slot order.
            result[20] = new StringMenuListItem(/*Width*/ 0,
                new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "86_HighLimit", "698d1128-c214-f8d3-f5ea-fe0b27e00c22", "High limit (86)", "Wizard help text"),
                new Font(/*Bold*/ true, /*Italic*/ false, /*UnderlineOn*/ true, /*fontSizePercentage*/ 100, /*ForeColor*/ Color.Black, /*BackColor*/ Color.Empty),
                /* HasValueChanged */ true,
                /*Related parameters*/ "Parameters.LE_LimitHi_1"
            );
            // Explanation key HighLimit_OH.
            result[21] = new StringMenuListItem(/*Width*/ 0,
                new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HighLimit_OH", "4c847e79-438a-9e66-576b-525533df191e", "Defines the upper limit of the output value.", "Wizard help text"),
                new Font(/*Bold*/ false, /*Italic*/ false, /*UnderlineOn*/ false, /*fontSizePercentage*/ 100, /*ForeColor*/ Color.Black, /*BackColor*/ Color.Empty),
                /* HasValueChanged */ true,
                /*Related parameters*/ "Parameters.LE_LimitHi_1"
            );
            // Separator for group 6, keyed from "High limit (86)".
            result[22] = new StringMenuListItem(/*Width*/ 0,
                new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "High limit (86)WizardEmptyLine", "", "\n*    *    *", "High limit (86)Test "),
                new Font(/*Bold*/ false, /*Italic*/ false, /*UnderlineOn*/ false, /*fontSizePercentage*/ 100, /*ForeColor*/ Color.Black, /*BackColor*/ Color.Empty),
                /* HasValueChanged */ true,
                /*Related parameters*/ "Parameters.LE_LimitHi_1"
            );
            // Group 7, slots 23 to 25, for LE_LimitLo_1; key 87_LowLimit.
            result[23] = new StringMenuListItem(/*Width*/ 0,
                new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "87_LowLimit", "74191128-c214-f8d4-f5ee-051b0bfd101e", "Low limit (87)", "Wizard help text"),
                new Font(/*Bold*/ true, /*Italic*/ false, /*UnderlineOn*/ true, /*fontSizePercentage*/ 100, /*ForeColor*/ Color.Black, /*BackColor*/ Color.Empty),
                /* HasValueChanged */ true,
                /*Related parameters*/ "Parameters.LE_LimitLo_1"
            );
            // Explanation key LowLimit_OH.
            result[24] = new StringMenuListItem(/*Width*/ 0,
                new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowLimit_OH", "508a8e5d-608e-9a71-425b-4b0d33e31f1e", "Defines the lower limit of the output value.", "Wizard help text"),
                new Font(/*Bold*/ false, /*Italic*/ false, /*UnderlineOn*/ false, /*fontSizePercentage*/ 100, /*ForeColor*/ Color.Black, /*BackColor*/ Color.Empty),
                /* HasValueChanged */ true,
                /*Related parameters*/ "Parameters.LE_LimitLo_1"
            );
            // Separator for group 7, keyed from "Low limit (87)".
            result[25] = new StringMenuListItem(/*Width*/ 0,
                new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Low limit (87)WizardEmptyLine", "", "\n*    *    *", "Low limit (87)Test "),
                new Font(/*Bold*/ false, /*Italic*/ false, /*UnderlineOn*/ false, /*fontSizePercentage*/ 100, /*ForeColor*/ Color.Black, /*BackColor*/ Color.Empty),
                /* HasValueChanged */ true,
                /*Related parameters*/ "Parameters.LE_LimitLo_1"
            );
            // Group 8, slots 26 to 28, for LE_LevCorrOffs_1; key 20_LevelCorrection with 20 in its
            // English text.
            result[26] = new StringMenuListItem(/*Width*/ 0,
                new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "20_LevelCorrection", "728b768b-377d-623c-f5ee-fa1a2401e524", "Level correction (20)", "Wizard help text"),
                new Font(/*Bold*/ true, /*Italic*/ false, /*UnderlineOn*/ true, /*fontSizePercentage*/ 100, /*ForeColor*/ Color.Black, /*BackColor*/ Color.Empty),
                /* HasValueChanged */ true,
                /*Related parameters*/ "Parameters.LE_LevCorrOffs_1"
            );
            // Explanation describes the positive and negative cases in separate paragraphs.
            result[27] = new StringMenuListItem(/*Width*/ 0,
                new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevCorrOffs_new_OH", "d8e602cf-92ce-a740-527a-7e369470956d", "Value is added to the measured level to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text"),
                new Font(/*Bold*/ false, /*Italic*/ false, /*UnderlineOn*/ false, /*fontSizePercentage*/ 100, /*ForeColor*/ Color.Black, /*BackColor*/ Color.Empty),
                /* HasValueChanged */ true,
                /*Related parameters*/ "Parameters.LE_LevCorrOffs_1"
            );
            // Separator for group 8, keyed from "Level correction (20)".
            result[28] = new StringMenuListItem(/*Width*/ 0,
                new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Level correction (20)WizardEmptyLine", "", "\n*    *    *", "Level correction (20)Test "),
                new Font(/*Bold*/ false, /*Italic*/ false, /*UnderlineOn*/ false, /*fontSizePercentage*/ 100, /*ForeColor*/ Color.Black, /*BackColor*/ Color.Empty),
                /* HasValueChanged */ true,
                /*Related parameters*/ "Parameters.LE_LevCorrOffs_1"
            );
            // Group 9, slots 29 to 31, for SMR_ZDistanceAntenna_1; it is the last group and fills
            // the array to its end.
            result[29] = new StringMenuListItem(/*Width*/ 0,
                new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AntennaZeroDistance", "6f5d7a9b-3775-706f-7008-041220ee0827", "Antenna zero distance", "Wizard help text"),
                new Font(/*Bold*/ true, /*Italic*/ false, /*UnderlineOn*/ true, /*fontSizePercentage*/ 100, /*ForeColor*/ Color.Black, /*BackColor*/ Color.Empty),
                /* HasValueChanged */ true,
                /*Related parameters*/ "Parameters.SMR_ZDistanceAntenna_1"
            );
            // Explanation key AntennaZeroDistance_OH.
            result[30] = new StringMenuListItem(/*Width*/ 0,
                new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AntennaZeroDistance_OH", "c3c1f7f4-a0f8-13d2-b196-d0f0f7b6d483", "Displays the zero point adjustment of the antenna at state of delivery.\n\nNote:\nThis parameter is adjusted to the device at the factory and should not be changed.", "Wizard help text"),
                new Font(/*Bold*/ false, /*Italic*/ false, /*UnderlineOn*/ false, /*fontSizePercentage*/ 100, /*ForeColor*/ Color.Black, /*BackColor*/ Color.Empty),
                /* HasValueChanged */ true,
                /*Related parameters*/ "Parameters.SMR_ZDistanceAntenna_1"
            );
            // Slot 31, the last index of the 32, closes group 9; its key comes from "Antenna zero
            // distance".
            result[31] = new StringMenuListItem(/*Width*/ 0,
                new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Antenna zero distanceWizardEmptyLine", "", "\n*    *    *", "Antenna zero distanceTest "),
                new Font(/*Bold*/ false, /*Italic*/ false, /*UnderlineOn*/ false, /*fontSizePercentage*/ 100, /*ForeColor*/ Color.Black, /*BackColor*/ Color.Empty),
                /* HasValueChanged */ true,
                /*Related parameters*/ "Parameters.SMR_ZDistanceAntenna_1"
            );
            // Result holds the two images followed by the ten groups, in the same order as their
            // parameters in the menu list.
            return result;
        }

        #endregion

    }

}
