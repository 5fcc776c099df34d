/*
 * Builds the help panel shown with the verification results: one image entry followed by twelve
 * groups of three text entries, one group per verification result parameter. Each group holds a
 * heading, a one-line description and a separator line. All three entries of a group reference the
 * same parameter, written as "Parameters." plus the name used in the FMRxxBSensor menu list. The
 * groups follow that list's order, so group k, counting from zero, fills slots 1+3k to 3+3k.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using System;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// The class name is the help-area menu name from the sensor verification list with
    /// "_MenuItemsList" appended.
    /// </summary>
    internal class Online_FMRxxBSensor_HelpArea_1083136596_1439089299_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The 37 slots are one image plus twelve groups of three (1 + 12 × 3 = 37). Adding or
            // removing a group means changing this size by 3. A slot left unfilled stays null, and
            // an index past 36 throws IndexOutOfRangeException.
            MenuListItem[] menuList = new MenuListItem[37];
            // Slot 0 holds the image, referenced by a data object name that shares this class's
            // numeric suffix, with attribute value 64 and a false final flag. Because it comes
            // before every text group, the text slots start at index 1.
            menuList[0] = new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("FMRxxBSensor_1083136596_1439089299_1_Image"), false);
            // Heading of group 0, for the measurement-quality result. Headings differ from the
            // description and separator entries only in the first and third Font flags, which are
            // true here and false in the other two. The size 100, foreground Black and background
            // Color.Empty are the same throughout.
            menuList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SignalQuality", "698d8a28-c214-1407-fd11-f610100a0421", "Signal quality", "Wizard help text"), new Font(true, false, true, 100.00F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.RENTARIX_VerificationMeasQualityResult_1"});
            // Here the description key is the parameter name without the RENTARIX_ prefix and _1
            // suffix, ending in _OH. The RAM, ROM and sensor-integrity groups use other key forms,
            // so locate groups by parameter path rather than by key.
            menuList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationMeasQualityResult_OH", "c2d2bdb0-69a1-3a4b-1253-39576b29664f", "Checks the quality of the evaluated level signal.", "Wizard help text"), new Font(false, false, false, 100.00F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.RENTARIX_VerificationMeasQualityResult_1"});
            // The separator closes the group. Its text is a newline and three asterisks, its key
            // is the heading's English text with WizardEmptyLine appended, and its comment is that
            // text with "Test " appended. Unlike the heading and description, it passes an empty
            // string as the third LocalizedString argument.
            menuList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Signal qualityWizardEmptyLine", "", "\n*    *    *", "Signal qualityTest "), new Font(false, false, false, 100.00F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.RENTARIX_VerificationMeasQualityResult_1"});
            // Group 1 (slots 4 to 6) starts here, for the RAI result. From this point each group
            // repeats the heading, description and separator pattern with its own parameter path.
            menuList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RadarAccuracyIndex", "617c8a71-3178-7877-fa04-08e422f71827", "Radar Accuracy Index (RAI)", "Wizard help text"), new Font(true, false, true, 100.00F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.RENTARIX_VerificationRAIResult_1"});
            menuList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationRAIResult_OH", "605a6148-fb0c-eeb8-c1e9-cfbae2b2cef8", "Checks the measurement precision.", "Wizard help text"), new Font(false, false, false, 100.00F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.RENTARIX_VerificationRAIResult_1"});
            // The separator key embeds the full heading text, parentheses and spaces included. The
            // naming pattern shared by every separator only holds if the heading text and this key
            // are edited together.
            menuList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Radar Accuracy Index (RAI)WizardEmptyLine", "", "\n*    *    *", "Radar Accuracy Index (RAI)Test "), new Font(false, false, false, 100.00F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.RENTARIX_VerificationRAIResult_1"});
            // Group 2 (slots 7 to 9) covers the clock and analog path result. The heading key
            // HFPath differs from its English text, and the separator key follows the English text
            // "Clock and analog path", not HFPath.
            menuList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HFPath", "00191128-c214-09e3-e604-0a0cbe94a2b4", "Clock and analog path", "Wizard help text"), new Font(true, false, true, 100.00F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.RENTARIX_VerificationClockAndAPTResult_1"});
            menuList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationClockAndAPTResult_OH", "c2d2b3b7-6d98-6207-3917-1e2b1e05414f", "Checks the function of the measurement circuitry.", "Wizard help text"), new Font(false, false, false, 100.00F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.RENTARIX_VerificationClockAndAPTResult_1"});
            menuList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Clock and analog pathWizardEmptyLine", "", "\n*    *    *", "Clock and analog pathTest "), new Font(false, false, false, 100.00F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.RENTARIX_VerificationClockAndAPTResult_1"});
            // Group 3 (slots 10 to 12) covers the IF signal result. Its heading key IFSignal and
            // its separator key "IF signalWizardEmptyLine" again come from different sources.
            menuList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IFSignal", "00191128-c214-0ae3-e90c-fc122001a2b4", "IF signal", "Wizard help text"), new Font(true, false, true, 100.00F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.RENTARIX_VerificationIFSignalResult_1"});
            menuList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationIFSignalResult_OH", "2b4c4f3d-143b-5a1f-234d-405a55354427", "Checks the validity of the measurement signal.", "Wizard help text"), new Font(false, false, false, 100.00F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.RENTARIX_VerificationIFSignalResult_1"});
            menuList[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IF signalWizardEmptyLine", "", "\n*    *    *", "IF signalTest "), new Font(false, false, false, 100.00F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.RENTARIX_VerificationIFSignalResult_1"});
            // Group 4 (slots 13 to 15) covers sensor integrity. Its description key carries an
            // FMRxxB part before _OH, unlike the keys of the neighbouring groups.
            menuList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorIntegrity", "678b7a9c-3c14-1403-0516-05160803171a", "Sensor integrity", "Wizard help text"), new Font(true, false, true, 100.00F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.RENTARIX_VerificationSensorIntegResult_1"});
            menuList[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationSensorIntegResultFMRxxB_OH", "c2d2c397-7aab-ddc0-5ab1-7b92641a544f", "Checks the function of the sensor (no event active).", "Wizard help text"), new Font(false, false, false, 100.00F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.RENTARIX_VerificationSensorIntegResult_1"});
            menuList[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Sensor integrityWizardEmptyLine", "", "\n*    *    *", "Sensor integrityTest "), new Font(false, false, false, 100.00F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.RENTARIX_VerificationSensorIntegResult_1"});
            // Group 5 (slots 16 to 18) covers energy boundaries, following the rule 1 + 3k with k
            // = 5.
            menuList[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EnergyBoundaries", "647a8391-2887-060c-fb15-fc1d01041823", "Energy boundaries", "Wizard help text"), new Font(true, false, true, 100.00F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.RENTARIX_VerificationEnergyBoundResult_1"});
            menuList[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationEnergyBoundResult_OH", "c2d2b5b9-65a9-544e-095a-26546223514f", "Checks whether the energy states are within the limits.", "Wizard help text"), new Font(false, false, false, 100.00F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.RENTARIX_VerificationEnergyBoundResult_1"});
            menuList[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Energy boundariesWizardEmptyLine", "", "\n*    *    *", "Energy boundariesTest "), new Font(false, false, false, 100.00F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.RENTARIX_VerificationEnergyBoundResult_1"});
            // Group 6 (slots 19 to 21) covers energy monitoring and comes right after energy
            // boundaries, just as in the parameter list.
            menuList[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EnergyMonitoring", "74888391-317b-060c-fb15-fc1d0c04111e", "Energy monitoring", "Wizard help text"), new Font(true, false, true, 100.00F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.RENTARIX_VerificationEnergyMonitorResult_1"});
            menuList[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationEnergyMonitorResult_OH", "d192c0d4-6cd6-e4a0-61a8-1555683d5f60", "Checks the energy balance on the sensor.", "Wizard help text"), new Font(false, false, false, 100.00F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.RENTARIX_VerificationEnergyMonitorResult_1"});
            menuList[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Energy monitoringWizardEmptyLine", "", "\n*    *    *", "Energy monitoringTest "), new Font(false, false, false, 100.00F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.RENTARIX_VerificationEnergyMonitorResult_1"});
            // Group 7 (slots 22 to 24) covers the sensor module voltage. The parameter here is
            // RENTARIX_VerificationVoltageResult_1, though the heading key reads
            // SensormoduleVoltage.
            menuList[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensormoduleVoltage", "6c7e6797-2f88-756a-6a16-05162c04072a", "Sensor module voltage", "Wizard help text"), new Font(true, false, true, 100.00F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.RENTARIX_VerificationVoltageResult_1"});
            menuList[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationVoltageResult_OH", "59583e4c-254c-694e-273d-5628492bdefb", "Checks the supply voltages.", "Wizard help text"), new Font(false, false, false, 100.00F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.RENTARIX_VerificationVoltageResult_1"});
            menuList[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Sensor module voltageWizardEmptyLine", "", "\n*    *    *", "Sensor module voltageTest "), new Font(false, false, false, 100.00F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.RENTARIX_VerificationVoltageResult_1"});
            // Group 8 (slots 25 to 27) covers the RAM check and is tied to the RAMPattern
            // parameter. The description key names ChecksumRAM instead, so search by the parameter
            // path when locating this group.
            menuList[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RAMCheck", "00191128-c214-13de-e3e5-fd092200a2b4", "RAM check", "Wizard help text"), new Font(true, false, true, 100.00F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.RENTARIX_VerificationRAMPatternResult_1"});
            menuList[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationChecksumRAMResult_OH", "c6b1baa8-5424-5735-2535-27234b49426a", "Checks the correct function of the RAM (Random Access Memory).", "Wizard help text"), new Font(false, false, false, 100.00F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.RENTARIX_VerificationRAMPatternResult_1"});
            menuList[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RAM checkWizardEmptyLine", "", "\n*    *    *", "RAM checkTest "), new Font(false, false, false, 100.00F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.RENTARIX_VerificationRAMPatternResult_1"});
            // Group 9 (slots 28 to 30) covers the ROM check and is tied to the SEUChecksumROM
            // parameter, while the description key reads ChecksumROM.
            menuList[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ROMCheck", "00191128-c214-13ec-e3e5-fd092200a2b4", "ROM check", "Wizard help text"), new Font(true, false, true, 100.00F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.RENTARIX_VerificationSEUChecksumROMResult_1"});
            menuList[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationChecksumROMResult_OH", "7babb5c9-9893-ba69-602f-44606f2f3923", "Checks the correct function of the ROM memory (Read-Only-Memory).", "Wizard help text"), new Font(false, false, false, 100.00F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.RENTARIX_VerificationSEUChecksumROMResult_1"});
            menuList[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ROM checkWizardEmptyLine", "", "\n*    *    *", "ROM checkTest "), new Font(false, false, false, 100.00F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.RENTARIX_VerificationSEUChecksumROMResult_1"});
            // Group 10 (slots 31 to 33) covers buildup detection. Its description states a
            // precondition in the text only, and nothing in this list checks it.
            menuList[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpDetection", "657c8591-3282-0313-000f-f9f82fd80829", "Buildup detection", "Wizard help text"), new Font(true, false, true, 100.00F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.RENTARIX_VerificationBuildUpResult_1"});
            menuList[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationBuildUpResult_OH", "5650413a-1c52-6646-2a2b-6128492bca02", "Checks if buildup is present (Precondition: functionality is activated).", "Wizard help text"), new Font(false, false, false, 100.00F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.RENTARIX_VerificationBuildUpResult_1"});
            menuList[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Buildup detectionWizardEmptyLine", "", "\n*    *    *", "Buildup detectionTest "), new Font(false, false, false, 100.00F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.RENTARIX_VerificationBuildUpResult_1"});
            // Group 11 (slots 34 to 36) is the last. With k = 11 the rule gives 1 + 33 = 34 to 3 +
            // 33 = 36, the final index of the 37-slot array.
            menuList[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetection", "69887f28-c214-070d-f710-d90933f90629", "Foam detection", "Wizard help text"), new Font(true, false, true, 100.00F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.RENTARIX_VerificationFoamResult_1"});
            menuList[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationFoamResult_OH", "436a6552-1b53-4327-a8dc-e9c801d6dfc8", "Checks if foam is present (Precondition: functionality is activated).", "Wizard help text"), new Font(false, false, false, 100.00F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.RENTARIX_VerificationFoamResult_1"});
            menuList[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Foam detectionWizardEmptyLine", "", "\n*    *    *", "Foam detectionTest "), new Font(false, false, false, 100.00F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.RENTARIX_VerificationFoamResult_1"});
            // Each call returns a newly built array, so changes a caller makes to it do not carry
            // into later calls.
            return menuList;
        }
    }
}
