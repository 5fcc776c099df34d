/*
 * Builds a fixed list of help-area entries for one batching profile and returns it through the
 * IEDDMenuItemsListProvider contract. The list is a 58-slot array: one image entry comes first,
 * then nineteen groups of three string rows. Each group has a heading, an explanatory text and a
 * separator line, and every row in a group is tied to the same device parameter path. Each text is
 * a LocalizedString that names the "DeviceModelResources" set, a resource key, an identifier, the
 * English text and a category. No state is kept, so each GetList call rebuilds the same constant
 * content from scratch.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    
    
    
    #line 1 "Online_BatchingProfileExpert_HelpArea_1688248136_388269890_3_MenuItemsList.cs"
    /// <summary>
    /// The class has no fields and one method, so any instance gives identical results and GetList
    /// may be called any number of times, in any order. Its internal visibility means it can only
    /// be reached through the interface from outside its assembly.
    /// </summary>
    internal class Online_BatchingProfileExpert_HelpArea_1688248136_388269890_3_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Allocates a new array on every call and fills it by fixed index, so each caller owns its
        /// copy and may change it without affecting later calls. The slot order is the order in
        /// which entries reach the caller. To add or remove a group, shift every later index by
        /// three and change the size on the next line to match.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The size is 1 + 19 × 3 = 58: one image slot plus nineteen groups of three rows. A
            // size that is too small makes the last assignments throw IndexOutOfRangeException. A
            // size that is too large returns trailing null slots that the caller would receive
            // unfilled.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] topLevelMenuItem = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[58];
            // Slot 0 is the only ImageMenuListItem. It names its image data object by a plain
            // string, so the compiler cannot tell whether that object exists, and a renamed image
            // must be updated here by hand. The 64 is cast directly to MenuListItemAttribute and
            // is not used anywhere else in this list.
            topLevelMenuItem[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("BatchingProfileExpert_1688248136_388269890_3_StartStage2_Instance_1_Image"), false);
            // Starts the first group, and slot 1 shows the heading pattern used at every slot 1 +
            // 3k. Heading rows pass true, false, true as the three Font flags, while help and
            // separator rows pass false for all three. Every string row also passes 0 first, size
            // 100, black text, an empty background colour and true before a one-element parameter
            // path array.
            topLevelMenuItem[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignProcessVariableX", "47828e87-ac93-6d55-7440-706b7a9186fe", "Assign process variable", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchInputSelector_3"});
            // Help rows sit at slots 2 + 3k. Their keys usually add "_OH" to the heading key, but
            // several differ (StageTwoStart_OH, BlowoutDelay_OH, MaximumFillingTime_OH,
            // DripCorrectionQuantity_Settings_OH). Keys are matched exactly, so never derive them
            // from the heading key.
            topLevelMenuItem[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignProcessVariable_BatchProfile_OH", "56b3ba69-424d-4959-422d-550d40743a51", "Select a process variable.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchInputSelector_3"});
            // Separator rows sit at slots 3 + 3k. Their key is the heading's English title
            // followed by "WizardEmptyLine", and their category is the title followed by "Test ",
            // so these keys contain spaces. Their English text is a newline followed by three
            // spaced asterisks. Because the title is repeated inside these keys, changing a
            // heading's text on its own leaves the separator key unchanged.
            topLevelMenuItem[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchInputSelector_3"});
            // The second group (k = 1) fills slots 1 + 3 = 4, 5 and 6. All three rows point at
            // BATCHP_BatchUnit_3, so the path must be changed in three places to rebind the group.
            topLevelMenuItem[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BatchUnit", "3e872b22-3920-17f3-02d7-fc0a082d151d", "Batch unit", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchUnit_3"});
            topLevelMenuItem[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BatchUnit_OH", "758e9e9a-9a68-619a-726e-50466fad8266", "Select the unit.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchUnit_3"});
            topLevelMenuItem[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Batch unitWizardEmptyLine", "", "\n*    *    *", "Batch unitTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchUnit_3"});
            // Several later help texts refer to this group by its quoted title "Fill quantity"
            // (slots 14, 38 and 41). Those references are ordinary text inside other strings and
            // do not follow changes made here.
            topLevelMenuItem[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FillQuantity", "43879496-b220-17f3-02db-050211163510", "Fill quantity", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchQuantity_3"});
            // Unlike other help rows, which ask the user to select, this one asks for an entered
            // value. The Font and binding arguments still match every other help row.
            topLevelMenuItem[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FillQuantity_OH", "970a0009-29ee-c3e7-6e4c-6444728a9878", "Enter the fill quantity.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchQuantity_3"});
            topLevelMenuItem[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Fill quantityWizardEmptyLine", "", "\n*    *    *", "Fill quantityTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchQuantity_3"});
            // Group k = 3 occupies slots 10 to 12 and binds to BATCHP_FixDripCorrectionTime_3. The
            // heading key and the parameter path use different wording, because the link comes
            // only from the path string.
            topLevelMenuItem[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasuringTimeDripQuantity", "b7f37f8b-a685-5b66-6b53-526c79a8a681", "Measuring time drip quantity", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_FixDripCorrectionTime_3"});
            // The English text is built from two literals joined with +. C# folds literal
            // concatenation into one constant at compile time, so the split has no runtime cost
            // and adds no break to the text.
            topLevelMenuItem[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasuringTimeDripQuantity_OH", "0a4e2f6c-827c-4c5c-6650-1e03180cb5f8", "Specify the time period over which to measure the drip quantity after the valve " +
                        "shut-off time is reached.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_FixDripCorrectionTime_3"});
            topLevelMenuItem[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measuring time drip quantityWizardEmptyLine", "", "\n*    *    *", "Measuring time drip quantityTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_FixDripCorrectionTime_3"});
            // Group k = 4 (slots 13 to 15) is tied to BATCHP_FixCompensationQuantity_3, again by
            // path string alone.
            topLevelMenuItem[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FixedCorrectionQuantity", "47859085-ad89-8662-5351-667c7e927797", "Fixed correction quantity", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_FixCompensationQuantity_3"});
            // The English text spans several literals split in the middle of words; folding joins
            // them back, so the seams do not show. It states that a value of 0 for the first batch
            // after commissioning gives 10 % of the fill quantity, for example 1.5 kg for a 15 kg
            // fill. Quotes are written as \" escapes, and \n\n produces paragraph breaks.
            topLevelMenuItem[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FixedCorrectionQuantity_OH", "29784b50-796e-4e5d-365d-1e131d0febf0", "Specify the drip correction quantity to deduct from the fill quantity to determi" +
                        "ne the valve shut-off time. \n\nThis setting only applies for the inital batch after" +
                        " comissioning the device or if the \"Drip measurement mode\" parameter is set to \"O" +
                        "ff\"." +
                        " \n\nFor the initial batch after commissiong, if this parameter is set to \"0\", th" +
                        "e drip correction quantity is set to 10% of the fill quantity (\"Fill quantity\" pa" +
                        "rameter).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_FixCompensationQuantity_3"});
            topLevelMenuItem[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Fixed correction quantityWizardEmptyLine", "", "\n*    *    *", "Fixed correction quantityTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_FixCompensationQuantity_3"});
            // Group k = 5 fills slots 16 to 18 and binds to BATCHP_DripCorrectionMode_3, although
            // its title speaks of drip measurement. Only the path string decides which parameter
            // these rows belong to.
            topLevelMenuItem[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DripMeasurementMode", "48889d87-a685-8568-4f49-726415122510", "Drip measurement mode", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DripCorrectionMode_3"});
            // The text refers by quoted title to "Drip correction mode", the group that starts at
            // slot 19. Its four literals are folded into one constant.
            topLevelMenuItem[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DripMeasurementMode_OH", "16624439-000e-de08-e2c0-cfacf0dae3c8", "Select the drip measurement mode. \n\nDrip is measured at the end of each batch" +
                        " and applied to calculate the drip corrrection quantity for the next following ba" +
                        "tch. Depending on the setting for the \"Drip correction mode\" parameter, the dri" +
                        "p correction quantity is used to determine the shut-off time of the valve.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DripCorrectionMode_3"});
            topLevelMenuItem[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Drip measurement modeWizardEmptyLine", "", "\n*    *    *", "Drip measurement modeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DripCorrectionMode_3"});
            // Group k = 6 fills slots 19 to 21. All three rows carry BATCHP_BatchMode_3, which is
            // the only thing linking this heading to a parameter.
            topLevelMenuItem[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DripCorrectionMode", "47788e96-a28f-8541-713e-73fe15082f21", "Drip correction mode", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchMode_3"});
            // This help row keeps the same Font and binding arguments as every other help row, so
            // only the key, identifier and text tell it apart.
            topLevelMenuItem[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DripCorrectionMode_OH", "8efe08d8-0ace-d7ee-ce91-6a4a789e868b", "Select the drip correction mode. The drip correction mode determines how the v" +
                        "alve shut-off time is determined.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchMode_3"});
            topLevelMenuItem[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Drip correction modeWizardEmptyLine", "", "\n*    *    *", "Drip correction modeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchMode_3"});
            // Group k = 7 occupies slots 22 to 24 and binds to BATCHP_DripMedianFilterDepth_3.
            topLevelMenuItem[22] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DripMedianFilter", "3e749968-a28c-8b59-74d9-0efe15122513", "Drip median filter", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DripMedianFilterDepth_3"});
            // The text's example, "Median 5", is explained as the median over the last five
            // batches. It also refers to the "Average drip correction quantity" group that starts
            // at slot 25, so renaming that heading leaves this reference unchanged.
            topLevelMenuItem[23] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DripMedianFilter_OH", "0f286039-1ab9-cef6-eccc-db64e50b19c9", "Select the drip median filter depth, e.g. \"Median 5\" to determine the median d" +
                        "rip quantity for the last 5 batches. The resulting value is used to determine the" +
                        " mean drip quantity as specified in the \"Average drip correction quantity\" param" +
                        "eter.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DripMedianFilterDepth_3"});
            topLevelMenuItem[24] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Drip median filterWizardEmptyLine", "", "\n*    *    *", "Drip median filterTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DripMedianFilterDepth_3"});
            // Group k = 8 fills slots 25 to 27 and binds to BATCHP_DripAveraging_3.
            topLevelMenuItem[25] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AverageDripCorrectionQuantity", "7af309fb-f009-8966-673a-866486947889", "Average drip correction quantity", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DripAveraging_3"});
            // Three literals, each ending in \n\n except the last, are joined into one text of
            // three paragraphs. The text refers back to the "Drip median filter" group by quoted
            // title and describes moving-average behaviour; nothing in this class computes it.
            topLevelMenuItem[26] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AverageDripCorrectionQuantity_OH", "f3668561-5a78-404f-1caa-e5a8f8fde8ca", "Enter the number of batches to use to determine the mean drip quantity (moving average). The result is the drip correction quantity for the next batch.\n\n" +
                        "The averaging operation is performed by means of a proportional transmission behavior with first order delay (PT1 element). Before the calculation is performed, the drip quantities are processed by the drip median filter (\"Drip median filter\" parameter).\n\n" +
                        "Until the data required is available after commissioning the device, the calculation is performed using the drip correction quantity set up for the initial batch.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DripAveraging_3"});
            topLevelMenuItem[27] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Average drip correction quantityWizardEmptyLine", "", "\n*    *    *", "Average drip correction quantityTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DripAveraging_3"});
            // Group k = 9 occupies slots 28 to 30 and binds to BATCHP_BatchAveraging_3.
            topLevelMenuItem[28] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BatchAveraging", "3a858c89-a28e-7ef3-02d7-fc0a082d0125", "Batch averaging", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchAveraging_3"});
            // The joined English text ends with a trailing space after "ratio." because the space
            // is inside the literal.
            topLevelMenuItem[29] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BatchAveraging_OH", "8ffb0df9-04f6-d7fb-d5b4-85397a9c8b58", "Enter the number of batches to use in the calculation to determine the mean fi" +
                        "ll quantity-to-time ratio. ", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchAveraging_3"});
            topLevelMenuItem[30] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Batch averagingWizardEmptyLine", "", "\n*    *    *", "Batch averagingTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchAveraging_3"});
            // Group k = 10 fills slots 31 to 33. The heading says flow rate averaging, but the
            // bound path is BATCHP_DynamicFlowMeanTime_3.
            topLevelMenuItem[31] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FlowRateAveraging", "3a54a187-ab81-7e5d-7043-08051c172123", "Flow rate averaging", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DynamicFlowMeanTime_3"});
            topLevelMenuItem[32] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FlowRateAveraging_OH", "0d423be4-0c12-b2cc-e6d9-c1a4f202eec9", "Enter the time period over which to calculate the mean flow rate.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DynamicFlowMeanTime_3"});
            topLevelMenuItem[33] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Flow rate averagingWizardEmptyLine", "", "\n*    *    *", "Flow rate averagingTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DynamicFlowMeanTime_3"});
            // Group k = 11 occupies slots 34 to 36 and binds to BATCHP_BatchStages_3.
            topLevelMenuItem[34] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BatchStages", "367a9095-3920-17f3-02d7-fc0a082d1323", "Batch stages", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchStages_3"});
            topLevelMenuItem[35] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BatchStages_OH", "9008f5dc-e899-5f68-707a-5e4059ad847e", "Select the number of process stages.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchStages_3"});
            topLevelMenuItem[36] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Batch stagesWizardEmptyLine", "", "\n*    *    *", "Batch stagesTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchStages_3"});
            // Group k = 12 fills slots 37 to 39. Check: 1 + 3 × 12 = 37. The heading key
            // StageXStart_2 and the help key StageTwoStart_OH on the next row share no common
            // stem.
            topLevelMenuItem[37] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StageXStart_2", "49749d96-9852-17f3-02e8-10f60c2a1802", "Stage 2 start", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_StartStage2_3"});
            // The help text is fifteen literals joined into one multi-line text. It includes a
            // worked example: 3 kg of a 15 kg fill is 20 %, and 12 kg is 80 %. It also has a key
            // whose labels are spaced so they line up, so removing a \n or space shifts the layout
            // of every later line.
            topLevelMenuItem[38] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StageTwoStart_OH", "9ff50902-00a7-a779-8367-624e6d9da176", "Enter the start quantity for the opening of the second valve in % of the total fill quantity (\"Fill quantity\" parameter).\n\n" +
                        "Example:\n" +
                        "Total fill quantity: 15 kg\n" +
                        "Stage 2 start quantity: 3 kg = 20% of total fill quantity\n" +
                        "Stage 2 stopp quantity: 12 kg = 80% of total fill quantity\n\n" +
                        "Key:\n" +
                        "v:     Flow velocity [m/s]\n" +
                        "t:      Time\n" +
                        "V1:   Valve 1 is open\n" +
                        "V2:   Valve 2 is open\n" +
                        "1:      Valve 1 opens: Filling starts (stage 1)\n" +
                        "2:      Valve 2 opens: Filling starts at 3 kg (stage 2)\n" +
                        "3:      Valve 2 closes: Filling stops at 12 kg (stage 2)\n" +
                        "4:      Valve 1 closes: Filling stops (stage 1)\n" +
                        "x:       Drip quantity is measured\n", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_StartStage2_3"});
            topLevelMenuItem[39] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Stage 2 startWizardEmptyLine", "", "\n*    *    *", "Stage 2 startTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_StartStage2_3"});
            // Group k = 13 occupies slots 40 to 42 and binds to BATCHP_StopStage2_3, the
            // counterpart of the start group above.
            topLevelMenuItem[40] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StageXStop_2", "49829b81-6b20-17f3-02e8-10f60c2a1802", "Stage 2 stop", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_StopStage2_3"});
            // The only verbatim string in the list: inside @"", two double quotes produce one
            // quote character, while the other rows use \" for the same result. If \n were written
            // inside a verbatim literal, it would appear as the two characters backslash and n,
            // not as a line break.
            topLevelMenuItem[41] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StageTwoStop_OH", "bbf1fbda-b585-539a-706d-603d90a38376", @"Enter the stop quantity for the closing of the second valve in % of total fill quantity (""Fill quantity"" parameter).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_StopStage2_3"});
            topLevelMenuItem[42] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Stage 2 stopWizardEmptyLine", "", "\n*    *    *", "Stage 2 stopTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_StopStage2_3"});
            // Group k = 14 fills slots 43 to 45 and binds to BATCHP_DelayBlowdown_3. The heading
            // key spells BlowOut while the help key spells Blowout, and the exact spelling must be
            // kept for each lookup.
            topLevelMenuItem[43] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BlowOutDelay", "19789783-b220-17f3-02d7-08051c143523", "Blowout delay", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DelayBlowdown_3"});
            topLevelMenuItem[44] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BlowoutDelay_OH", "5ef111fe-19f4-c6dc-6e48-674981a0969c", "If required, enter a delay before the blowout valve opens after the first valv" +
                        "e has closed.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DelayBlowdown_3"});
            topLevelMenuItem[45] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Blowout delayWizardEmptyLine", "", "\n*    *    *", "Blowout delayTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DelayBlowdown_3"});
            // Group k = 15 occupies slots 46 to 48 and binds to BATCHP_DurationBlowdown_3.
            topLevelMenuItem[46] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BlowOutDuration", "19889d83-ad89-8662-02d7-08051c143523", "Blowout duration", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DurationBlowdown_3"});
            topLevelMenuItem[47] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BlowoutDuration_OH", "b00518ac-1d08-d8fe-e7ec-d798abeb909a", "Specify the blowout duration.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DurationBlowdown_3"});
            topLevelMenuItem[48] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Blowout durationWizardEmptyLine", "", "\n*    *    *", "Blowout durationTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DurationBlowdown_3"});
            // Group k = 16 fills slots 49 to 51 and binds to BATCHP_MaxBatchTime_3. Its help row
            // on the next line uses the key MaximumFillingTime_OH, not one built from this heading
            // key.
            topLevelMenuItem[49] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaximumBatchTime", "17749f85-a174-8061-67e2-fc0e0e32351c", "Maximum batch time", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_MaxBatchTime_3"});
            // Five literals join into a text that explains what happens when the time limit runs
            // out. The joins fall inside words, and folding removes them.
            topLevelMenuItem[50] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaximumFillingTime_OH", "b5ef0ae3-13fa-b9ee-c9cc-d29bbbb26f56", "Enter the maximum filling time. \n\nIf the maximum filling time elapses befor" +
                        "e the valve shut-off point is reached, the filling procedure is terminated and a" +
                        " diagnostic message is generated. Drip is not measured and no new drip correction" +
                        " quantity is calculated. The diagnostic message remains active until the next bat" +
                        "ch is started.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_MaxBatchTime_3"});
            topLevelMenuItem[51] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Maximum batch timeWizardEmptyLine", "", "\n*    *    *", "Maximum batch timeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_MaxBatchTime_3"});
            // Group k = 17 occupies slots 52 to 54. The heading key ends in an underscore
            // (MaximumFlowRate_), and the lookup needs that exact spelling.
            topLevelMenuItem[52] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaximumFlowRate_", "1b7f9a99-8b81-8b59-61e2-fc0e0e32351c", "Maximum flow rate", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_MaxFlowRate_3"});
            topLevelMenuItem[53] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaximumFlowRate_OH", "b60fd9e8-24f0-bec2-b87e-64507baa4c87", "Enter the maximum flow rate. If the maximum flow rate is exceeded, a diagnosti" +
                        "c message is generated.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_MaxFlowRate_3"});
            // Group k = 18 is the last group, filling slots 55 to 57 and binding to
            // BATCHP_CurrentDripQuantity_3.
            topLevelMenuItem[54] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Maximum flow rateWizardEmptyLine", "", "\n*    *    *", "Maximum flow rateTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_MaxFlowRate_3"});
            topLevelMenuItem[55] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DripCorrectionQuantity", "47788e96-a28f-8545-773b-7c737e7ca821", "Drip correction quantity", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_CurrentDripQuantity_3"});
            // This help row's key adds "_Settings" before "_OH". The text refers to the "Batch
            // profile" parameter by quoted title, which does not appear in this list.
            topLevelMenuItem[56] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DripCorrectionQuantity_Settings_OH", "6f725350-8d68-1766-485d-422064756609", "Displays the drip correction quantity that will apply for the next batch, provi" +
                        "ded this is the profile currently in operation (\"Batch profile\" parameter). When" +
                        " switching to a different profile, this parameter stores the last drip correction" +
                        " quantity calculated for the profile.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_CurrentDripQuantity_3"});
            // Slot 57 is 1 + 3 × 18 + 2, the last index of the 58-slot array. After this
            // assignment every slot is filled and none is left null.
            topLevelMenuItem[57] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Drip correction quantityWizardEmptyLine", "", "\n*    *    *", "Drip correction quantityTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_CurrentDripQuantity_3"});
            // Returns the array just built without keeping a reference, so the next call starts
            // again from a fresh allocation.
            return topLevelMenuItem;
        }
    }
}
