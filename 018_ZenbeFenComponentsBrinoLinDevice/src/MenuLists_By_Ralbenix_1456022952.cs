/*
 * Each nested class implements IEDDMenuItemsListProvider through one GetList method, which builds
 * a new array of menu entries on every call. No fields or shared state exist, so calls can come in
 * any order. Entries are parameter references by name, a submenu reference, column breaks, and
 * fixed text rows built from a LocalizedString, a Font, a read-only flag and an array of
 * "Parameters."-prefixed ids. The totalizer and checksum lists put their parameters first, then a
 * column break, then three text rows per parameter. The other lists hold one entry each.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Builds 25 entries: six parameters as value/overflow pairs for totalizers 1 to 3, a column
    /// break, then eighteen read-only text rows, three for each of the six parameters in the same
    /// order as the parameters at the top.
    /// </summary>
    internal class Online_TotalizersExpertPage_1434809729_64674901_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length must equal the highest index written plus one. Indices run 0 to 24, so
            // adding a row means raising 25, or the store throws IndexOutOfRangeException; a slot
            // left unwritten stays null in the returned array.
            MenuListItem[] array = new MenuListItem[25];
            // Parameter order here sets the order of the text groups below: value before overflow,
            // and totalizer 1 before 2 before 3.
            array[0] = new ParameterMenuListItem("TIC_Value_1");
            array[1] = new ParameterMenuListItem("TIC_OverflowValue_1");
            array[2] = new ParameterMenuListItem("TIC_Value_2");
            array[3] = new ParameterMenuListItem("TIC_OverflowValue_2");
            array[4] = new ParameterMenuListItem("TIC_Value_3");
            array[5] = new ParameterMenuListItem("TIC_OverflowValue_3");
            // Separates the six parameter entries from the text rows; every later index comes
            // after this slot at 6.
            array[6] = new ColumnbreakMenuListItem(0);
            // Text groups start at 7 and take three slots each, so group k (0 to 5) covers 7+3k to
            // 9+3k. For example, overflow 2 is group 3 and lands at 16, 17 and 18, as the code
            // below writes.
            int num = 7;
            int num2 = 0;
            // Heading row of the group: its key ends in the totalizer number, and its fourth
            // argument holds the visible label, unlike the two rows that follow in the group.
            LocalizedString worksheetText = new LocalizedString("DeviceModelResources", "TotalizerValueX_1", "896c8478-7c9f-6845-1b7e-460d0c04020d", "Totalizer value 1", "Wizard help text", new object[0]);
            // Heading rows use the true/false/true flag pattern, and the other two rows of each
            // group use all false; the size 100.0 and the colours are the same throughout.
            Font font = new Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty);
            bool readOnly = true;
            // The single id is the "Parameters."-prefixed name of the parameter at index 0, which
            // ties all three rows at 7 to 9 to that parameter. Renaming a parameter at the top
            // needs the same change in each of its three rows.
            string[] conditionalVariableIds = new string[1];
                conditionalVariableIds[0] = "Parameters.TIC_Value_1";
            array[num] = new StringMenuListItem(num2, worksheetText, font, readOnly, conditionalVariableIds);
            int num3 = 8;
            int num4 = 0;
            // The _OH row key carries no totalizer number, and the same key and id string recur at
            // 14 and 20. All three value groups therefore share whatever text this entry resolves
            // to; the overflow groups likewise share TotalizerOverflowX_OH.
            LocalizedString worksheetText2 = new LocalizedString("DeviceModelResources", "TotalizerValueX_OH", "ccc8c2e3-9396-6532-7191-a3534f70777e", "", "Wizard help text", new object[0]);
            Font font2 = new Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty);
            bool readOnly2 = true;
            string[] conditionalVariableIds2 = new string[1];
                conditionalVariableIds2[0] = "Parameters.TIC_Value_1";
            array[num3] = new StringMenuListItem(num4, worksheetText2, font2, readOnly2, conditionalVariableIds2);
            int num5 = 9;
            int num6 = 0;
            // Separator row: its key is the label plus "WizardEmptyLine", its id argument is left
            // empty, and its text is a newline followed by spaced asterisks, which closes each
            // group.
            LocalizedString worksheetText3 = new LocalizedString("DeviceModelResources", "Totalizer value 1WizardEmptyLine", "", "\n*    *    *", "Totalizer value 1Test ", new object[0]);
            Font font3 = new Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty);
            bool readOnly3 = true;
            string[] conditionalVariableIds3 = new string[1];
                conditionalVariableIds3[0] = "Parameters.TIC_Value_1";
            array[num5] = new StringMenuListItem(num6, worksheetText3, font3, readOnly3, conditionalVariableIds3);
            int num7 = 10;
            int num8 = 0;
            // Overflow groups follow the same three-row shape as value groups but are keyed to
            // TIC_OverflowValue_1 instead.
            LocalizedString worksheetText4 = new LocalizedString("DeviceModelResources", "TotalizerOverflowX_1", "896c8471-9198-6546-2f8e-8c656b35020d", "Totalizer overflow 1", "Wizard help text", new object[0]);
            Font font4 = new Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty);
            bool readOnly4 = true;
            string[] conditionalVariableIds4 = new string[1];
                conditionalVariableIds4[0] = "Parameters.TIC_OverflowValue_1";
            array[num7] = new StringMenuListItem(num8, worksheetText4, font4, readOnly4, conditionalVariableIds4);
            int num9 = 11;
            int num10 = 0;
            LocalizedString worksheetText5 = new LocalizedString("DeviceModelResources", "TotalizerOverflowX_OH", "efdb01f2-ebfb-d7a4-c8fa-fcc4bac9af7f", "", "Wizard help text", new object[0]);
            Font font5 = new Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty);
            bool readOnly5 = true;
            string[] conditionalVariableIds5 = new string[1];
                conditionalVariableIds5[0] = "Parameters.TIC_OverflowValue_1";
            array[num9] = new StringMenuListItem(num10, worksheetText5, font5, readOnly5, conditionalVariableIds5);
            int num11 = 12;
            int num12 = 0;
            LocalizedString worksheetText6 = new LocalizedString("DeviceModelResources", "Totalizer overflow 1WizardEmptyLine", "", "\n*    *    *", "Totalizer overflow 1Test ", new object[0]);
            Font font6 = new Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty);
            bool readOnly6 = true;
            string[] conditionalVariableIds6 = new string[1];
                conditionalVariableIds6[0] = "Parameters.TIC_OverflowValue_1";
            array[num11] = new StringMenuListItem(num12, worksheetText6, font6, readOnly6, conditionalVariableIds6);
            int num13 = 13;
            int num14 = 0;
            // The pattern repeats here for totalizer 2, and the index arithmetic continues: value
            // 2 is group 2, so it fills slots 13 to 15.
            LocalizedString worksheetText7 = new LocalizedString("DeviceModelResources", "TotalizerValueX_2", "896c8478-7c9f-6845-1c7e-470d0c04020d", "Totalizer value 2", "Wizard help text", new object[0]);
            Font font7 = new Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty);
            bool readOnly7 = true;
            string[] conditionalVariableIds7 = new string[1];
                conditionalVariableIds7[0] = "Parameters.TIC_Value_2";
            array[num13] = new StringMenuListItem(num14, worksheetText7, font7, readOnly7, conditionalVariableIds7);
            int num15 = 14;
            int num16 = 0;
            LocalizedString worksheetText8 = new LocalizedString("DeviceModelResources", "TotalizerValueX_OH", "ccc8c2e3-9396-6532-7191-a3534f70777e", "", "Wizard help text", new object[0]);
            Font font8 = new Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty);
            bool readOnly8 = true;
            string[] conditionalVariableIds8 = new string[1];
                conditionalVariableIds8[0] = "Parameters.TIC_Value_2";
            array[num15] = new StringMenuListItem(num16, worksheetText8, font8, readOnly8, conditionalVariableIds8);
            int num17 = 15;
            int num18 = 0;
            LocalizedString worksheetText9 = new LocalizedString("DeviceModelResources", "Totalizer value 2WizardEmptyLine", "", "\n*    *    *", "Totalizer value 2Test ", new object[0]);
            Font font9 = new Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty);
            bool readOnly9 = true;
            string[] conditionalVariableIds9 = new string[1];
                conditionalVariableIds9[0] = "Parameters.TIC_Value_2";
            array[num17] = new StringMenuListItem(num18, worksheetText9, font9, readOnly9, conditionalVariableIds9);
            int num19 = 16;
            int num20 = 0;
            LocalizedString worksheetText10 = new LocalizedString("DeviceModelResources", "TotalizerOverflowX_2", "896c8471-9198-6546-308e-8c656b36020d", "Totalizer overflow 2", "Wizard help text", new object[0]);
            Font font10 = new Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty);
            bool readOnly10 = true;
            string[] conditionalVariableIds10 = new string[1];
                conditionalVariableIds10[0] = "Parameters.TIC_OverflowValue_2";
            array[num19] = new StringMenuListItem(num20, worksheetText10, font10, readOnly10, conditionalVariableIds10);
            int num21 = 17;
            int num22 = 0;
            LocalizedString worksheetText11 = new LocalizedString("DeviceModelResources", "TotalizerOverflowX_OH", "efdb01f2-ebfb-d7a4-c8fa-fcc4bac9af7f", "", "Wizard help text", new object[0]);
            Font font11 = new Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty);
            bool readOnly11 = true;
            string[] conditionalVariableIds11 = new string[1];
                conditionalVariableIds11[0] = "Parameters.TIC_OverflowValue_2";
            array[num21] = new StringMenuListItem(num22, worksheetText11, font11, readOnly11, conditionalVariableIds11);
            int num23 = 18;
            int num24 = 0;
            LocalizedString worksheetText12 = new LocalizedString("DeviceModelResources", "Totalizer overflow 2WizardEmptyLine", "", "\n*    *    *", "Totalizer overflow 2Test ", new object[0]);
            Font font12 = new Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty);
            bool readOnly12 = true;
            string[] conditionalVariableIds12 = new string[1];
                conditionalVariableIds12[0] = "Parameters.TIC_OverflowValue_2";
            array[num23] = new StringMenuListItem(num24, worksheetText12, font12, readOnly12, conditionalVariableIds12);
            int num25 = 19;
            int num26 = 0;
            // The totalizer 3 groups occupy 19 to 24; the last write, at 24, is the final slot
            // that a length of 25 allows.
            LocalizedString worksheetText13 = new LocalizedString("DeviceModelResources", "TotalizerValueX_3", "896c8478-7c9f-6845-1d7e-480d0c04020d", "Totalizer value 3", "Wizard help text", new object[0]);
            Font font13 = new Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty);
            bool readOnly13 = true;
            string[] conditionalVariableIds13 = new string[1];
                conditionalVariableIds13[0] = "Parameters.TIC_Value_3";
            array[num25] = new StringMenuListItem(num26, worksheetText13, font13, readOnly13, conditionalVariableIds13);
            int num27 = 20;
            int num28 = 0;
            LocalizedString worksheetText14 = new LocalizedString("DeviceModelResources", "TotalizerValueX_OH", "ccc8c2e3-9396-6532-7191-a3534f70777e", "", "Wizard help text", new object[0]);
            Font font14 = new Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty);
            bool readOnly14 = true;
            string[] conditionalVariableIds14 = new string[1];
                conditionalVariableIds14[0] = "Parameters.TIC_Value_3";
            array[num27] = new StringMenuListItem(num28, worksheetText14, font14, readOnly14, conditionalVariableIds14);
            int num29 = 21;
            int num30 = 0;
            LocalizedString worksheetText15 = new LocalizedString("DeviceModelResources", "Totalizer value 3WizardEmptyLine", "", "\n*    *    *", "Totalizer value 3Test ", new object[0]);
            Font font15 = new Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty);
            bool readOnly15 = true;
            string[] conditionalVariableIds15 = new string[1];
                conditionalVariableIds15[0] = "Parameters.TIC_Value_3";
            array[num29] = new StringMenuListItem(num30, worksheetText15, font15, readOnly15, conditionalVariableIds15);
            int num31 = 22;
            int num32 = 0;
            LocalizedString worksheetText16 = new LocalizedString("DeviceModelResources", "TotalizerOverflowX_3", "896c8471-9198-6546-318e-8c656b37020d", "Totalizer overflow 3", "Wizard help text", new object[0]);
            Font font16 = new Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty);
            bool readOnly16 = true;
            string[] conditionalVariableIds16 = new string[1];
                conditionalVariableIds16[0] = "Parameters.TIC_OverflowValue_3";
            array[num31] = new StringMenuListItem(num32, worksheetText16, font16, readOnly16, conditionalVariableIds16);
            int num33 = 23;
            int num34 = 0;
            LocalizedString worksheetText17 = new LocalizedString("DeviceModelResources", "TotalizerOverflowX_OH", "efdb01f2-ebfb-d7a4-c8fa-fcc4bac9af7f", "", "Wizard help text", new object[0]);
            Font font17 = new Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty);
            bool readOnly17 = true;
            string[] conditionalVariableIds17 = new string[1];
                conditionalVariableIds17[0] = "Parameters.TIC_OverflowValue_3";
            array[num33] = new StringMenuListItem(num34, worksheetText17, font17, readOnly17, conditionalVariableIds17);
            int num35 = 24;
            int num36 = 0;
            LocalizedString worksheetText18 = new LocalizedString("DeviceModelResources", "Totalizer overflow 3WizardEmptyLine", "", "\n*    *    *", "Totalizer overflow 3Test ", new object[0]);
            Font font18 = new Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty);
            bool readOnly18 = true;
            string[] conditionalVariableIds18 = new string[1];
                conditionalVariableIds18[0] = "Parameters.TIC_OverflowValue_3";
            array[num35] = new StringMenuListItem(num36, worksheetText18, font18, readOnly18, conditionalVariableIds18);
            // Returns an array built new on each call, so a caller that changes it does not affect
            // later calls.
            return array;
        }
    }
    /// <summary>
    /// One-entry list that names the parameter CTY_LogBookAmPm_1 by its bare id, without the
    /// "Parameters." prefix the text rows use.
    /// </summary>
    internal class Online_CustodyActivateSequenceAmPm_1444574092_1263636312_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] array = new MenuListItem[1];
            array[0] = new ParameterMenuListItem("CTY_LogBookAmPm_1");
            return array;
        }
    }
    /// <summary>
    /// Single parameter entry with the same shape as the list above, differing only in the
    /// parameter id.
    /// </summary>
    internal class Online_LoginPasswordNewFirst_1447075398_1020947855_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] array = new MenuListItem[1];
            array[0] = new ParameterMenuListItem("STD_ChangeLoginPasswordFirst_1");
            return array;
        }
    }
    /// <summary>
    /// Unlike the other lists, its only entry is a MenuMenuListItem, which refers to another menu
    /// by its full generated name rather than to a parameter.
    /// </summary>
    internal class Online_InputValues_1448559545_1519663502_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] array = new MenuListItem[1];
            array[0] = new MenuMenuListItem("Online_InputValuePage_659233047_1448559545_1");
            return array;
        }
    }
    /// <summary>
    /// Same layout as the totalizer list on a smaller scale: one parameter, a column break at 1,
    /// then one three-row text group at 2 to 4, so the array length is 5.
    /// </summary>
    internal class Online_CustodyActivateSequenceCheckSum_1452256137_1263636312_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] array = new MenuListItem[5];
            // Uses the three-argument constructor, passing 0 and
            // MenuListItemAttribute.IsAlwaysDisplayed, where the other parameter entries pass only
            // the id.
            array[0] = new ParameterMenuListItem(0, MenuListItemAttribute.IsAlwaysDisplayed, "CTY_Checksum_1");
            array[1] = new ColumnbreakMenuListItem(0);
            int num = 2;
            int num2 = 0;
            LocalizedString worksheetText = new LocalizedString("DeviceModelResources", "Checksum", "84741222-1b33-f2df-c21f-0406fc060117", "Checksum", "Wizard help text", new object[0]);
            Font font = new Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty);
            bool readOnly = true;
            // Named visibilityConditions here but filled the same way as conditionalVariableIds in
            // the totalizer list: one "Parameters."-prefixed id matching the parameter at index 0.
            string[] visibilityConditions = new string[1];
                visibilityConditions[0] = "Parameters.CTY_Checksum_1";
            array[num] = new StringMenuListItem(num2, worksheetText, font, readOnly, visibilityConditions);
            int num3 = 3;
            int num4 = 0;
            // Unlike the totalizer _OH rows, this row has its own id string and a non-empty fourth
            // argument, which describes the checksum as covering the entire firmware.
            LocalizedString worksheetText2 = new LocalizedString("DeviceModelResources", "Checksum_OH", "7a7d9499-7e78-612e-5a97-a472486a4a4f", "Shows the checksum of the entire firmware.", "Wizard help text", new object[0]);
            Font font2 = new Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty);
            bool readOnly2 = true;
            string[] visibilityConditions2 = new string[1];
                visibilityConditions2[0] = "Parameters.CTY_Checksum_1";
            array[num3] = new StringMenuListItem(num4, worksheetText2, font2, readOnly2, visibilityConditions2);
            int num5 = 4;
            int num6 = 0;
            // Separator row with the same newline-and-asterisks text and empty id argument as the
            // totalizer groups.
            LocalizedString worksheetText3 = new LocalizedString("DeviceModelResources", "ChecksumWizardEmptyLine", "", "\n*    *    *", "ChecksumTest ", new object[0]);
            Font font3 = new Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty);
            bool readOnly3 = true;
            string[] visibilityConditions3 = new string[1];
                visibilityConditions3[0] = "Parameters.CTY_Checksum_1";
            array[num5] = new StringMenuListItem(num6, worksheetText3, font3, readOnly3, visibilityConditions3);
            return array;
        }
    }
    /// <summary>
    /// One-entry list for CTY_LogBookHour_1, built like the other single-parameter lists.
    /// </summary>
    internal class Online_CustodyDeactivateSequenceHour_1474948249_1212898167_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] array = new MenuListItem[1];
            array[0] = new ParameterMenuListItem("CTY_LogBookHour_1");
            return array;
        }
    }
}
