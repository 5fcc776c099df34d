/*
 * Supplies the fixed contents of a help area as an array of menu items, built fresh on each call
 * to GetList. The list opens with one image entry. It then repeats a three-item block for every
 * batching-profile parameter it covers: a heading, a longer help text and a separator line. All
 * text goes through LocalizedString lookups in the DeviceModelResources set, with the English text
 * written inline. The three items of a block carry the same single parameter path, which ties them
 * to one parameter, and nothing is kept between calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with no fields and no constructor logic, so GetList is
    /// the only member it defines. An instance holds no state, and separate instances return lists
    /// with the same content.
    /// </summary>
    internal class Online_BatchingProfileExpert_HelpArea_1688248136_388269890_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Builds the list slot by slot from constant arguments. Nothing is read from outside or
        /// passed in, so the result depends only on this code. Resource keys and parameter paths
        /// are plain strings, so the compiler cannot catch a misspelled key or path.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size 58 is one image item plus nineteen blocks of three (1 + 19 × 3 = 58).
            // Adding or removing a block means changing this number by three and renumbering every
            // later index. A slot left unset stays null in the returned array, and an index past
            // 57 throws IndexOutOfRangeException when the method runs.
            MenuListItem[] list = new MenuListItem[58];
            // Slot 0 is the only image item and the only item whose last argument is false; every
            // string item below passes true there. Its leading 0 matches the first argument of
            // every string item. The picture is named by a DataObjectReferenceValue string rather
            // than loaded here, so renaming that data object means changing this string as well.
            list[0] = new ImageMenuListItem(0, MenuListItemAttribute.Default, new DataObjectReferenceValue("BatchingProfileExpert_1688248136_388269890_2_StartStage2_Instance_1_Image"), false);
            // Heading of the first block. Headings use Font(true, false, true, 100, Color.Black,
            // Color.Empty), which differs from the body and separator font only by setting the
            // first and third flags. The LocalizedString arguments are the resource set, the
            // lookup key, an identifier, the English text and a short description string. The
            // string array names the parameter this block belongs to.
            list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableX", "47828e87-ac93-6d54-7440-706b7a9186fe", "Assign process variable", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchInputSelector_2"});
            // Body item of the block: same parameter path as its heading, plain font, and a key
            // ending in _OH. The part before _OH does not always match the heading key (here
            // AssignProcessVariable_BatchProfile versus AssignProcessVariableX), so keys must be
            // copied as written rather than derived.
            list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable_BatchProfile_OH", "56b3ba69-424d-4959-422d-550d40743a51", "Select a process variable.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchInputSelector_2"});
            // Separator that closes the block. Its text is a newline followed by three asterisks,
            // and its key is the heading's English text, spaces kept, plus WizardEmptyLine. Its
            // identifier argument is empty, and its last argument is that English text plus Test.
            // It still names the block's parameter, so all three items of a block reference one
            // path.
            list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchInputSelector_2"});
            // Block for BATCHP_BatchUnit_2. Heading, body and separator each repeat the same path
            // string, so renaming the parameter means editing all three items.
            list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BatchUnit", "3e872b22-3920-17f2-02d7-fc0a082d151d", "Batch unit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchUnit_2"});
            list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BatchUnit_OH", "758e9e9a-9a68-619a-726e-50466fad8266", "Select the unit.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchUnit_2"});
            list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Batch unitWizardEmptyLine", "", "\n*    *    *", "Batch unitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchUnit_2"});
            // Block for the fill quantity. Later help texts (fixed correction quantity, stage 2
            // start and stage 2 stop) refer to this parameter by its quoted English title, so
            // changing the title here would leave those references out of step.
            list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FillQuantity", "43879496-b220-17f2-02db-050211163510", "Fill quantity", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchQuantity_2"});
            list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FillQuantity_OH", "970a0009-29ee-c3e7-6e4c-6444728a9878", "Enter the fill quantity.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchQuantity_2"});
            list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Fill quantityWizardEmptyLine", "", "\n*    *    *", "Fill quantityTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchQuantity_2"});
            // Block for BATCHP_FixDripCorrectionTime_2. The heading key is written without spaces,
            // while the separator key keeps the spaces of the visible English text. The two keys
            // therefore differ in form and must each be kept as they are.
            list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringTimeDripQuantity", "b7f37f8b-a685-5b65-6b53-526c79a8a681", "Measuring time drip quantity", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_FixDripCorrectionTime_2"});
            list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringTimeDripQuantity_OH", "0a4e2f6c-827c-4c5c-6650-1e03180cb5f8", "Specify the time period over which to measure the drip quantity after the valve shut-off time is reached.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_FixDripCorrectionTime_2"});
            list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring time drip quantityWizardEmptyLine", "", "\n*    *    *", "Measuring time drip quantityTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_FixDripCorrectionTime_2"});
            // Block for BATCHP_FixCompensationQuantity_2. Its help text names the Drip measurement
            // mode parameter by quoted title and describes a 10% setting only in prose. This class
            // computes nothing: for a 15 kg fill quantity the text merely describes a 1.5 kg
            // correction, and no such value is produced here.
            list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedCorrectionQuantity", "47859085-ad89-8661-5351-667c7e927797", "Fixed correction quantity", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_FixCompensationQuantity_2"});
            // Line breaks inside the help text are written as \n escapes and inner quotation marks
            // as \" escapes. Both are part of the English text passed to LocalizedString, so they
            // must stay intact when the text is edited.
            list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedCorrectionQuantity_OH", "29784b50-796e-4e5d-365d-1e131d0febf0", "Specify the drip correction quantity to deduct from the fill quantity to determine the valve shut-off time. \n\nThis setting only applies for the inital batch after comissioning the device or if the \"Drip measurement mode\" parameter is set to \"Off\". \n\nFor the initial batch after commissiong, if this parameter is set to \"0\", the drip correction quantity is set to 10% of the fill quantity (\"Fill quantity\" parameter).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_FixCompensationQuantity_2"});
            list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Fixed correction quantityWizardEmptyLine", "", "\n*    *    *", "Fixed correction quantityTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_FixCompensationQuantity_2"});
            // Block whose heading reads Drip measurement mode and whose path is
            // BATCHP_DripCorrectionMode_2. The title and the path are linked only by sitting in
            // the same block, and no code checks that they belong together, so keep all three
            // lines together when reordering blocks.
            list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripMeasurementMode", "48889d87-a685-8567-4f49-726415122510", "Drip measurement mode", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DripCorrectionMode_2"});
            list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripMeasurementMode_OH", "16624439-000e-de08-e2c0-cfacf0dae3c8", "Select the drip measurement mode. \n\nDrip is measured at the end of each batch and applied to calculate the drip corrrection quantity for the next following batch. Depending on the setting for the \"Drip correction mode\" parameter, the drip correction quantity is used to determine the shut-off time of the valve.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DripCorrectionMode_2"});
            list[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Drip measurement modeWizardEmptyLine", "", "\n*    *    *", "Drip measurement modeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DripCorrectionMode_2"});
            // Block with path BATCHP_BatchMode_2. The drip measurement help text just above refers
            // to this block by its quoted title, Drip correction mode.
            list[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripCorrectionMode", "47788e96-a28f-8540-713e-73fe15082f21", "Drip correction mode", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchMode_2"});
            list[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripCorrectionMode_OH", "8efe08d8-0ace-d7ee-ce91-6a4a789e868b", "Select the drip correction mode. The drip correction mode determines how the valve shut-off time is determined.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchMode_2"});
            list[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Drip correction modeWizardEmptyLine", "", "\n*    *    *", "Drip correction modeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchMode_2"});
            // Block for BATCHP_DripMedianFilterDepth_2. Its help text refers by quoted title to
            // the Average drip correction quantity parameter, which is the next block in the list.
            list[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripMedianFilter", "3e749968-a28c-8b58-74d9-0efe15122513", "Drip median filter", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DripMedianFilterDepth_2"});
            list[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripMedianFilter_OH", "0f286039-1ab9-cef6-eccc-db64e50b19c9", "Select the drip median filter depth, e.g. \"Median 5\" to determine the median drip quantity for the last 5 batches. The resulting value is used to determine the mean drip quantity as specified in the \"Average drip correction quantity\" parameter.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DripMedianFilterDepth_2"});
            list[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Drip median filterWizardEmptyLine", "", "\n*    *    *", "Drip median filterTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DripMedianFilterDepth_2"});
            // Block for BATCHP_DripAveraging_2. Its body is a three-paragraph text, with
            // paragraphs split by \n\n escapes inside a single string argument.
            list[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AverageDripCorrectionQuantity", "7af309fb-f009-8965-673a-866486947889", "Average drip correction quantity", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DripAveraging_2"});
            list[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AverageDripCorrectionQuantity_OH", "f3668561-5a78-404f-1caa-e5a8f8fde8ca", "Enter the number of batches to use to determine the mean drip quantity (moving average). The result is the drip correction quantity for the next batch.\n\nThe averaging operation is performed by means of a proportional transmission behavior with first order delay (PT1 element). Before the calculation is performed, the drip quantities are processed by the drip median filter (\"Drip median filter\" parameter).\n\nUntil the data required is available after commissioning the device, the calculation is performed using the drip correction quantity set up for the initial batch.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DripAveraging_2"});
            list[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Average drip correction quantityWizardEmptyLine", "", "\n*    *    *", "Average drip correction quantityTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DripAveraging_2"});
            // Block for BATCHP_BatchAveraging_2. The English body text ends with a trailing space,
            // which is passed on exactly as written.
            list[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BatchAveraging", "3a858c89-a28e-7ef2-02d7-fc0a082d0125", "Batch averaging", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchAveraging_2"});
            list[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BatchAveraging_OH", "8ffb0df9-04f6-d7fb-d5b4-85397a9c8b58", "Enter the number of batches to use in the calculation to determine the mean fill quantity-to-time ratio. ", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchAveraging_2"});
            list[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Batch averagingWizardEmptyLine", "", "\n*    *    *", "Batch averagingTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchAveraging_2"});
            // Block for BATCHP_DynamicFlowMeanTime_2, in slots 31 to 33. A block's heading index
            // is three times its zero-based position plus one, so 31 = 3 × 10 + 1 marks the
            // eleventh block.
            list[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowRateAveraging", "3a54a187-ab81-7e5c-7043-08051c172123", "Flow rate averaging", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DynamicFlowMeanTime_2"});
            list[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowRateAveraging_OH", "0d423be4-0c12-b2cc-e6d9-c1a4f202eec9", "Enter the time period over which to calculate the mean flow rate.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DynamicFlowMeanTime_2"});
            list[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Flow rate averagingWizardEmptyLine", "", "\n*    *    *", "Flow rate averagingTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DynamicFlowMeanTime_2"});
            // Block for BATCHP_BatchStages_2. It is followed by the two blocks for the stage 2
            // start and stop parameters.
            list[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BatchStages", "367a9095-3920-17f2-02d7-fc0a082d1323", "Batch stages", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchStages_2"});
            list[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BatchStages_OH", "9008f5dc-e899-5f68-707a-5e4059ad847e", "Select the number of process stages.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchStages_2"});
            list[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Batch stagesWizardEmptyLine", "", "\n*    *    *", "Batch stagesTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchStages_2"});
            // The heading key StageXStart_2 and the body key StageTwoStart_OH follow different
            // naming patterns, and both are used as written.
            list[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StageXStart_2", "49749d96-9852-17f2-02e8-10f60c2a1802", "Stage 2 start", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_StartStage2_2"});
            // The help text carries a worked example in prose: 3 kg of a 15 kg fill quantity is
            // 20%, and 12 kg is 80%. The numbered Key lines describe points that this text does
            // not draw itself. The list's only image item is in slot 0.
            list[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StageTwoStart_OH", "9ff50902-00a7-a779-8367-624e6d9da176", "Enter the start quantity for the opening of the second valve in % of the total fill quantity (\"Fill quantity\" parameter).\n\nExample:\nTotal fill quantity: 15 kg\nStage 2 start quantity: 3 kg = 20% of total fill quantity\nStage 2 stopp quantity: 12 kg = 80% of total fill quantity\n\nKey:\nv:     Flow velocity [m/s]\nt:      Time\nV1:   Valve 1 is open\nV2:   Valve 2 is open\n1:      Valve 1 opens: Filling starts (stage 1)\n2:      Valve 2 opens: Filling starts at 3 kg (stage 2)\n3:      Valve 2 closes: Filling stops at 12 kg (stage 2)\n4:      Valve 1 closes: Filling stops (stage 1)\nx:       Drip quantity is measured\n", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_StartStage2_2"});
            list[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Stage 2 startWizardEmptyLine", "", "\n*    *    *", "Stage 2 startTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_StartStage2_2"});
            // Block for BATCHP_StopStage2_2. Like the stage 2 start block, its body asks for a
            // percentage of the fill quantity.
            list[40] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StageXStop_2", "49829b81-6b20-17f2-02e8-10f60c2a1802", "Stage 2 stop", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_StopStage2_2"});
            list[41] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StageTwoStop_OH", "bbf1fbda-b585-539a-706d-603d90a38376", "Enter the stop quantity for the closing of the second valve in % of total fill quantity (\"Fill quantity\" parameter).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_StopStage2_2"});
            list[42] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Stage 2 stopWizardEmptyLine", "", "\n*    *    *", "Stage 2 stopTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_StopStage2_2"});
            // Block for BATCHP_DelayBlowdown_2. The heading key is spelled BlowOut while the body
            // key is spelled Blowout, so the letter case of keys differs within the block.
            list[43] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BlowOutDelay", "19789783-b220-17f2-02d7-08051c143523", "Blowout delay", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DelayBlowdown_2"});
            list[44] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BlowoutDelay_OH", "5ef111fe-19f4-c6dc-6e48-674981a0969c", "If required, enter a delay before the blowout valve opens after the first valve has closed.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DelayBlowdown_2"});
            list[45] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Blowout delayWizardEmptyLine", "", "\n*    *    *", "Blowout delayTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DelayBlowdown_2"});
            // Block for BATCHP_DurationBlowdown_2. Its heading sits at 46 = 3 × 15 + 1, making it
            // the sixteenth block.
            list[46] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BlowOutDuration", "19889d83-ad89-8661-02d7-08051c143523", "Blowout duration", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DurationBlowdown_2"});
            list[47] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BlowoutDuration_OH", "b00518ac-1d08-d8fe-e7ec-d798abeb909a", "Specify the blowout duration.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DurationBlowdown_2"});
            list[48] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Blowout durationWizardEmptyLine", "", "\n*    *    *", "Blowout durationTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DurationBlowdown_2"});
            // Block for BATCHP_MaxBatchTime_2. The body key MaximumFillingTime_OH does not follow
            // the heading key's name; keys are passed as given, so it is kept as written.
            list[49] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumBatchTime", "17749f85-a174-8060-67e2-fc0e0e32351c", "Maximum batch time", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_MaxBatchTime_2"});
            list[50] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumFillingTime_OH", "b5ef0ae3-13fa-b9ee-c9cc-d29bbbb26f56", "Enter the maximum filling time. \n\nIf the maximum filling time elapses before the valve shut-off point is reached, the filling procedure is terminated and a diagnostic message is generated. Drip is not measured and no new drip correction quantity is calculated. The diagnostic message remains active until the next batch is started.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_MaxBatchTime_2"});
            list[51] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum batch timeWizardEmptyLine", "", "\n*    *    *", "Maximum batch timeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_MaxBatchTime_2"});
            // Block for BATCHP_MaxFlowRate_2. Its heading key ends in an underscore, which is part
            // of the key and kept exactly as written.
            list[52] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumFlowRate_", "1b7f9a99-8b81-8b58-61e2-fc0e0e32351c", "Maximum flow rate", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_MaxFlowRate_2"});
            list[53] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumFlowRate_OH", "b60fd9e8-24f0-bec2-b87e-64507baa4c87", "Enter the maximum flow rate. If the maximum flow rate is exceeded, a diagnostic message is generated.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_MaxFlowRate_2"});
            list[54] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum flow rateWizardEmptyLine", "", "\n*    *    *", "Maximum flow rateTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_MaxFlowRate_2"});
            // Last block, in slots 55 to 57, for BATCHP_CurrentDripQuantity_2. Slot 57 is the
            // highest index the 58-slot array allows, so adding a block requires raising the array
            // size first.
            list[55] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripCorrectionQuantity", "47788e96-a28f-8544-773b-7c737e7ca821", "Drip correction quantity", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_CurrentDripQuantity_2"});
            list[56] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripCorrectionQuantity_Settings_OH", "6f725350-8d68-1766-485d-422064756609", "Displays the drip correction quantity that will apply for the next batch, provided this is the profile currently in operation (\"Batch profile\" parameter). When switching to a different profile, this parameter stores the last drip correction quantity calculated for the profile.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_CurrentDripQuantity_2"});
            list[57] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Drip correction quantityWizardEmptyLine", "", "\n*    *    *", "Drip correction quantityTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.BATCHP_CurrentDripQuantity_2"});
            // Returns the newly allocated array. Because every call builds a new one, a caller
            // that changes or reorders the returned items does not affect the list from the next
            // call.
            return list;
        }
    }
}
