/*
 * Builds the help text for the totalizer page as twenty styled text rows. A title and a blank
 * spacer come first. Then, for each of the three totalizers, the value parameter and then the
 * overflow parameter each get a heading, an explanation and a separator, and all three rows carry
 * that parameter's path. The explanation rows reuse one resource name and identifier for every
 * value and another for every overflow, while headings and separators have per-index names.
 * Headings are bold and underlined; every other font setting is shared by all rows.
 */
using System.Drawing;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    
    #region Menu Items List "Online_Totalizer_HelpArea_45069073_1061683463_1_MenuItemsList"
    
    /// <summary>
    /// 'MenuItemsListProvider' Implementation for 'MenuItemsList' "Online_Totalizer_HelpArea_45069073_1061683463_1_MenuItemsList"
    /// </summary>
    internal class Online_Totalizer_HelpArea_45069073_1061683463_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Get list
        /// </summary>
        /// <returns>new menu items list</returns>
        public MenuListItem[] GetList()
        {
            // 20 = 2 intro rows + 3 totalizers × 2 parameters × 3 rows. A value group starts at 2
            // + 6 × (totalizer − 1) and its overflow group 3 later; for example, the totalizer 3
            // overflow heading sits at 2 + 12 + 3 = 17. A larger array would leave null slots at
            // the end, and a smaller one throws IndexOutOfRangeException on the first write past
            // its end.
            MenuListItem[] rv = new MenuListItem[20];
            
            // Title row for the whole page. The three-argument constructor gives it no flag and no
            // parameter path.
            rv[0] = new StringMenuListItem(0,

                 // label
                 new LocalizedString("DeviceModelResources", "Totalizer_OH", "628eb49e-796d-2318-f4fd-d0fbdd105c0f", "Viewing the totalizer counter and overflow", "Wizard help text"),

                new Font(false, // bold
                    false, //italic
                    false, // underline
                    100.0, // size
                    Color.Black, // font color
                    Color.Empty) // background color
               );

            // Spacer using the WizardEmptyLine resource that the other help-area lists in this
            // document also use; its text is a single space.
            rv[1] = new StringMenuListItem(0,

                 // label
                 new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " "),

                new Font(false, // bold
                    false, //italic
                    false, // underline
                    100.0, // size
                    Color.Black, // font color
                    Color.Empty) // background color
               );

            // Heading for TIC_Value_1, which opens the first six-row block at index 2.
            rv[2] = new StringMenuListItem(0,

                 // label
                 new LocalizedString("DeviceModelResources", "TotalizerValueX_1", "7968857b-7b9f-6545-4a61-180b0a063129", "Totalizer value 1", "Wizard help text"),

                new Font(true, // bold
                    false, //italic
                    true, // underline
                    100.0, // size
                    Color.Black, // font color
                    Color.Empty), true,new string[] { "Parameters.TIC_Value_1" });

            // The explanation says the full reading is value plus overflow; its example adds
            // 1,968,457 and 10,000,000 to give 11,968,457 m³. The same text and identifier are
            // used for all three value parameters.
            rv[3] = new StringMenuListItem(0,

                 // label
                 new LocalizedString("DeviceModelResources", "TotalizerValueX_OH", "bcc4c3e6-9296-6232-a074-75514d72a69a", "Displays the current totalizer counter.\n\nAdditional information:\nSince the operating tool cannot display figures with more than 7 digits, the current counter above this range equals the sum of the totalizer counter plus the overflow displayed for the \"Totalizer overflow @1\" parameter.\n\nExample for how to calculate the current totalizer counter when the value exceeds the 7 digit display range limit of the operating tool:\n- Value of \"Totalizer value @1\" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow @1\" parameter: 1 × 107 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³\n\nIn the event of an error, the totalizer  behaves as specified in the \"Failure mode\" parameter.", "Wizard help text"),

                new Font(false, // bold
                    false, //italic
                    false, // underline
                    100.0, // size
                    Color.Black, // font color
                    Color.Empty), true,new string[] { "Parameters.TIC_Value_1" });

            // Separator for totalizer value 1. Its resource name and last argument are derived
            // from the heading text "Totalizer value 1", and its text is a newline followed by
            // asterisks.
            rv[4] = new StringMenuListItem(0,

                 // label
                 new LocalizedString("DeviceModelResources", "Totalizer value 1WizardEmptyLine", "", "\n*    *    *", "Totalizer value 1Test "),

                new Font(false, // bold
                    false, //italic
                    false, // underline
                    100.0, // size
                    Color.Black, // font color
                    Color.Empty), true,new string[] { "Parameters.TIC_Value_1" });

            // Heading for TIC_OverflowValue_1 at index 5. Each overflow group follows the value
            // group of the same totalizer.
            rv[5] = new StringMenuListItem(0,

                 // label
                 new LocalizedString("DeviceModelResources", "TotalizerOverflowX_1", "79688574-9098-6246-5e71-5e6369373129", "Totalizer overflow 1", "Wizard help text"),

                new Font(true, // bold
                    false, //italic
                    true, // underline
                    100.0, // size
                    Color.Black, // font color
                    Color.Empty), true,new string[] { "Parameters.TIC_OverflowValue_1" });

            // Overflow explanation. It has the same resource name and identifier as indices 12 and
            // 18; only the parameter path changes.
            rv[6] = new StringMenuListItem(0,

                 // label
                 new LocalizedString("DeviceModelResources", "TotalizerOverflowX_OH", "dfd702f5-eafb-d4a4-f7dd-cec2b8cbde9b", "Displays the current totalizer overflow.\n\nAdditional information:\nIf the current totalizer counter exceeds the operating tool's maximum numerical display range of 7 digits, the amount above this range is expressed as an overflow. The current totalizer counter therefore equals the sum of the overflow and the totalizer value displayed in the \"Totalizer value @1\" parameter.\n\nExample of how to calculate the current totalizer counter when the value exceeds the 7 digit display limit of the operating tool:\n- Value of \"Totalizer value @1\" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow @1\" parameter: 1 × 10^7 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³", "Wizard help text"),

                new Font(false, // bold
                    false, //italic
                    false, // underline
                    100.0, // size
                    Color.Black, // font color
                    Color.Empty), true,new string[] { "Parameters.TIC_OverflowValue_1" });

            // Separator ending totalizer 1 at index 7, the last row of the first six-row block.
            rv[7] = new StringMenuListItem(0,

                 // label
                 new LocalizedString("DeviceModelResources", "Totalizer overflow 1WizardEmptyLine", "", "\n*    *    *", "Totalizer overflow 1Test "),

                new Font(false, // bold
                    false, //italic
                    false, // underline
                    100.0, // size
                    Color.Black, // font color
                    Color.Empty), true,new string[] { "Parameters.TIC_OverflowValue_1" });

            // Heading for TIC_Value_2, which starts the second block at index 8 = 2 + 6.
            rv[8] = new StringMenuListItem(0,

                 // label
                 new LocalizedString("DeviceModelResources", "TotalizerValueX_2", "7968857b-7b9f-6545-4b61-190b0a063129", "Totalizer value 2", "Wizard help text"),

                new Font(true, // bold
                    false, //italic
                    true, // underline
                    100.0, // size
                    Color.Black, // font color
                    Color.Empty), true,new string[] { "Parameters.TIC_Value_2" });

            // Reuses the TotalizerValueX_OH resource from index 3 unchanged; only the bound path
            // TIC_Value_2 differs.
            rv[9] = new StringMenuListItem(0,

                 // label
                 new LocalizedString("DeviceModelResources", "TotalizerValueX_OH", "bcc4c3e6-9296-6232-a074-75514d72a69a", "Displays the current totalizer counter.\n\nAdditional information:\nSince the operating tool cannot display figures with more than 7 digits, the current counter above this range equals the sum of the totalizer counter plus the overflow displayed for the \"Totalizer overflow @1\" parameter.\n\nExample for how to calculate the current totalizer counter when the value exceeds the 7 digit display range limit of the operating tool:\n- Value of \"Totalizer value @1\" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow @1\" parameter: 1 × 107 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³\n\nIn the event of an error, the totalizer  behaves as specified in the \"Failure mode\" parameter.", "Wizard help text"),

                new Font(false, // bold
                    false, //italic
                    false, // underline
                    100.0, // size
                    Color.Black, // font color
                    Color.Empty), true,new string[] { "Parameters.TIC_Value_2" });

            // Separator for totalizer value 2, with its resource name and last argument built from
            // "Totalizer value 2".
            rv[10] = new StringMenuListItem(0,

                 // label
                 new LocalizedString("DeviceModelResources", "Totalizer value 2WizardEmptyLine", "", "\n*    *    *", "Totalizer value 2Test "),

                new Font(false, // bold
                    false, //italic
                    false, // underline
                    100.0, // size
                    Color.Black, // font color
                    Color.Empty), true,new string[] { "Parameters.TIC_Value_2" });

            // Heading for TIC_OverflowValue_2 at index 11 = 8 + 3.
            rv[11] = new StringMenuListItem(0,

                 // label
                 new LocalizedString("DeviceModelResources", "TotalizerOverflowX_2", "79688574-9098-6246-5f71-5e6369383129", "Totalizer overflow 2", "Wizard help text"),

                new Font(true, // bold
                    false, //italic
                    true, // underline
                    100.0, // size
                    Color.Black, // font color
                    Color.Empty), true,new string[] { "Parameters.TIC_OverflowValue_2" });

            // Same overflow explanation resource as index 6, here bound to TIC_OverflowValue_2.
            rv[12] = new StringMenuListItem(0,

                 // label
                 new LocalizedString("DeviceModelResources", "TotalizerOverflowX_OH", "dfd702f5-eafb-d4a4-f7dd-cec2b8cbde9b", "Displays the current totalizer overflow.\n\nAdditional information:\nIf the current totalizer counter exceeds the operating tool's maximum numerical display range of 7 digits, the amount above this range is expressed as an overflow. The current totalizer counter therefore equals the sum of the overflow and the totalizer value displayed in the \"Totalizer value @1\" parameter.\n\nExample of how to calculate the current totalizer counter when the value exceeds the 7 digit display limit of the operating tool:\n- Value of \"Totalizer value @1\" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow @1\" parameter: 1 × 10^7 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³", "Wizard help text"),

                new Font(false, // bold
                    false, //italic
                    false, // underline
                    100.0, // size
                    Color.Black, // font color
                    Color.Empty), true,new string[] { "Parameters.TIC_OverflowValue_2" });

            // Separator closing the second block at index 13.
            rv[13] = new StringMenuListItem(0,

                 // label
                 new LocalizedString("DeviceModelResources", "Totalizer overflow 2WizardEmptyLine", "", "\n*    *    *", "Totalizer overflow 2Test "),

                new Font(false, // bold
                    false, //italic
                    false, // underline
                    100.0, // size
                    Color.Black, // font color
                    Color.Empty), true,new string[] { "Parameters.TIC_OverflowValue_2" });

            // Heading for TIC_Value_3, which starts the last block at index 14 = 2 + 12.
            rv[14] = new StringMenuListItem(0,

                 // label
                 new LocalizedString("DeviceModelResources", "TotalizerValueX_3", "7968857b-7b9f-6545-4c61-1a0b0a063129", "Totalizer value 3", "Wizard help text"),

                new Font(true, // bold
                    false, //italic
                    true, // underline
                    100.0, // size
                    Color.Black, // font color
                    Color.Empty), true,new string[] { "Parameters.TIC_Value_3" });

            // Value explanation resource shared with indices 3 and 9, bound here to TIC_Value_3.
            rv[15] = new StringMenuListItem(0,

                 // label
                 new LocalizedString("DeviceModelResources", "TotalizerValueX_OH", "bcc4c3e6-9296-6232-a074-75514d72a69a", "Displays the current totalizer counter.\n\nAdditional information:\nSince the operating tool cannot display figures with more than 7 digits, the current counter above this range equals the sum of the totalizer counter plus the overflow displayed for the \"Totalizer overflow @1\" parameter.\n\nExample for how to calculate the current totalizer counter when the value exceeds the 7 digit display range limit of the operating tool:\n- Value of \"Totalizer value @1\" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow @1\" parameter: 1 × 107 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³\n\nIn the event of an error, the totalizer  behaves as specified in the \"Failure mode\" parameter.", "Wizard help text"),

                new Font(false, // bold
                    false, //italic
                    false, // underline
                    100.0, // size
                    Color.Black, // font color
                    Color.Empty), true,new string[] { "Parameters.TIC_Value_3" });

            // Separator for totalizer value 3, built with the same naming pattern from its heading
            // text.
            rv[16] = new StringMenuListItem(0,

                 // label
                 new LocalizedString("DeviceModelResources", "Totalizer value 3WizardEmptyLine", "", "\n*    *    *", "Totalizer value 3Test "),

                new Font(false, // bold
                    false, //italic
                    false, // underline
                    100.0, // size
                    Color.Black, // font color
                    Color.Empty), true,new string[] { "Parameters.TIC_Value_3" });

            // Heading for TIC_OverflowValue_3 at index 17 = 14 + 3.
            rv[17] = new StringMenuListItem(0,

                 // label
                 new LocalizedString("DeviceModelResources", "TotalizerOverflowX_3", "79688574-9098-6246-6071-5e6369393129", "Totalizer overflow 3", "Wizard help text"),

                new Font(true, // bold
                    false, //italic
                    true, // underline
                    100.0, // size
                    Color.Black, // font color
                    Color.Empty), true,new string[] { "Parameters.TIC_OverflowValue_3" });

            // Overflow explanation shared with indices 6 and 12, bound to TIC_OverflowValue_3.
            rv[18] = new StringMenuListItem(0,

                 // label
                 new LocalizedString("DeviceModelResources", "TotalizerOverflowX_OH", "dfd702f5-eafb-d4a4-f7dd-cec2b8cbde9b", "Displays the current totalizer overflow.\n\nAdditional information:\nIf the current totalizer counter exceeds the operating tool's maximum numerical display range of 7 digits, the amount above this range is expressed as an overflow. The current totalizer counter therefore equals the sum of the overflow and the totalizer value displayed in the \"Totalizer value @1\" parameter.\n\nExample of how to calculate the current totalizer counter when the value exceeds the 7 digit display limit of the operating tool:\n- Value of \"Totalizer value @1\" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow @1\" parameter: 1 × 10^7 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³", "Wizard help text"),

                new Font(false, // bold
                    false, //italic
                    false, // underline
                    100.0, // size
                    Color.Black, // font color
                    Color.Empty), true,new string[] { "Parameters.TIC_OverflowValue_3" });

            // Final separator at index 19, the last slot; a further row would need a larger array.
            rv[19] = new StringMenuListItem(0,

                 // label
                 new LocalizedString("DeviceModelResources", "Totalizer overflow 3WizardEmptyLine", "", "\n*    *    *", "Totalizer overflow 3Test "),

                new Font(false, // bold
                    false, //italic
                    false, // underline
                    100.0, // size
                    Color.Black, // font color
                    Color.Empty), true,new string[] { "Parameters.TIC_OverflowValue_3" });
            // Returns the array. Each call creates new rows and fonts, so callers never share
            // instances across calls.
            return rv;
        }
    }
    #endregion
}
