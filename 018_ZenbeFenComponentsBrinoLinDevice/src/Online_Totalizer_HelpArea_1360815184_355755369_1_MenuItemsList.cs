/*
 * Builds the help panel that goes with the totalizer menu, as a fixed array of twenty localized
 * text lines. Two header lines open the panel. Each of the three totalizers then gets a value
 * block and an overflow block, and each block holds a title, a description and a separator. Every
 * line from index 2 on carries the path of the parameter it explains, and these paths match the
 * parameter names in the companion menu list. Each call to GetList builds new items, so callers
 * never share the array or its entries.
 */
using System.Drawing;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_Totalizer_HelpArea_1360815184_355755369_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The array size follows from the layout: 2 header lines + 3 totalizers × 2 parameters × 3
        /// lines = 20. If a block is added or removed, the allocation must change with it. Slots
        /// left unassigned stay null, and writing past index 19 throws IndexOutOfRangeException.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal = new MenuListItem[20];
            // Panel heading. Neither it nor the spacer below passes the trailing flag or a
            // parameter path, so they belong to no single parameter.
            retVal[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer_OH", "87b47a88-6151-18d1-2cd0-e7f001084620", "Viewing the totalizer counter and overflow", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            // Spacer under the heading. It uses the shared WizardEmptyLine key, whose text is a
            // single space.
            retVal[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " "), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            // Title of totalizer 1's value block. Every title uses a font with its first and third
            // flags set, while description and separator lines use all-false flags. Value titles
            // sit at 2 + 6(n−1), which gives indices 2, 8 and 14 for totalizers 1 to 3.
            retVal[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerValueX_1", "657d8aa5-957c-1c61-460d-0b04020c39f9", "Totalizer value 1", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.TIC_Value_1");
            // Description shared by all three value blocks. The same key and identifier reappear
            // at indices 9 and 15, so one translation serves all three, and only the parameter
            // path differs.
            retVal[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerValueX_OH", "a3e8a19c-9269-7274-a353-4e70777d7c56", "Displays the current totalizer counter.\n\nAdditional information:\nSince the operating tool cannot display figures with more than 7 digits, the current counter above this range equals the sum of the totalizer counter plus the overflow displayed for the \"Totalizer overflow @1\" parameter.\n\nExample for how to calculate the current totalizer counter when the value exceeds the 7 digit display range limit of the operating tool:\n- Value of \"Totalizer value @1\" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow @1\" parameter: 1 × 107 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³\n\nIn the event of an error, the totalizer  behaves as specified in the \"Failure mode\" parameter.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.TIC_Value_1");
            // Separator that closes the block. Its key is the title text plus "WizardEmptyLine",
            // so each of the six separators has its own key even though the default text is the
            // same.
            retVal[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer value 1WizardEmptyLine", "", "\n*    *    *", "Totalizer value 1Test "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.TIC_Value_1");
            // The overflow block starts three slots after its value block, at 5 + 6(n−1), which
            // gives indices 5, 11 and 17. Each line in the block carries the overflow parameter
            // path, not the value path.
            retVal[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOverflowX_1", "65769f9e-927d-3071-8c65-6a35020c39f9", "Totalizer overflow 1", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.TIC_OverflowValue_1");
            // Description shared by all three overflow blocks, with the same key and identifier
            // reused at indices 12 and 18.
            retVal[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOverflowX_OH", "e1f7f902-05db-c9dd-fcc4-b9c9af7e9f69", "Displays the current totalizer overflow.\n\nAdditional information:\nIf the current totalizer counter exceeds the operating tool's maximum numerical display range of 7 digits, the amount above this range is expressed as an overflow. The current totalizer counter therefore equals the sum of the overflow and the totalizer value displayed in the \"Totalizer value @1\" parameter.\n\nExample of how to calculate the current totalizer counter when the value exceeds the 7 digit display limit of the operating tool:\n- Value of \"Totalizer value @1\" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow @1\" parameter: 1 × 10^7 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.TIC_OverflowValue_1");
            // Separator closing totalizer 1's overflow block. Index 7 is the last of the six lines
            // for totalizer 1.
            retVal[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer overflow 1WizardEmptyLine", "", "\n*    *    *", "Totalizer overflow 1Test "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.TIC_OverflowValue_1");
            // Totalizer 2 repeats the layout of totalizer 1, shifted by six slots. Its titles have
            // their own keys ending in _2, while the descriptions reuse the shared keys.
            retVal[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerValueX_2", "657d8aa5-957c-1d61-470d-0b04020c39f9", "Totalizer value 2", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.TIC_Value_2");
            retVal[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerValueX_OH", "a3e8a19c-9269-7274-a353-4e70777d7c56", "Displays the current totalizer counter.\n\nAdditional information:\nSince the operating tool cannot display figures with more than 7 digits, the current counter above this range equals the sum of the totalizer counter plus the overflow displayed for the \"Totalizer overflow @1\" parameter.\n\nExample for how to calculate the current totalizer counter when the value exceeds the 7 digit display range limit of the operating tool:\n- Value of \"Totalizer value @1\" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow @1\" parameter: 1 × 107 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³\n\nIn the event of an error, the totalizer  behaves as specified in the \"Failure mode\" parameter.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.TIC_Value_2");
            retVal[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer value 2WizardEmptyLine", "", "\n*    *    *", "Totalizer value 2Test "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.TIC_Value_2");
            // Overflow title for totalizer 2, at 5 + 6 × 1 = 11.
            retVal[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOverflowX_2", "65769f9e-927d-3171-8c65-6a36020c39f9", "Totalizer overflow 2", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.TIC_OverflowValue_2");
            retVal[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOverflowX_OH", "e1f7f902-05db-c9dd-fcc4-b9c9af7e9f69", "Displays the current totalizer overflow.\n\nAdditional information:\nIf the current totalizer counter exceeds the operating tool's maximum numerical display range of 7 digits, the amount above this range is expressed as an overflow. The current totalizer counter therefore equals the sum of the overflow and the totalizer value displayed in the \"Totalizer value @1\" parameter.\n\nExample of how to calculate the current totalizer counter when the value exceeds the 7 digit display limit of the operating tool:\n- Value of \"Totalizer value @1\" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow @1\" parameter: 1 × 10^7 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.TIC_OverflowValue_2");
            retVal[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer overflow 2WizardEmptyLine", "", "\n*    *    *", "Totalizer overflow 2Test "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.TIC_OverflowValue_2");
            // Totalizer 3 fills indices 14 to 19, the last six slots of the array.
            retVal[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerValueX_3", "657d8aa5-957c-1e61-480d-0b04020c39f9", "Totalizer value 3", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.TIC_Value_3");
            retVal[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerValueX_OH", "a3e8a19c-9269-7274-a353-4e70777d7c56", "Displays the current totalizer counter.\n\nAdditional information:\nSince the operating tool cannot display figures with more than 7 digits, the current counter above this range equals the sum of the totalizer counter plus the overflow displayed for the \"Totalizer overflow @1\" parameter.\n\nExample for how to calculate the current totalizer counter when the value exceeds the 7 digit display range limit of the operating tool:\n- Value of \"Totalizer value @1\" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow @1\" parameter: 1 × 107 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³\n\nIn the event of an error, the totalizer  behaves as specified in the \"Failure mode\" parameter.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.TIC_Value_3");
            retVal[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer value 3WizardEmptyLine", "", "\n*    *    *", "Totalizer value 3Test "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.TIC_Value_3");
            // Overflow title for totalizer 3, at 5 + 6 × 2 = 17.
            retVal[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOverflowX_3", "65769f9e-927d-3271-8c65-6a37020c39f9", "Totalizer overflow 3", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.TIC_OverflowValue_3");
            retVal[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOverflowX_OH", "e1f7f902-05db-c9dd-fcc4-b9c9af7e9f69", "Displays the current totalizer overflow.\n\nAdditional information:\nIf the current totalizer counter exceeds the operating tool's maximum numerical display range of 7 digits, the amount above this range is expressed as an overflow. The current totalizer counter therefore equals the sum of the overflow and the totalizer value displayed in the \"Totalizer value @1\" parameter.\n\nExample of how to calculate the current totalizer counter when the value exceeds the 7 digit display limit of the operating tool:\n- Value of \"Totalizer value @1\" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow @1\" parameter: 1 × 10^7 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.TIC_OverflowValue_3");
            // Index 19 is the final slot. With this line the 20-element allocation is filled
            // exactly, with no null entries left.
            retVal[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer overflow 3WizardEmptyLine", "", "\n*    *    *", "Totalizer overflow 3Test "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.TIC_OverflowValue_3");
            // Items are returned in index order. Heading, spacer, then value and overflow blocks
            // for totalizers 1 to 3 follow the same order as the parameters in the companion menu
            // list.
            return retVal;
        }
    }
}
