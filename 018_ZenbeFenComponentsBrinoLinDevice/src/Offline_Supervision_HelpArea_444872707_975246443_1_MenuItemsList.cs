/*
 * Builds the fixed, ordered list of display lines for an offline supervision help area. Each line
 * is a localized text with a text style, and most lines also carry a link to one device parameter
 * path. GetList fills a 77-slot array with an introductory sentence, a blank spacer, and then 25
 * consecutive triples. Each triple holds a heading, a help paragraph and a "*    *    *"
 * separator, all bound to the same parameter path. The class keeps no state, so every call builds
 * new objects, and the array index alone fixes the order in which the lines are returned.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;


    /// <summary>
    /// Implements IEDDMenuItemsListProvider through the single member shown, GetList. The class
    /// declares no fields and no constructor logic, so any instance gives the same result and needs
    /// no setup before GetList is called.
    /// </summary>
    internal class Offline_Supervision_HelpArea_444872707_975246443_1_MenuItemsList : IEDDMenuItemsListProvider {

        /// <summary>
        /// Builds the result purely by position: each statement writes one array slot with a newly
        /// constructed StringMenuListItem, and nothing is read from a device or from shared state.
        /// Every call allocates a new array and new LocalizedString and Font objects, so a caller
        /// that edits the returned array or its items changes only its own copy. Parameter paths
        /// are passed here only as plain strings and are not looked up in this method.
        /// </summary>
        public MenuListItem[] GetList() {

            // The size 77 comes from 2 leading lines plus 25 triples of 3 lines each (2 + 25 × 3 =
            // 77), which makes the highest index written 76. Adding a group means raising this
            // number by 3 and writing indices 77 to 79. A write beyond the size throws
            // IndexOutOfRangeException. A size larger than the writes leaves null slots at the end
            // of the returned array.
            MenuListItem[] listitems = new MenuListItem[77];

            // Index 0 holds the introductory sentence. It uses the three-argument constructor, so
            // unlike indices 2 to 76 it is bound to no parameter path. Every LocalizedString here
            // follows one argument order: the resource set "DeviceModelResources", a key, an
            // identifier, the default English text and a note. The trailing comment on each line
            // repeats that default text. This all-false Font is the same one the help paragraphs
            // use.
            listitems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Supervision_OH", "7fd396b2-84aa-6c6b-673f-1e36a90b260a", "Viewing additional service parameters for extended analysis of device issues", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));//Viewing additional service parameters for extended analysis of device issues
            // Blank spacer between the introduction and the first group. Its default text is a
            // single space rather than an empty string. Like index 0, it uses the three-argument
            // constructor and carries no parameter path.
            listitems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Heading of the first triple (indices 2 to 4). A heading's Font differs from a body
            // line's Font only in the first and third flags, which are true here and false on body
            // lines. The size 100 and the black and empty colors are the same on every line. The
            // trailing true and the one-element array bind the line to "Parameters.MID_Status_1".
            // All three lines of a triple repeat the same path, so changing a group's parameter
            // means editing the path in three places.
            listitems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusBits", "679a2939-2017-c302-1412-f7170b1601fd", "Status bits", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_Status_1"});//Status bits
            // Help paragraph of the triple. Its key is the heading key with "_OH" appended, but
            // that rule does not hold for every group (see indices 6 and 21). So each help key has
            // to be checked on its own line rather than derived from the heading.
            listitems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusBits_OH", "5f84a19c-9a75-6b51-9a71-5d76465f340b", "Displays the status bits of the measuring device.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_Status_1"});//Displays the status bits of the measuring device.
            // Separator line, whose default text is a newline followed by three spaced asterisks.
            // Its key is built from the heading's English text, spaces included, plus
            // "WizardEmptyLine", and its last argument is that text plus "Test ". Separators leave
            // the identifier argument empty, while headings and help paragraphs pass a
            // GUID-formatted value. Key and heading text are kept in step by hand: if the
            // heading's English text changes, nothing here updates the separator key.
            listitems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Status bitsWizardEmptyLine", "", "\n*    *    *", "Status bitsTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_Status_1"});//\n*    *    *
            // Flow velocity group. Group n, counting from 0, starts at index 2 + 3n. Flow velocity
            // is n = 1, which gives indices 5, 6 and 7.
            listitems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowVelocity", "56909db2-2017-c302-070a-061aeb082b04", "Flow velocity", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_VelocityValue_1"});//Flow velocity
            // The help key "MeasuredFlowVelocity_OH" does not repeat the heading key
            // "FlowVelocity", an example of the naming exception noted at index 19. The default
            // text embeds \n line breaks and escaped quotation marks. The trailing comment shows
            // that text with the quotes unescaped.
            listitems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuredFlowVelocity_OH", "ba17f214-e8da-c9dd-e1cb-c2f4d6d3cf65", "Displays the flow velocity currently measured.\n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_VelocityValue_1"});//Displays the flow velocity currently measured.\n\nAdditional information:\nThe applicable unit of measure is specified in the "System units" submenu.
            listitems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Flow velocityWizardEmptyLine", "", "\n*    *    *", "Flow velocityTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_VelocityValue_1"});//\n*    *    *
            // Raw volume flow is group n = 2, so 2 + 3 × 2 = 8 is its heading index, followed by
            // the help paragraph at 9 and the separator at 10.
            listitems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RawVolumeFlow", "586d95a8-9717-c302-13fe-0ef8050f3402", "Raw volume flow", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_RawVolumeFlow_1"});//Raw volume flow
            listitems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RawVolumeFlow_OH", "dae4fef0-0ace-beb6-835e-605a7c65a371", "Displays the raw value of the volume flow.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_RawVolumeFlow_1"});//Displays the raw value of the volume flow.
            listitems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Raw volume flowWizardEmptyLine", "", "\n*    *    *", "Raw volume flowTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_RawVolumeFlow_1"});//\n*    *    *
            // Filtered volume flow is group n = 3 (indices 11 to 13). It is bound to
            // MID_FilteredVolumeFlow_1, a different path from the raw volume flow group just
            // before it.
            listitems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FilteredVolumeFlow", "499695ae-8d7c-0a6e-767e-0317fa1524f8", "Filtered volume flow", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_FilteredVolumeFlow_1"});//Filtered volume flow
            listitems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FilteredVolumeFlow_OH", "2943f510-f6cb-d4e0-ecd6-b1c9cdcc05d5", "Displays the filtered volume flow.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_FilteredVolumeFlow_1"});//Displays the filtered volume flow.
            listitems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Filtered volume flowWizardEmptyLine", "", "\n*    *    *", "Filtered volume flowTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_FilteredVolumeFlow_1"});//\n*    *    *
            // Conductivity is group n = 4 (indices 14 to 16). Here the heading key and the English
            // heading text are both "Conductivity". So the separator key
            // "ConductivityWizardEmptyLine" contains no space, unlike separators of multi-word
            // headings such as "Raw volume flowWizardEmptyLine".
            listitems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Conductivity", "69909db2-2017-c302-040d-05070b0633fd", "Conductivity", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_ConductivityValue_1"});//Conductivity
            listitems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Conductivity_OH", "e9fd180e-11e2-c2e9-fcc1-87714776a25f", "Displays the conductivity currently measured.\n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_ConductivityValue_1"});//Displays the conductivity currently measured.\n\nAdditional information:\nThe applicable unit of measure is specified in the "System units" submenu.
            listitems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConductivityWizardEmptyLine", "", "\n*    *    *", "ConductivityTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_ConductivityValue_1"});//\n*    *    *
            // Medium temperature is group n = 5 (indices 17 to 19), bound to
            // MID_MediumTemperature_1.
            listitems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumTemperature", "60978eab-818b-3974-7303-fa0c0b1013f9", "Medium temperature", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_MediumTemperature_1"});//Medium temperature
            listitems[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumTemperature_OH", "c904ee11-f8e2-bef5-08e3-bed9acd0e7b6", "Displays the current medium temperature.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_MediumTemperature_1"});//Displays the current medium temperature.
            listitems[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Medium temperatureWizardEmptyLine", "", "\n*    *    *", "Medium temperatureTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_MediumTemperature_1"});//\n*    *    *
            // Group n = 6 (indices 20 to 22), bound to MID_ElectronicsTemperature_1. The three
            // keys of this triple share no common stem: the heading key is
            // "SensorElectronicTemperatureISEM" and the help key is
            // "SensorElectronicsTemperature_OH". The separator key keeps the parentheses and
            // spaces of the English heading "Sensor electronics temperature (ISEM)".
            listitems[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorElectronicTemperatureISEM", "cdfc03f4-e2ca-7a65-6868-72866a876575", "Sensor electronics temperature (ISEM)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_ElectronicsTemperature_1"});//Sensor electronics temperature (ISEM)
            // The help text refers to a "System units" parameter, while the flow velocity and
            // conductivity texts refer to a "System units" submenu. Each default text is written
            // out in full per line rather than shared.
            listitems[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorElectronicsTemperature_OH", "32665072-7a34-3534-6f3c-2757474a6321", "Displays the currently measured temperature of the sensor electronic module (ISEM). \n\nAdditional information: \nThe applicable unit of measure is specified in the \"System units\" parameter.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_ElectronicsTemperature_1"});//Displays the currently measured temperature of the sensor electronic module (ISEM). \n\nAdditional information: \nThe applicable unit of measure is specified in the "System units" parameter.
            listitems[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Sensor electronics temperature (ISEM)WizardEmptyLine", "", "\n*    *    *", "Sensor electronics temperature (ISEM)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_ElectronicsTemperature_1"});//\n*    *    *
            // Current difference potential is group n = 7 (indices 23 to 25), bound to
            // MID_CurrentDifferencePotential_1.
            listitems[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentDifferencePotential", "bdf98f9e-927c-3265-6963-7889607fa742", "Current difference potential", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentDifferencePotential_1"});//Current difference potential
            listitems[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentDifferencePotential_OH", "9d995d7c-4f0e-3056-862b-1c5125545c3a", "Displays the currently measured differential potential.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentDifferencePotential_1"});//Displays the currently measured differential potential.
            listitems[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current difference potentialWizardEmptyLine", "", "\n*    *    *", "Current difference potentialTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentDifferencePotential_1"});//\n*    *    *
            // The heading keys at 26, 29 and 32 share the prefix "CurrentElectrodeXPotential_"
            // with the suffixes 1, 2 and PipeGND naming the electrode. Every parameter path in
            // this list ends in "_1", including the one for electrode 2
            // (MID_CurrentElectrode2Potential_1). So the key suffix and the path suffix are
            // independent and must not be matched against each other.
            listitems[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentElectrodeXPotential_1", "c0f8ebde-9286-2867-5c63-7889607fa743", "Current potential electrode 1", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentElectrode1Potential_1"});//Current potential electrode 1
            listitems[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentPotentialElectrode1_OH", "a69c646e-55fc-4c56-6b3c-eb4c2c5e2f39", "Displays the current potential of the measuring electrode 1.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentElectrode1Potential_1"});//Displays the current potential of the measuring electrode 1.
            listitems[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current potential electrode 1WizardEmptyLine", "", "\n*    *    *", "Current potential electrode 1Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentElectrode1Potential_1"});//\n*    *    *
            // Electrode 2 is group n = 9, so 2 + 27 = 29. It is bound to
            // MID_CurrentElectrode2Potential_1, while the heading key ends in "_2".
            listitems[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentElectrodeXPotential_2", "c0f8ebdf-9286-2867-5c63-7889607fa743", "Current potential electrode 2", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentElectrode2Potential_1"});//Current potential electrode 2
            listitems[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentPotentialElectrode2_OH", "a69c646e-55fc-4c56-6b3c-ec4c2c5e3039", "Displays the current potential of the measuring electrode 2.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentElectrode2Potential_1"});//Displays the current potential of the measuring electrode 2.
            listitems[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current potential electrode 2WizardEmptyLine", "", "\n*    *    *", "Current potential electrode 2Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentElectrode2Potential_1"});//\n*    *    *
            // Pipe GND is group n = 10 (indices 32 to 34). The parameter path names it
            // MID_CurrentPipeGNDPotential_1, and its help text speaks of a reference electrode.
            listitems[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentElectrodeXPotential_PipeGND", "c0f8ebfd-fbf6-8dae-aaa7-7889607fa743", "Current potential electrode Pipe GND", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentPipeGNDPotential_1"});//Current potential electrode Pipe GND
            listitems[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentPotentialElectrodePipeGND_OH", "90917edc-ab1d-2034-6521-234245686718", "Displays the currenly measured potential of the reference electrode.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentPipeGNDPotential_1"});//Displays the currenly measured potential of the reference electrode.
            listitems[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current potential electrode Pipe GNDWizardEmptyLine", "", "\n*    *    *", "Current potential electrode Pipe GNDTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentPipeGNDPotential_1"});//\n*    *    *
            // The three impedance groups EPD, E1 and E2 occupy groups n = 11, 12 and 13 (headings
            // at 35, 38 and 41). Their paths share the prefix MID_EPDActualValue followed by the
            // electrode name, so EPD appears twice in MID_EPDActualValueEPD_1.
            listitems[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ImpedanceElectrodeEPD", "586c959e-838b-3671-6e70-4c583e042df7", "Impedance electrode EPD", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_EPDActualValueEPD_1"});//Impedance electrode EPD
            listitems[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ImpedanceElectrodeEPD_OH", "1e53573d-ecb1-d9d9-d9c1-92c187b6d7c1", "Displays the last measured impedance of the electrode EPD.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_EPDActualValueEPD_1"});//Displays the last measured impedance of the electrode EPD.
            listitems[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Impedance electrode EPDWizardEmptyLine", "", "\n*    *    *", "Impedance electrode EPDTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_EPDActualValueEPD_1"});//\n*    *    *
            // E1 heading, bound to MID_EPDActualValueE1_1.
            listitems[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ImpedanceElectrodeE1", "586c959e-838b-3671-6e70-4c39f9042df7", "Impedance electrode E1", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_EPDActualValueE1_1"});//Impedance electrode E1
            listitems[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ImpedanceElectrodeE1_OH", "2649fcf6-ccd8-d2d7-eaa0-aaa0ac99b8cf", "Displays the last measured impedance of the electrode E1.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_EPDActualValueE1_1"});//Displays the last measured impedance of the electrode E1.
            listitems[40] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Impedance electrode E1WizardEmptyLine", "", "\n*    *    *", "Impedance electrode E1Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_EPDActualValueE1_1"});//\n*    *    *
            // E2 heading, bound to MID_EPDActualValueE2_1. Its help paragraph at 97 and separator
            // at 99 complete the triple.
            listitems[41] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ImpedanceElectrodeE2", "586c959e-838b-3671-6e70-4c3af9042df7", "Impedance electrode E2", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_EPDActualValueE2_1"});//Impedance electrode E2
            listitems[42] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ImpedanceElectrodeE2_OH", "2649fcf6-ccd8-d2d7-eaa1-aaa0ac99b9cf", "Displays the last measured impedance of the electrode E2.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_EPDActualValueE2_1"});//Displays the last measured impedance of the electrode E2.
            listitems[43] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Impedance electrode E2WizardEmptyLine", "", "\n*    *    *", "Impedance electrode E2Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_EPDActualValueE2_1"});//\n*    *    *
            // Current gain mode is group n = 14 (2 + 42 = 44). The help paragraph at 103 is the
            // only one here that starts with "Indicates whether" instead of "Displays".
            listitems[44] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentGainMode", "54909786-8f7b-2902-0413-0915fa1133db", "Current gain mode", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentGainMode_1"});//Current gain mode
            listitems[45] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentGainMode_OH", "e8bfef0e-039a-d6d7-fbbb-6cd57a878974", "Indicates whether the amplifier is currently in high or low gain mode.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentGainMode_1"});//Indicates whether the amplifier is currently in high or low gain mode.
            listitems[46] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current gain modeWizardEmptyLine", "", "\n*    *    *", "Current gain modeTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentGainMode_1"});//\n*    *    *
            // Current measuring period is group n = 15 (indices 47 to 49).
            listitems[47] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentMeasuringPeriod", "58889cae-9280-3269-5478-7b7e6a7533e1", "Current measuring period", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentMeasuringPeriod_1"});//Current measuring period
            listitems[48] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentMeasuringPeriod_OH", "3b126d81-754a-3d4c-3c12-8bf0eff0fcd8", "Displays the current measuring period.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentMeasuringPeriod_1"});//Displays the current measuring period.
            listitems[49] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current measuring periodWizardEmptyLine", "", "\n*    *    *", "Current measuring periodTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentMeasuringPeriod_1"});//\n*    *    *
            // Current rise time is group n = 16 (indices 50 to 52).
            listitems[50] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentRiseTime", "5c9a8e8d-8984-2902-0413-0915fa1133e6", "Current rise time", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentRiseTime_1"});//Current rise time
            listitems[51] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentRiseTime_OH", "e8d50022-f0a8-cae9-fbbb-6cd57a878974", "Displays the current rise time.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentRiseTime_1"});//Displays the current rise time.
            listitems[52] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current rise timeWizardEmptyLine", "", "\n*    *    *", "Current rise timeTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentRiseTime_1"});//\n*    *    *
            // Current integration time is group n = 17 (indices 53 to 55).
            listitems[53] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentIntegrationTime", "619b8ea0-9278-386b-7381-5d7e687633dd", "Current integration time", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentIntegrationTime_1"});//Current integration time
            listitems[54] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentIntegrationTime_OH", "3d2d7f76-673a-3e44-3e1d-bdebc3f0f2df", "Displays the current integration time.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentIntegrationTime_1"});//Displays the current integration time.
            listitems[55] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current integration timeWizardEmptyLine", "", "\n*    *    *", "Current integration timeTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentIntegrationTime_1"});//\n*    *    *
            // Split time coil current is group n = 18 (indices 56 to 58). The path MID_SplitTime_1
            // shares little wording with the heading, so the heading-to-path mapping has to be
            // read from each line.
            listitems[56] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SplitTimeCoilCurrent", "586a98a2-8c5a-3974-8673-71800af62802", "Split time coil current", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_SplitTime_1"});//Split time coil current
            listitems[57] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SplitTimeCoilCurrent_OH", "d5e1080d-ebd5-d2ec-05a0-9b80674fa255", "Indicates how long the coil current has been stable.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_SplitTime_1"});//Indicates how long the coil current has been stable.
            listitems[58] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Split time coil currentWizardEmptyLine", "", "\n*    *    *", "Split time coil currentTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_SplitTime_1"});//\n*    *    *
            // Coil peak current is group n = 19 (indices 59 to 61), bound to MID_PeakShotCoil_1,
            // whose name again differs from the heading wording.
            listitems[59] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CoilPeakCurrent", "369c9bab-8585-3802-040d-000fe5082000", "Coil peak current", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_PeakShotCoil_1"});//Coil peak current
            listitems[60] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CoilPeakCurrent_OH", "e418e210-fde0-b6a1-e866-53585c6f7d43", "Displays coil peak current at the switch-off time of the overvoltage.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_PeakShotCoil_1"});//Displays coil peak current at the switch-off time of the overvoltage.
            listitems[61] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Coil peak currentWizardEmptyLine", "", "\n*    *    *", "Coil peak currentTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_PeakShotCoil_1"});//\n*    *    *
            // Current overvoltage is group n = 20 (indices 62 to 64), bound to
            // MID_CurrentShotVoltage_1.
            listitems[62] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOvervoltage", "698c9baf-8f83-3863-6b78-0915fa1133e3", "Current overvoltage", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentShotVoltage_1"});//Current overvoltage
            listitems[63] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOvervoltage_OH", "3632041f-e9cc-cced-1ccd-adf1c8bffed7", "Displays the currently remeasured overvoltage.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentShotVoltage_1"});//Displays the currently remeasured overvoltage.
            listitems[64] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current overvoltageWizardEmptyLine", "", "\n*    *    *", "Current overvoltageTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentShotVoltage_1"});//\n*    *    *
            // Current hold voltage is group n = 21 (indices 65 to 67), bound to
            // MID_CurrentHoldVoltage_1.
            listitems[65] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentHoldVoltage", "62938d8f-8f83-3863-6b78-0915fa1133dc", "Current hold voltage", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentHoldVoltage_1"});//Current hold voltage
            listitems[66] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentHoldVoltage_OH", "36270b1c-d2c5-d3df-fbcd-adf1c8bffed7", "Displays the currently remeasured hold voltage.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentHoldVoltage_1"});//Displays the currently remeasured hold voltage.
            listitems[67] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current hold voltageWizardEmptyLine", "", "\n*    *    *", "Current hold voltageTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_CurrentHoldVoltage_1"});//\n*    *    *
            // Coil impedance is group n = 22 (indices 68 to 70).
            listitems[68] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CoilImpedance", "5788979c-8517-c302-040d-000fde102ff9", "Coil impedance", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_CoilImpedance_1"});//Coil impedance
            listitems[69] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CoilImpedance_OH", "d4f70000-f9c2-acb6-746c-437e487c786a", "Displays the currently measured coil impedance.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_CoilImpedance_1"});//Displays the currently measured coil impedance.
            listitems[70] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Coil impedanceWizardEmptyLine", "", "\n*    *    *", "Coil impedanceTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_CoilImpedance_1"});//\n*    *    *
            // Coil inductance is group n = 23 (indices 71 to 73).
            listitems[71] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CoilInductance", "569b8aa7-837c-c302-040d-000fde11230a", "Coil inductance", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_CoilInductance_1"});//Coil inductance
            listitems[72] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CoilInductance_OH", "d90a0511-f5d1-c0d3-df88-497b6b58766a", "Displays the currently measured coil inductance.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_CoilInductance_1"});//Displays the currently measured coil inductance.
            listitems[73] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Coil inductanceWizardEmptyLine", "", "\n*    *    *", "Coil inductanceTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_CoilInductance_1"});//\n*    *    *
            // Floating measurement switch is the last group, n = 24, so 2 + 3 × 24 = 74. Its
            // separator lands at 76, the last valid index of the 77-slot array. The path
            // MID_EarthPotSwitch_1 uses different wording from the heading.
            listitems[74] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FloatingMeasurementSwitch", "a88c8aac-9589-296f-6c78-7a578175a15f", "Floating measurement switch", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_EarthPotSwitch_1"});//Floating measurement switch
            listitems[75] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FloatingMeasurementSwitch_OH", "3a5b4563-4be9-cddc-fda8-b6e7bc03f9ca", "Displays the status of the switch for floating measurement.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_EarthPotSwitch_1"});//Displays the status of the switch for floating measurement.
            // After this write, every slot from 0 to 76 has been assigned, so the returned array
            // contains no null entries. A group appended after this one needs the array size at
            // the top raised first.
            listitems[76] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Floating measurement switchWizardEmptyLine", "", "\n*    *    *", "Floating measurement switchTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MID_EarthPotSwitch_1"});//\n*    *    *

            // Returns the array built in this call, with items in index order. No copy is kept in
            // the class, so each call produces its own list.
            return listitems;
        }
    }
}
