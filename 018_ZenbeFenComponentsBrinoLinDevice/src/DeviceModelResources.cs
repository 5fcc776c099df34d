/*
 * Builds the fixed menu contents for three device-model screens. Each class implements
 * IEDDMenuItemsListProvider, and its GetList method creates a new array on every call, so callers
 * never share item instances. The two help-area lists pair localized text with parameter paths of
 * the form "Parameters.X", in repeating groups of three for each parameter: a heading, a
 * description and a separator. The echo-evaluation list names the same eleven parameters directly
 * and then links to its help area by menu name. Items are written into fixed indices, so the array
 * size and the index sequence must stay in step.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using System.Resources;

    /// <summary>
    /// Code to define MenuItemsList
    /// </summary>
    internal class Online_SensorFMREchoEvaluation20_HelpArea_89517171_1339735455_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns 33 items: eleven parameters times three entries each, written into indices 0 to
        /// 32 in the order that the parameters appear in the echo-evaluation menu list. To add a
        /// parameter, grow the array by three and append its group. If the size is left unchanged,
        /// the new assignments throw IndexOutOfRangeException. If the array is made larger than the
        /// number of items written, the surplus slots are returned as null.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemsList;
            // The array length must equal the highest index written plus one, which here is 32 + 1
            // = 33.
            itemsList = new MenuListItem[33];
            // A heading entry. Its LocalizedString arguments are the resource set
            // "DeviceModelResources", the resource key, an identifier string, the default text and
            // a trailing descriptive text. The font sets its first and third flags, which marks it
            // apart from the description and separator entries below it. The final array binds the
            // entry to the parameter path "Parameters.SMR_EcStatisticOn_1".
            itemsList[0] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"EchoCurveStatistic", "747a8591-3688-6f64-fe12-d819310b0808", "Echo curve statistic", "Wizard help text")
            , new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            , true
            , new string[]{"Parameters.SMR_EcStatisticOn_1"});
            // A description entry. It uses the heading's key with "_TT" appended, a font with all
            // three flags cleared, and the same parameter path as the heading, so both entries
            // refer to one parameter.
            itemsList[1] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"EchoCurveStatistic_TT", "ece5eec9-d8f4-dfc3-a3c9-808d92827e85", "Activate or deactivate the weighted echo curve statistics.", "Wizard help text")
            , new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            , true
            , new string[]{"Parameters.SMR_EcStatisticOn_1"});
            // A separator entry closes each group. Its key is the heading's default text with
            // "WizardEmptyLine" appended, so "Echo curve statistic" becomes "Echo curve
            // statisticWizardEmptyLine". Its default text is a line break followed by three
            // asterisks. Unlike the heading and description, it passes an empty identifier string.
            itemsList[2] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Echo curve statisticWizardEmptyLine", "", "\n*    *    *", "Echo curve statisticTest ")
            , new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            , true
            , new string[]{"Parameters.SMR_EcStatisticOn_1"});
            // Second group. The heading text has two spaces between "curve" and "statistics". The
            // separator key at index 5 copies that text exactly, double space included, so the
            // key's spacing follows the heading text rather than the key "EchoCurveStatisticUp".
            itemsList[3] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"EchoCurveStatisticUp", "747a8591-3688-6f64-5482-d819310b0808", "Echo curve  statistics up", "Wizard help text")
            , new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            , true
            , new string[]{"Parameters.SMR_EcStatisticUp_1"});
            itemsList[4] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"EchoCurveStatisticUp_TT", "ece5eecf-daf4-dfc3-99e5-8be1e6827e85", "Enter the number of measuring cycles to define the weighting of the last echo curve for ascending signals.", "Wizard help text")
            , new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            , true
            , new string[]{"Parameters.SMR_EcStatisticUp_1"});
            // Any edit to the heading's default text at index 3 has to be carried into this key,
            // or the two stop matching.
            itemsList[5] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Echo curve  statistics upWizardEmptyLine", "", "\n*    *    *", "Echo curve  statistics upTest ")
            , new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            , true
            , new string[]{"Parameters.SMR_EcStatisticUp_1"});
            // Third group, bound to "Parameters.SMR_EcStatisticDown_1". Indices 6 to 8 follow the
            // same heading, description, separator pattern.
            itemsList[6] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"EchoCurveStatisticDown", "747a8591-3688-6f64-4381-5087310b0808", "Echo curve statistic down", "Wizard help text")
            , new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            , true
            , new string[]{"Parameters.SMR_EcStatisticDown_1"});
            itemsList[7] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"EchoCurveStatisticDown_TT", "32d7eeb6-da02-13d0-8acc-95f6daefeafc", "Enter the number of measuring cycles to define the weighting of the last echo curve for descending signals.", "Wizard help text")
            , new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            , true
            , new string[]{"Parameters.SMR_EcStatisticDown_1"});
            itemsList[8] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Echo curve statistic downWizardEmptyLine", "", "\n*    *    *", "Echo curve statistic downTest ")
            , new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            , true
            , new string[]{"Parameters.SMR_EcStatisticDown_1"});
            // Fourth group, bound to "Parameters.SMR_EcSmoothingWindowSizeLP_1". From here on, the
            // key of each separator is again built from the heading text at the first index of its
            // group.
            itemsList[9] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"EchoCurveSmoothing", "6d88809c-2b7d-7468-fe12-d819310b0808", "Echo curve smoothing", "Wizard help text")
            , new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            , true
            , new string[]{"Parameters.SMR_EcSmoothingWindowSizeLP_1"});
            itemsList[10] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"EchoCurveSmoothing_TT", "2154462c-f705-08e2-b8ac-bffa03c7dcef", "Enter window width for echo curve smoothing.", "Wizard help text")
            , new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            , true
            , new string[]{"Parameters.SMR_EcSmoothingWindowSizeLP_1"});
            itemsList[11] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Echo curve smoothingWizardEmptyLine", "", "\n*    *    *", "Echo curve smoothingTest ")
            , new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            , true
            , new string[]{"Parameters.SMR_EcSmoothingWindowSizeLP_1"});
            // Indices 12 to 20 cover three groups bound to "SMR_EwcFacOffset_1",
            // "SMR_EwcFacWindowSize_1" and "SMR_EwcMaxValue_1". That is the same order these
            // parameters take in the second class's list.
            itemsList[12] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"WeightingCurveOffset", "758b878d-127a-7e76-657e-fd1828030af7", "Weighting curve offset", "Wizard help text")
            , new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            , true
            , new string[]{"Parameters.SMR_EwcFacOffset_1"});
            itemsList[13] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"WeightingCurveOffset_TT", "dc05e1d4-bcde-0acb-b7e1-c1a78e62429a", "Enter offset of the weighting curve.", "Wizard help text")
            , new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            , true
            , new string[]{"Parameters.SMR_EwcFacOffset_1"});
            itemsList[14] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Weighting curve offsetWizardEmptyLine", "", "\n*    *    *", "Weighting curve offsetTest ")
            , new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            , true
            , new string[]{"Parameters.SMR_EwcFacOffset_1"});
            // The heading key here is spelled "WindowSizeWeigthingCurve", while its separator key
            // at index 17 is built from the heading's default text "Window size weighting curve".
            // The two keys therefore cannot be derived from each other.
            itemsList[15] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"WindowSizeWeigthingCurve", "577e7a8f-377c-8175-6c4a-7a8d88631d1a", "Window size weighting curve", "Wizard help text")
            , new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            , true
            , new string[]{"Parameters.SMR_EwcFacWindowSize_1"});
            itemsList[16] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"WindowSizeWeigthingCurve_TT", "41594034-aff3-13d6-a3da-d0bfc7dff0f1", "Enter width of the weighting curve window.", "Wizard help text")
            , new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            , true
            , new string[]{"Parameters.SMR_EwcFacWindowSize_1"});
            itemsList[17] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Window size weighting curveWizardEmptyLine", "", "\n*    *    *", "Window size weighting curveTest ")
            , new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            , true
            , new string[]{"Parameters.SMR_EwcFacWindowSize_1"});
            itemsList[18] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"MaximumValueWeightingCurve", "757e688d-2c7b-7673-787a-6a5ca15d7a86", "Maximum value weighting curve", "Wizard help text")
            , new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            , true
            , new string[]{"Parameters.SMR_EwcMaxValue_1"});
            itemsList[19] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"MaximumValueWeightingCurve_TT", "1cf5e5d7-acf6-13d4-b0d2-dbb9f7e1dad9", "Enter maximum amplitude of the weighting curve.", "Wizard help text")
            , new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            , true
            , new string[]{"Parameters.SMR_EwcMaxValue_1"});
            itemsList[20] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Maximum value weighting curveWizardEmptyLine", "", "\n*    *    *", "Maximum value weighting curveTest ")
            , new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            , true
            , new string[]{"Parameters.SMR_EwcMaxValue_1"});
            // Group bound to "Parameters.SMR_FixFactFromHighestEcho_1". The key names come from
            // the heading text, not from the parameter name.
            itemsList[21] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"FirstEchoBand", "61877528-c214-0707-0916-0ae822fc12f6", "First echo band", "Wizard help text")
            , new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            , true
            , new string[]{"Parameters.SMR_FixFactFromHighestEcho_1"});
            itemsList[22] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"FirstEchoBand_TT", "dffcf7cd-a5eb-02d1-92e1-c1b1e7bed74b", "Enter width of the first echo band.", "Wizard help text")
            , new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            , true
            , new string[]{"Parameters.SMR_FixFactFromHighestEcho_1"});
            itemsList[23] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"First echo bandWizardEmptyLine", "", "\n*    *    *", "First echo bandTest ")
            , new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            , true
            , new string[]{"Parameters.SMR_FixFactFromHighestEcho_1"});
            // Group bound to "Parameters.SMR_MTIMode_1". The displayed text uses "DSC" in its keys
            // and default text while the parameter path uses "MTI", so searching by one name will
            // not find the other.
            itemsList[24] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DSCMode", "00191128-c214-05f0-d9ef-05082494a2b4", "DSC Mode", "Wizard help text")
            , new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            , true
            , new string[]{"Parameters.SMR_MTIMode_1"});
            itemsList[25] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DSCMode_TT", "486e5a5e-6685-965c-384b-def02efb151e", "Select DSC mode.", "Wizard help text")
            , new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            , true
            , new string[]{"Parameters.SMR_MTIMode_1"});
            itemsList[26] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DSC ModeWizardEmptyLine", "", "\n*    *    *", "DSC ModeTest ")
            , new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            , true
            , new string[]{"Parameters.SMR_MTIMode_1"});
            // Group bound to "Parameters.SMR_MTIFactor_1". The description at index 28 uses the
            // key "ActualDscFactor_TT" and not "DSCFactor_TT".
            itemsList[27] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DSCFactor", "00191128-c214-05f0-d9e8-f607330415b4", "DSC Factor", "Wizard help text")
            , new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            , true
            , new string[]{"Parameters.SMR_MTIFactor_1"});
            itemsList[28] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ActualDscFactor_TT", "e8d9acc8-6b96-9269-286a-4230815e989d", "Displays the actual factor for signal control.", "Wizard help text")
            , new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            , true
            , new string[]{"Parameters.SMR_MTIFactor_1"});
            itemsList[29] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DSC FactorWizardEmptyLine", "", "\n*    *    *", "DSC FactorTest ")
            , new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            , true
            , new string[]{"Parameters.SMR_MTIFactor_1"});
            // The final group, at indices 30 to 32, is bound to "Parameters.SMR_ActMTIFactor_1".
            // Its description at index 31 reuses the key "ActualDscFactor_TT" with a different
            // identifier string.
            itemsList[30] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ActualDSCFactor", "617c8597-3514-0201-0b18-f61003e7e5fa", "Actual DSC Factor", "Wizard help text")
            , new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            , true
            , new string[]{"Parameters.SMR_ActMTIFactor_1"});
            itemsList[31] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ActualDscFactor_TT", "ca04f5f5-b5b6-e871-4d67-763586443c81", "Displays the actual factor for signal control.", "Wizard help text")
            , new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            , true
            , new string[]{"Parameters.SMR_ActMTIFactor_1"});
            itemsList[32] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Actual DSC FactorWizardEmptyLine", "", "\n*    *    *", "Actual DSC FactorTest ")
            , new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            , true
            , new string[]{"Parameters.SMR_ActMTIFactor_1"});
            // Every slot from 0 to 32 is filled by this point, so the returned array contains no
            // nulls.
            return itemsList;
        } // End GetList
    } // End type Online_SensorFMREchoEvaluation20_HelpArea_89517171_1339735455_1_MenuItemsList

    /// <summary>
    /// Code to define MenuItemsList
    /// </summary>
    internal class Online_SensorFMREchoEvaluation20_89517171_1339735455_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns twelve items: eleven parameter items in a fixed order, followed by one menu
        /// item. The parameter names match, one for one and in the same order, the paths that the
        /// help-area class above binds to, minus their "Parameters." prefix.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each ParameterMenuListItem takes the bare parameter name. The final MenuMenuListItem
            // names "Online_SensorFMREchoEvaluation20_HelpArea_89517171_1339735455_1", which is
            // the first class's name without its "_MenuItemsList" suffix. That string is the only
            // link between the two lists, so renaming either one breaks the reference.
            return new MenuListItem[]{
                new ParameterMenuListItem("SMR_EcStatisticOn_1")
                    ,new ParameterMenuListItem("SMR_EcStatisticUp_1")
                    ,new ParameterMenuListItem("SMR_EcStatisticDown_1")
                    ,new ParameterMenuListItem("SMR_EcSmoothingWindowSizeLP_1")
                    ,new ParameterMenuListItem("SMR_EwcFacOffset_1")
                    ,new ParameterMenuListItem("SMR_EwcFacWindowSize_1")
                    ,new ParameterMenuListItem("SMR_EwcMaxValue_1")
                    ,new ParameterMenuListItem("SMR_FixFactFromHighestEcho_1")
                    ,new ParameterMenuListItem("SMR_MTIMode_1")
                    ,new ParameterMenuListItem("SMR_MTIFactor_1")
                    ,new ParameterMenuListItem("SMR_ActMTIFactor_1")
                    ,new MenuMenuListItem(@"Online_SensorFMREchoEvaluation20_HelpArea_89517171_1339735455_1")};
        } // End GetList
    }// End type Online_SensorFMREchoEvaluation20_89517171_1339735455_1_MenuItemsList
    /// <summary>
    /// Code to define MenuItemsList
    /// </summary>
    internal class Online_SILMeasurementFMRxxB_HelpArea_111719569_1614700727_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns 15 items: an image, an introductory text, a blank spacer, and then four
        /// parameter groups of three entries each, giving 3 + 4 × 3 = 15. The groups use the same
        /// heading, description and separator pattern as the first class. The four parameters are
        /// SIL_ReadBackLEEmpty_1, SIL_ReadBackLEFull_1, SIL_ReadBackSMREmptyDistance_1 and
        /// SIL_ReadBackSMRHighBlockDistance_1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemsList;
            // Size this array to the highest index written plus one, here 14 + 1 = 15.
            itemsList = new MenuListItem[15];
            // The image is not embedded here. It is referenced by the data object name
            // "SILMeasurementFMRxxB_111719569_1614700727_1_Image", so that name must match the
            // image object defined elsewhere in the device model. The
            // MenuListItemAttribute.AutoScale attribute and a false flag are passed with it.
            itemsList[0] = new ImageMenuListItem(0, MenuListItemAttribute.AutoScale, new DataObjectReferenceValue(@"SILMeasurementFMRxxB_111719569_1614700727_1_Image"), false);
            // The introductory text uses the shorter StringMenuListItem constructor, with no flag
            // and no parameter-path array, so it is tied to no parameter. Its key ends in "_OH"
            // instead of "_TT".
            itemsList[1] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ReadBackConfirm_OH", "8cc9d106-a8d5-9b51-1d50-41315149686c", "Confirm the visualized settings are correct.", "Wizard help text")
            , new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            );
            // A spacer. Its key is the bare "WizardEmptyLine" with a single space as default text,
            // which differs from the per-group separators that show three asterisks. It also uses
            // the shorter constructor, with no parameter path.
            itemsList[2] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"WizardEmptyLine", "df1a2244-1309-2a11-fa8d-879ad9a9b3b6", " ", " ")
            , new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            );
            // The first parameter group starts here, at index 3. Its heading text and description
            // refer to empty calibration, but the entry is bound to the read-back parameter
            // "Parameters.SIL_ReadBackLEEmpty_1".
            itemsList[3] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"EmptyCalibration", "727a8591-3282-060b-0717-0fe620010c17", "Empty calibration", "Wizard help text")
            , new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            , true
            , new string[]{"Parameters.SIL_ReadBackLEEmpty_1"});
            // This description uses the key "Empty_New_OH", which is not derived from the heading
            // key "EmptyCalibration". The "\n" sequences in its default text produce line breaks,
            // giving a separate "Note:" paragraph.
            itemsList[4] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Empty_New_OH", "c7bfabc6-6795-aa5c-2e75-677c7a58618f", "Enter the distance from the reference point of the measurement to the minimum level (0 %).\n\nNote:\nThe reference point is specified in the respective Operating Instructions.", "Wizard help text")
            , new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            , true
            , new string[]{"Parameters.SIL_ReadBackLEEmpty_1"});
            itemsList[5] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Empty calibrationWizardEmptyLine", "", "\n*    *    *", "Empty calibrationTest ")
            , new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            , true
            , new string[]{"Parameters.SIL_ReadBackLEEmpty_1"});
            // Second group, bound to "Parameters.SIL_ReadBackLEFull_1". Its separator key at index
            // 8 is built from the heading text "Full calibration".
            itemsList[6] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"FullCalibration", "618d7a97-3114-0713-030f-d8052bfd0527", "Full calibration", "Wizard help text")
            , new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            , true
            , new string[]{"Parameters.SIL_ReadBackLEFull_1"});
            itemsList[7] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Full_OH", "50605d86-638d-9043-5e74-63675041132a", "Distance between minimum level (0 %) and maximum level (100 %).", "Wizard help text")
            , new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            , true
            , new string[]{"Parameters.SIL_ReadBackLEFull_1"});
            itemsList[8] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Full calibrationWizardEmptyLine", "", "\n*    *    *", "Full calibrationTest ")
            , new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            , true
            , new string[]{"Parameters.SIL_ReadBackLEFull_1"});
            // Third group. The heading text "Tank/silo height" is bound to
            // "Parameters.SIL_ReadBackSMREmptyDistance_1", and its separator key at index 11 keeps
            // the slash: "Tank/silo heightWizardEmptyLine".
            itemsList[9] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"TankSiloHeight", "6980799c-c214-15fe-050e-e80d2b04ea1a", "Tank/silo height", "Wizard help text")
            , new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            , true
            , new string[]{"Parameters.SIL_ReadBackSMREmptyDistance_1"});
            // The default text contains escaped quotes around "Empty calibration" and several "\n"
            // breaks. Any edit must keep the escapes, or the string literal ends early.
            itemsList[10] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"EmptyDistance_OH", "feadd6c6-d80b-e9df-a0e5-cbeac5ccd5de", "If the parametrized measuring range (Empty calibration) differs significantly from the tank or silo height, it is recommended to enter the tank or silo height in this parameter.\n\nExample:\nContinuous level monitoring in the upper third of a tank or silo.\n\nNote:\nFor tanks with conical outlet, this parameter should not be changed as in this type of applications \"Empty calibration\" is usually not << the tank or silo height.", "Wizard help text")
            , new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            , true
            , new string[]{"Parameters.SIL_ReadBackSMREmptyDistance_1"});
            itemsList[11] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Tank/silo heightWizardEmptyLine", "", "\n*    *    *", "Tank/silo heightTest ")
            , new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            , true
            , new string[]{"Parameters.SIL_ReadBackSMREmptyDistance_1"});
            // The last group, at indices 12 to 14, is bound to
            // "Parameters.SIL_ReadBackSMRHighBlockDistance_1" under the heading "Upper blank out".
            itemsList[12] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"UpperBlankOut", "4f8e8528-c214-160e-0708-08e52bf51120", "Upper blank out", "Wizard help text")
            , new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            , true
            , new string[]{"Parameters.SIL_ReadBackSMRHighBlockDistance_1"});
            itemsList[13] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"UpperBlankOut_OH", "2e4b2c0e-08dd-0aaf-bae9-9cdfa6d0f1ed", "Displays the range from the reference point to slightly above the maximum level (100 %).\nThe value is calculated by the device to suppress any interfering signals from this space. \nThe value can be adjusted manually. \n\nNote:\nNo evaluation takes place in the upper blank out area.", "Wizard help text")
            , new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            , true
            , new string[]{"Parameters.SIL_ReadBackSMRHighBlockDistance_1"});
            itemsList[14] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Upper blank outWizardEmptyLine", "", "\n*    *    *", "Upper blank outTest ")
            , new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            , true
            , new string[]{"Parameters.SIL_ReadBackSMRHighBlockDistance_1"});
            // All 15 slots are filled in index order before the array is returned.
            return itemsList;
        } // End GetList
    } // End type Online_SILMeasurementFMRxxB_HelpArea_111719569_1614700727_1_MenuItemsList
}
