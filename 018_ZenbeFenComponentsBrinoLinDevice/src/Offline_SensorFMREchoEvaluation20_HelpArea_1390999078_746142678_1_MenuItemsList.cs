/*
 * Produces the help text for the echo-evaluation page. It has five blocks, one per parameter that
 * the page lists. Each block is a heading, a one-sentence explanation and a separator row. Every
 * item passes true and a one-element array naming "Parameters." plus its parameter, so the three
 * items of a block name the same parameter. Unlike the output-current help list, there is no
 * lead-in paragraph before the first block. Texts come from the DeviceModelResources set, with the
 * literal text as the fourth LocalizedString argument.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Services;
using BrinoLin.Frameworks.DeviceApplicationModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using Color = System.Drawing.Color;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
#pragma warning disable 1591
    /// <summary>
    /// Holds no fields. GetList, the IEDDMenuItemsListProvider member, is the only place the list
    /// is produced.
    /// </summary>
    internal class Offline_SensorFMREchoEvaluation20_HelpArea_1390999078_746142678_1_MenuItemsList : 
        IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Returns 15 items, three per parameter (5 × 3 = 15). The order is SMR_EcStatisticOn_1,
        /// SMR_EcStatisticUp_1, SMR_EcStatisticDown_1, SMR_EwcFacOffset_1,
        /// SMR_FixFactFromHighestEcho_1, the same order as the echo-evaluation page lists them. A
        /// heading does not have to repeat its parameter's name. For example, the
        /// SMR_FixFactFromHighestEcho_1 block is headed "First echo band" and its text speaks of
        /// the width of that band.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Headings use Font(true, false, true, 100, Black, Empty), and the explanation and
            // separator use Font(false, false, false, 100, Black, Empty). Each separator key is
            // the heading's literal text plus "WizardEmptyLine", spaces included. So "Echo curve
            // statistics up", with its double space, gives "Echo curve  statistics
            // upWizardEmptyLine". If a heading's literal text is renamed, its separator key no
            // longer follows that pattern unless it is edited as well. Separators pass an empty
            // third argument, and their text is a newline followed by three spaced asterisks.
            MenuListItem[] menuItemsArray = 
            {
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "EchoCurveStatistic",
                        "747a8591-7e88-6f64-fe12-d819310b0808",
                        "Echo curve statistic",
                        "Wizard help text"),
                    new Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.SMR_EcStatisticOn_1" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "EchoCurveStatistic_TT",
                        "ece5eec9-21f4-dfc3-a3c9-808d92827e85",
                        "Activate or deactivate the weighted echo curve statistics.",
                        "Wizard help text"),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.SMR_EcStatisticOn_1" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "Echo curve statisticWizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "Echo curve statisticTest "),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.SMR_EcStatisticOn_1" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "EchoCurveStatisticUp",
                        "747a8591-7e88-6f64-5482-d819310b0808",
                        "Echo curve  statistics up",
                        "Wizard help text"),
                    new Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.SMR_EcStatisticUp_1" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "EchoCurveStatisticUp_TT",
                        "ece5eecf-23f4-dfc3-99e5-8be1e6827e85",
                        "Enter the number of measuring cycles to define the weighting of the last echo curve for ascending signals.",
                        "Wizard help text"),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.SMR_EcStatisticUp_1" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "Echo curve  statistics upWizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "Echo curve  statistics upTest "),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.SMR_EcStatisticUp_1" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "EchoCurveStatisticDown",
                        "747a8591-7e88-6f64-4381-5087310b0808",
                        "Echo curve statistic down",
                        "Wizard help text"),
                    new Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.SMR_EcStatisticDown_1" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "EchoCurveStatisticDown_TT",
                        "32d7eeb6-2302-13d0-8acc-95f6daefeafc",
                        "Enter the number of measuring cycles to define the weighting of the last echo curve for descending signals.",
                        "Wizard help text"),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.SMR_EcStatisticDown_1" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "Echo curve statistic downWizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "Echo curve statistic downTest "),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.SMR_EcStatisticDown_1" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "WeightingCurveOffset",
                        "758b878d-5a7a-7e76-657e-fd1828030af7",
                        "Weighting curve offset",
                        "Wizard help text"),
                    new Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.SMR_EwcFacOffset_1" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "WeightingCurveOffset_TT",
                        "dc05e1d4-05de-0acb-b7e1-c1a78e62429a",
                        "Enter offset of the weighting curve.",
                        "Wizard help text"),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.SMR_EwcFacOffset_1" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "Weighting curve offsetWizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "Weighting curve offsetTest "),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.SMR_EwcFacOffset_1" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "FirstEchoBand",
                        "61877528-0b14-0707-0916-0ae822fc12f6",
                        "First echo band",
                        "Wizard help text"),
                    new Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.SMR_FixFactFromHighestEcho_1" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "FirstEchoBand_TT",
                        "dffcf7cd-edeb-02d1-92e1-c1b1e7bed74b",
                        "Enter width of the first echo band.",
                        "Wizard help text"),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.SMR_FixFactFromHighestEcho_1" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "First echo bandWizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "First echo bandTest "),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.SMR_FixFactFromHighestEcho_1" })
            };

            // A new array with new items is created on every call, so nothing is shared between
            // callers. Every item passes 0 as its first constructor argument, as in the
            // output-current help list.
            return menuItemsArray;
        }
    }
#pragma warning restore 1591
}
