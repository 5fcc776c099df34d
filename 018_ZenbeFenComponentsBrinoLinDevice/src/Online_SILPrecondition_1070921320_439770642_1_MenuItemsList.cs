/*
 * Builds the SIL precondition page in two columns. The first column lists eight parameters with
 * the _SILPrecondition suffix under an "Allowed values" heading. After a column break, the second
 * column lists the same eight parameter stems, in the same order, with the _Clone suffix under an
 * "Actual values" heading. A second "Actual values" heading and the help-area menu close the list.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using System.Drawing;

    internal class Online_SILPrecondition_1070921320_439770642_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {

            // 21 = 1 heading + 8 parameters + 1 column break + 1 heading + 8 parameters + 1
            // heading + 1 help menu. Any added entry needs this size raised to match.
            MenuListItem[] l_menuItemsList = new MenuListItem[21];





            // Headings use the three-argument form, with only the first Font flag set and the RGB
            // color (0, 89, 122).
            l_menuItemsList[0] =
                 new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "AllowedValues", "afacb9e4-9fce-a796-9286-91cbbda6c554", "Allowed values", "Textparameter", new object[0])
                    , new Font(true, false, false, (double)100, Color.FromArgb(0, 89, 122), Color.Empty));



            // Entries 1 to 8 and 11 to 18 pair up at an offset of 10: entry n + 10 names the
            // _Clone counterpart of entry n. Adding a parameter to one column without the other
            // shifts this pairing.
            l_menuItemsList[1] =
                 new ParameterMenuListItem("Local_AlarmDelay_1_SILPrecondition");

            l_menuItemsList[2] =
                 new ParameterMenuListItem("Local_LoopCurrentMode_1_SILPrecondition");

            l_menuItemsList[3] =
                 new ParameterMenuListItem("Local_PVSelector_1_SILPrecondition");

            l_menuItemsList[4] =
                 new ParameterMenuListItem("Local_SILProofTestActions_1_SILPrecondition");

            l_menuItemsList[5] =
                 new ParameterMenuListItem("Local_PressureSimulationActivation_1_SILPrecondition");

            l_menuItemsList[6] =
                 new ParameterMenuListItem("Local_SimulationActivation_1_SILPrecondition");

            l_menuItemsList[7] =
                 new ParameterMenuListItem("Local_CurrentOutputSimulation_1_SILPrecondition");

            l_menuItemsList[8] =
                 new ParameterMenuListItem("Local_CurrentRangeOutput_1_SILPrecondition");



            // The column break, with argument 0, separates the allowed values from the actual
            // values.
            l_menuItemsList[9] =
                 new ColumnbreakMenuListItem(0);



            // Heading for the second column. It is built like entry 0, with the same font and
            // color, but uses the ActualValues key.
            l_menuItemsList[10] =
                 new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "ActualValues", "", "Actual values", "Textparameter", new object[0])
                    , new Font(true, false, false, (double)100, Color.FromArgb(0, 89, 122), Color.Empty));




            l_menuItemsList[11] =
                 new ParameterMenuListItem("Local_AlarmDelay_1_Clone");

            l_menuItemsList[12] =
                 new ParameterMenuListItem("Local_LoopCurrentMode_1_Clone");

            l_menuItemsList[13] =
                 new ParameterMenuListItem("Local_PVSelector_1_Clone");

            l_menuItemsList[14] =
                 new ParameterMenuListItem("Local_SILProofTestActions_1_Clone");

            l_menuItemsList[15] =
                 new ParameterMenuListItem("Local_PressureSimulationActivation_1_Clone");

            l_menuItemsList[16] =
                 new ParameterMenuListItem("Local_SimulationActivation_1_Clone");

            l_menuItemsList[17] =
                 new ParameterMenuListItem("Local_CurrentOutputSimulation_1_Clone");

            l_menuItemsList[18] =
                 new ParameterMenuListItem("Local_CurrentRangeOutput_1_Clone");




            // Same key, English text and font as entry 10, differing only in the third
            // LocalizedString argument. It sits after the second column's parameters and before
            // the help-area menu.
            l_menuItemsList[19] =
                 new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "ActualValues", "afacb9db-a7d4-919d-8491-9cd4adb45254", "Actual values", "Textparameter", new object[0])
                    , new Font(true, false, false, (double)100, Color.FromArgb(0, 89, 122), Color.Empty));

            // Named after the help-area list provider's class without its _MenuItemsList suffix.
            l_menuItemsList[20] =
                 new MenuMenuListItem("Online_SILPrecondition_HelpArea_1070921320_439770642_1");






            return l_menuItemsList;
        }
    }
}
