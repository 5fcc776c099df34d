/*
 * Builds the help text for the additional distance settings page as a fixed array of eighteen
 * string entries. The entries form six groups of three: a heading, a description and a separator
 * line. All entries of a group reference the same parameter through a one-element list with a
 * Parameters. prefix. The groups cover SMR_HighBlockDistance_1, LE_OutputMode_1, LE_LimiterMode_1,
 * LE_LimitHi_1, LE_LimitLo_1 and LE_LevCorrOffs_1. Three of the page's nine parameters have no
 * group: SMR_BlockDistanceMeasMode_1, LE_PrimVmaxEmpty_1 and LE_PrimVmaxFill_1. The groups keep
 * the page's relative order.
 */
using System;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;      
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SensorAdditionalSettingsDistance_HelpArea_713184204_389581576_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size is three entries per group, so 6 × 3 = 18. Group k starts at index 3k; for
            // example, LE_LimitHi_1 is group 3 and starts at index 9. Adding a group means raising
            // the size by three, otherwise the first new assignment throws
            // IndexOutOfRangeException. Removing a group without shrinking the size leaves nulls
            // at the end of the returned array.
            MenuListItem[] l = new MenuListItem[18];
            // Group 0 (indices 0 to 2) is for SMR_HighBlockDistance_1. The heading key starts with
            // the same number that appears in parentheses in its default text. Heading fonts pass
            // true, false, true as the first three Font arguments, where descriptions and
            // separators pass false three times.
            l[0] = new StringMenuListItem(
                        0, //imagetaskid
                        new LocalizedString("DeviceModelResources", "106_UpperBlankOut", "6c7a7f93-5a89-66cd-cc02-ea132ff915f6", "Upper blank out (106)", "Wizard help text"),
                        new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new String[] {"Parameters.SMR_HighBlockDistance_1"});
            // The description key names HighBlockDistancePlatform, which differs from the
            // parameter it references.
            l[1] = new StringMenuListItem(
                        0, //imagetaskid
                        new LocalizedString("DeviceModelResources", "HighBlockDistancePlatform_OH", "4e355928-6c3e-14c1-b2ce-aac4d4cdd5f4", "This parameter describes a line segment between reference point and close to maximum level (100%). The value is calculated by the device to blanket potentially disturbing signals coming from this space. The value can be adapted manually.", "Wizard help text"),
                        new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new String[] {"Parameters.SMR_HighBlockDistance_1"});
            // Separator entry. Its key is the heading's default text plus WizardEmptyLine, and its
            // third LocalizedString argument is empty. Its default text is a newline and three
            // asterisks, and its last argument is the heading text plus "Test ". Every group below
            // ends with an entry of this shape.
            l[2] = new StringMenuListItem(
                        0, //imagetaskid
                        new LocalizedString("DeviceModelResources", "Upper blank out (106)WizardEmptyLine", "", "\n*    *    *", "Upper blank out (106)Test "),
                        new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new String[] {"Parameters.SMR_HighBlockDistance_1"});
            // Group 1 (indices 3 to 5) is for LE_OutputMode_1. This heading key has no numeric
            // prefix, and its default text has no number in parentheses.
            l[3] = new StringMenuListItem(
                        0, //imagetaskid
                        new LocalizedString("DeviceModelResources", "OutputMode", "00191128-0b14-1013-0b13-0b170c04071a", "Output mode", "Wizard help text"),
                        new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new String[] {"Parameters.LE_OutputMode_1"});
            // The default text uses \n\n breaks to lay out the two options as separate paragraphs.
            l[4] = new StringMenuListItem(
                        0, //imagetaskid
                        new LocalizedString("DeviceModelResources", "OutputMode_OH", "68807660-b495-a172-5a65-7977996b4c76", "Select output mode between:\n\nUllage = \nThe remaining space in the tank or silo is indicated.\n\nor\n\nLevel linearized =\nThe level is indicated (more precisely: the linearized value if a linearization has been activated).", "Wizard help text"),
                        new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new String[] {"Parameters.LE_OutputMode_1"});
            l[5] = new StringMenuListItem(
                        0, //imagetaskid
                        new LocalizedString("DeviceModelResources", "Output modeWizardEmptyLine", "", "\n*    *    *", "Output modeTest "),
                        new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new String[] {"Parameters.LE_OutputMode_1"});
            // Group 2 (indices 6 to 8) is for LE_LimiterMode_1. The key prefix 88 matches the
            // "(88)" in the default text.
            l[6] = new StringMenuListItem(
                        0, //imagetaskid
                        new LocalizedString("DeviceModelResources", "88_LevelLimitMode", "6d828575-7a78-5ed5-f5ee-fa192401ee1e", "Level limit mode (88)", "Wizard help text"),
                        new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new String[] {"Parameters.LE_LimiterMode_1"});
            l[7] = new StringMenuListItem(
                        0, //imagetaskid
                        new LocalizedString("DeviceModelResources", "LevelLimitMode_OH", "d7e4dbbf-d386-a762-4f58-6c799c716f7b", "Determines whether the output value is limited by an upper or lower limit (or by both).", "Wizard help text"),
                        new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new String[] {"Parameters.LE_LimiterMode_1"});
            l[8] = new StringMenuListItem(
                        0, //imagetaskid
                        new LocalizedString("DeviceModelResources", "Level limit mode (88)WizardEmptyLine", "", "\n*    *    *", "Level limit mode (88)Test "),
                        new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new String[] {"Parameters.LE_LimiterMode_1"});
            // Group 3 (indices 9 to 11) is for LE_LimitHi_1.
            l[9] = new StringMenuListItem(
                        0, //imagetaskid
                        new LocalizedString("DeviceModelResources", "86_HighLimit", "698d1128-0b14-f8d3-f5ea-fe0a27e00c22", "High limit (86)", "Wizard help text"),
                        new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new String[] {"Parameters.LE_LimitHi_1"});
            l[10] = new StringMenuListItem(
                        0, //imagetaskid
                        new LocalizedString("DeviceModelResources", "HighLimit_OH", "4c847e79-8b8a-9e66-576b-525433df191e", "Defines the upper limit of the output value.", "Wizard help text"),
                        new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new String[] {"Parameters.LE_LimitHi_1"});
            l[11] = new StringMenuListItem(
                        0, //imagetaskid
                        new LocalizedString("DeviceModelResources", "High limit (86)WizardEmptyLine", "", "\n*    *    *", "High limit (86)Test "),
                        new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new String[] {"Parameters.LE_LimitHi_1"});
            // Group 4 (indices 12 to 14) is for LE_LimitLo_1. It follows the high-limit group,
            // matching the page order.
            l[12] = new StringMenuListItem(
                        0, //imagetaskid
                        new LocalizedString("DeviceModelResources", "87_LowLimit", "74191128-0b14-f8d4-f5ee-051a0bfd101e", "Low limit (87)", "Wizard help text"),
                        new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new String[] {"Parameters.LE_LimitLo_1"});
            l[13] = new StringMenuListItem(
                        0, //imagetaskid
                        new LocalizedString("DeviceModelResources", "LowLimit_OH", "508a8e5d-a88e-9a71-425b-4b0c33e31f1e", "Defines the lower limit of the output value.", "Wizard help text"),
                        new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new String[] {"Parameters.LE_LimitLo_1"});
            l[14] = new StringMenuListItem(
                        0, //imagetaskid
                        new LocalizedString("DeviceModelResources", "Low limit (87)WizardEmptyLine", "", "\n*    *    *", "Low limit (87)Test "),
                        new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new String[] {"Parameters.LE_LimitLo_1"});
            // Group 5 (indices 15 to 17) is for LE_LevCorrOffs_1, the last group; its separator
            // fills the final slot, index 17.
            l[15] = new StringMenuListItem(
                        0, //imagetaskid
                        new LocalizedString("DeviceModelResources", "20_LevelCorrection", "728b768b-7f7d-623c-f5ee-fa192401e524", "Level correction (20)", "Wizard help text"),
                        new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new String[] {"Parameters.LE_LevCorrOffs_1"});
            // The default text spells out the sign rule in separate paragraphs: a positive value
            // raises the level and a negative one lowers it.
            l[16] = new StringMenuListItem(
                        0, //imagetaskid
                        new LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "b9c98a70-8b86-a740-527a-7e359470956d", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text"),
                        new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new String[] {"Parameters.LE_LevCorrOffs_1"});
            l[17] = new StringMenuListItem(
                        0, //imagetaskid
                        new LocalizedString("DeviceModelResources", "Level correction (20)WizardEmptyLine", "", "\n*    *    *", "Level correction (20)Test "),
                        new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new String[] {"Parameters.LE_LevCorrOffs_1"});
            // Returns the array as filled, with all eighteen slots assigned. Each call allocates a
            // new array.
            return l;
        }

    }
}
