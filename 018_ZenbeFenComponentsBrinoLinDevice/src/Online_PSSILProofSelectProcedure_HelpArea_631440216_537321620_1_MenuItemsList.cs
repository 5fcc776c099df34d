/*
 * Builds the help panel content for the proof-test procedure selection menu as three localized
 * text entries, all tied to the SILProof_SelectTestProcedure_1 parameter. GetList allocates a
 * fixed-size array and fills each slot with a StringMenuListItem carrying a LocalizedString, a
 * Font and a one-element parameter array. The slots form a heading, an explanation and a
 * separator, in that order, and the array is returned as filled. A new array with new entries is
 * built on every call, so nothing is shared between callers.
 */
using System;
using System.Collections.Generic;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// Auto generated list data stub for the "Online_PSSILProofSelectProcedure_HelpArea_631440216_537321620_1_MenuItemsList" list data interface implementation.
    /// </summary>
    internal class Online_PSSILProofSelectProcedure_HelpArea_631440216_537321620_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// List data provider method for the "Online_PSSILProofSelectProcedure_HelpArea_631440216_537321620_1_MenuItemsList" list data interface implementation.
        /// </summary>
        /// <returns>
        /// A MenuItemsListProvider RunTime Object with all valid List Items for the "Online_PSSILProofSelectProcedure_HelpArea_631440216_537321620_1_MenuItemsList" auto generated list data stub class.
        /// </returns>
        public MenuListItem[] GetList() {
            // The length 3 must equal the highest index filled below plus one; filling an index
            // past the end throws IndexOutOfRangeException, and raising the length without filling
            // the new slot leaves a null in the returned list.
            MenuListItem[] _Online_PSSILProofSelectProcedure_HelpArea_631440216_537321620_1_MenuItemsList = new MenuListItem[3];
            // Heading entry: its Font differs from the body entries only in the first and third
            // flags, which are true here. The LocalizedString gets the resource set, the key, an
            // identifier, the English text and a category, in that order.
            _Online_PSSILProofSelectProcedure_HelpArea_631440216_537321620_1_MenuItemsList[0] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "SelectTestProcedure", "5a8b728b-7078-8975-6808-f81813f91629", "Select test procedure", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_SelectTestProcedure_1"});
            // The explanation is one literal joined with +, and each piece carries its own "\n",
            // so removing a piece also removes its line break; the trailing "\n" ends the text on
            // an empty line.
            _Online_PSSILProofSelectProcedure_HelpArea_631440216_537321620_1_MenuItemsList[1] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "PressureSelectTestProcedure_OH", "6468314d-775c-6826-1237-bbcde5f2b90a", "The proof test of the device can be done using the following test procedures:\n" +
                        "\n" +
                        "Test procedure A with wizard (PTC > 90%):\n" +
                        "- Simulate and check the min and max alarm current.\n" +
                        "- Approach and check the lower and upper measured value.\n" +
                        "- Confirm safety function.\n" +
                        "\n" +
                        "Test procedure B with wizard (PTC > 50%):\n" +
                        "-Verify the current measured value with a plausibility check.\n" +
                        "- Simulate and check the min and max alarm current.\n" +
                        "- Confirm safety function.\n" +
                        "\n" +
                        "For additional test procedures without wizard, refer to safety manual.\n", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_SelectTestProcedure_1"});
            // Separator entry: its key and last argument are the heading text with
            // "WizardEmptyLine" and "Test " appended, and its text starts with a line break before
            // the asterisk row.
            _Online_PSSILProofSelectProcedure_HelpArea_631440216_537321620_1_MenuItemsList[2] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "Select test procedureWizardEmptyLine", "", "\n*    *    *", "Select test procedureTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SILProof_SelectTestProcedure_1"});
            // The order of the slots is the order the entries are handed back in: heading,
            // explanation, separator.
            return _Online_PSSILProofSelectProcedure_HelpArea_631440216_537321620_1_MenuItemsList;
        }
    }
}
