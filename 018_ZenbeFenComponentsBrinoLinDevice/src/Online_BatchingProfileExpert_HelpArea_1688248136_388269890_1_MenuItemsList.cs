/*
 * Builds the fixed, ordered content of a help area for a batching profile. The content is one
 * image followed by nineteen blocks, and each block is a heading, a help paragraph and a
 * separator, all tied to the same device parameter. GetList fills a new 58-slot array on every
 * call and returns it to whatever consumes IEDDMenuItemsListProvider. Nothing is stored between
 * calls, so callers need no particular call order. Every text entry is a LocalizedString from the
 * DeviceModelResources set, and every string entry names the single parameter path its block
 * belongs to.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Drawing;
    using System.CodeDom.Compiler;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Services;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Services;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.BasicDataTypes;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Stateless provider with no fields and no constructor logic. Any number of instances, or
    /// repeated calls on one instance, yield equal but separate arrays whose order and content
    /// never vary at run time.
    /// </summary>
    internal class Online_BatchingProfileExpert_HelpArea_1688248136_388269890_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Retrieves the list
        /// </summary>
        public MenuListItem[] GetList ()
        {
            // The size must match the highest index filled plus one: 1 image slot plus 19 blocks
            // of 3 gives 58. Adding a parameter block means writing three more entries and raising
            // the size by three, for example to 61. If the size is left at 58, the assignment to
            // list[58] throws IndexOutOfRangeException. If the size is raised but a slot is not
            // filled, that slot stays null in the returned array.
            MenuListItem[] list = new MenuListItem[58];
            // Slot 0 is the only image entry. It points at a data object by its name string
            // through DataObjectReferenceValue instead of carrying text, and it uses
            // MenuListItemAttribute.Image. Unlike every string entry, it passes false as its last
            // argument and names no parameter path. Moving it away from index 0 changes where the
            // image appears relative to the text blocks.
            list[0] = new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("BatchingProfileExpert_1688248136_388269890_1_StartStage2_Instance_1_Image"), false);
            // Each block starts with a heading entry. The LocalizedString takes the resource set,
            // a key, an identifier string, the English text and the label "Wizard help text". The
            // heading Font differs from the body Font only in its first and third flags, which are
            // true here and false in the two entries after it. The final string array holds one
            // parameter path, repeated unchanged in all three entries of the block.
            list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableX", "47828e87-ac93-6d53-7440-706b7a9186fe", "Assign process variable", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_BatchInputSelector_1"});
            // The help paragraph for the block uses the all-false Font and a key ending in _OH. It
            // repeats the heading's parameter path, so the three entries stay linked to the same
            // parameter by that string alone. Renaming a parameter requires editing all three
            // copies.
            list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable_BatchProfile_OH", "56b3ba69-424d-4959-422d-550d40743a51", "Select a process variable.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_BatchInputSelector_1"});
            // The separator closes the block. Its key is the heading's display text with spaces,
            // followed by WizardEmptyLine. Its identifier argument is an empty string, and its
            // text is a newline followed by spaced asterisks. Its last LocalizedString argument is
            // the display text followed by "Test " instead of "Wizard help text". The same shape
            // repeats at the end of every block, so a new block should copy it with only the
            // display text and path changed.
            list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_BatchInputSelector_1"});
            // Second block. Its heading, help and separator entries all bind to
            // BATCHP_BatchUnit_1, following the same heading-help-separator layout as the first
            // block.
            list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BatchUnit", "3e872b22-3920-17f1-02d7-fc0a082d151d", "Batch unit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_BatchUnit_1"});
            list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BatchUnit_OH", "758e9e9a-9a68-619a-726e-50466fad8266", "Select the unit.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_BatchUnit_1"});
            list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Batch unitWizardEmptyLine", "", "\n*    *    *", "Batch unitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_BatchUnit_1"});
            // The fill quantity block binds to BATCHP_BatchQuantity_1. Other help texts refer to
            // this parameter by its displayed name in escaped quotes, so the heading text here and
            // those quoted names must stay in step if either is changed.
            list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FillQuantity", "43879496-b220-17f1-02db-050211163510", "Fill quantity", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_BatchQuantity_1"});
            list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FillQuantity_OH", "970a0009-29ee-c3e7-6e4c-6444728a9878", "Enter the fill quantity.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_BatchQuantity_1"});
            list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Fill quantityWizardEmptyLine", "", "\n*    *    *", "Fill quantityTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_BatchQuantity_1"});
            // The measuring time block binds to BATCHP_FixDripCorrectionTime_1. Its help paragraph
            // on the next entry is a single sentence without paragraph breaks.
            list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringTimeDripQuantity", "b7f37f8b-a685-5b64-6b53-526c79a8a681", "Measuring time drip quantity", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_FixDripCorrectionTime_1"});
            list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringTimeDripQuantity_OH", "0a4e2f6c-827c-4c5c-6650-1e03180cb5f8", "Specify the time period over which to measure the drip quantity after the valve shut-off time is reached.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_FixDripCorrectionTime_1"});
            list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring time drip quantityWizardEmptyLine", "", "\n*    *    *", "Measuring time drip quantityTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_FixDripCorrectionTime_1"});
            // The fixed correction quantity block binds to BATCHP_FixCompensationQuantity_1. The
            // help entry after it is the first to use multi-paragraph text.
            list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedCorrectionQuantity", "47859085-ad89-8660-5351-667c7e927797", "Fixed correction quantity", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_FixCompensationQuantity_1"});
            // The English text uses \n\n for paragraph breaks and \" for the quoted parameter
            // names. These are C# escape sequences in the literal, so the stored text contains
            // real line breaks and quote marks. The percentage it mentions is display text only;
            // nothing in GetList computes it.
            list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedCorrectionQuantity_OH", "29784b50-796e-4e5d-365d-1e131d0febf0", "Specify the drip correction quantity to deduct from the fill quantity to determine the valve shut-off time. \n\nThis setting only applies for the inital batch after comissioning the device or if the \"Drip measurement mode\" parameter is set to \"Off\". \n\nFor the initial batch after commissiong, if this parameter is set to \"0\", the drip correction quantity is set to 10% of the fill quantity (\"Fill quantity\" parameter).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_FixCompensationQuantity_1"});
            list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Fixed correction quantityWizardEmptyLine", "", "\n*    *    *", "Fixed correction quantityTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_FixCompensationQuantity_1"});
            // The drip measurement mode heading binds to BATCHP_DripCorrectionMode_1. Its help
            // paragraph on the next entry again quotes another heading by its displayed name.
            list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripMeasurementMode", "48889d87-a685-8566-4f49-726415122510", "Drip measurement mode", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_DripCorrectionMode_1"});
            // Multi-paragraph help built with \n\n. The quoted name "Drip correction mode" matches
            // the heading text of the next block, which is what a reader would look for on screen.
            list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripMeasurementMode_OH", "16624439-000e-de08-e2c0-cfacf0dae3c8", "Select the drip measurement mode. \n\nDrip is measured at the end of each batch and applied to calculate the drip corrrection quantity for the next following batch. Depending on the setting for the \"Drip correction mode\" parameter, the drip correction quantity is used to determine the shut-off time of the valve.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_DripCorrectionMode_1"});
            list[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Drip measurement modeWizardEmptyLine", "", "\n*    *    *", "Drip measurement modeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_DripCorrectionMode_1"});
            // The drip correction mode heading binds to BATCHP_BatchMode_1. Because headings and
            // paths are paired only by position within the block, the path in each entry, not the
            // key, decides which parameter the block attaches to.
            list[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripCorrectionMode", "47788e96-a28f-853f-713e-73fe15082f21", "Drip correction mode", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_BatchMode_1"});
            list[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripCorrectionMode_OH", "8efe08d8-0ace-d7ee-ce91-6a4a789e868b", "Select the drip correction mode. The drip correction mode determines how the valve shut-off time is determined.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_BatchMode_1"});
            list[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Drip correction modeWizardEmptyLine", "", "\n*    *    *", "Drip correction modeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_BatchMode_1"});
            // The drip median filter block binds to BATCHP_DripMedianFilterDepth_1. The help text
            // after it quotes the heading of the following averaging block.
            list[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripMedianFilter", "3e749968-a28c-8b57-74d9-0efe15122513", "Drip median filter", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_DripMedianFilterDepth_1"});
            list[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripMedianFilter_OH", "0f286039-1ab9-cef6-eccc-db64e50b19c9", "Select the drip median filter depth, e.g. \"Median 5\" to determine the median drip quantity for the last 5 batches. The resulting value is used to determine the mean drip quantity as specified in the \"Average drip correction quantity\" parameter.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_DripMedianFilterDepth_1"});
            list[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Drip median filterWizardEmptyLine", "", "\n*    *    *", "Drip median filterTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_DripMedianFilterDepth_1"});
            list[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AverageDripCorrectionQuantity", "7af309fb-f009-8964-673a-866486947889", "Average drip correction quantity", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_DripAveraging_1"});
            // Longest paragraph-structured help text so far, with three paragraphs separated by
            // \n\n. The block binds to BATCHP_DripAveraging_1, and all its quoted names match
            // headings elsewhere in this list.
            list[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AverageDripCorrectionQuantity_OH", "f3668561-5a78-404f-1caa-e5a8f8fde8ca", "Enter the number of batches to use to determine the mean drip quantity (moving average). The result is the drip correction quantity for the next batch.\n\nThe averaging operation is performed by means of a proportional transmission behavior with first order delay (PT1 element). Before the calculation is performed, the drip quantities are processed by the drip median filter (\"Drip median filter\" parameter).\n\nUntil the data required is available after commissioning the device, the calculation is performed using the drip correction quantity set up for the initial batch.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_DripAveraging_1"});
            list[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Average drip correction quantityWizardEmptyLine", "", "\n*    *    *", "Average drip correction quantityTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_DripAveraging_1"});
            // The batch averaging block binds to BATCHP_BatchAveraging_1. Its help literal on the
            // next entry ends with a trailing space, which is kept as part of the stored text.
            list[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BatchAveraging", "3a858c89-a28e-7ef1-02d7-fc0a082d0125", "Batch averaging", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_BatchAveraging_1"});
            list[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BatchAveraging_OH", "8ffb0df9-04f6-d7fb-d5b4-85397a9c8b58", "Enter the number of batches to use in the calculation to determine the mean fill quantity-to-time ratio. ", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_BatchAveraging_1"});
            list[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Batch averagingWizardEmptyLine", "", "\n*    *    *", "Batch averagingTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_BatchAveraging_1"});
            // The flow rate averaging block binds to BATCHP_DynamicFlowMeanTime_1 and follows the
            // standard three-entry layout.
            list[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowRateAveraging", "3a54a187-ab81-7e5b-7043-08051c172123", "Flow rate averaging", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_DynamicFlowMeanTime_1"});
            list[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowRateAveraging_OH", "0d423be4-0c12-b2cc-e6d9-c1a4f202eec9", "Enter the time period over which to calculate the mean flow rate.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_DynamicFlowMeanTime_1"});
            list[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Flow rate averagingWizardEmptyLine", "", "\n*    *    *", "Flow rate averagingTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_DynamicFlowMeanTime_1"});
            // The batch stages block binds to BATCHP_BatchStages_1. The two stage blocks that
            // follow are for stage 2 only, each with its own parameter.
            list[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BatchStages", "367a9095-3920-17f1-02d7-fc0a082d1323", "Batch stages", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_BatchStages_1"});
            list[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BatchStages_OH", "9008f5dc-e899-5f68-707a-5e4059ad847e", "Select the number of process stages.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_BatchStages_1"});
            list[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Batch stagesWizardEmptyLine", "", "\n*    *    *", "Batch stagesTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_BatchStages_1"});
            // The stage 2 start block binds to BATCHP_StartStage2_1. Its key uses the
            // StageXStart_2 pattern, while the help key on the next entry uses StageTwoStart_OH.
            // Keys are looked up as exact strings, so each must match its resource entry as
            // written.
            list[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StageXStart_2", "49749d96-9852-17f1-02e8-10f60c2a1802", "Stage 2 start", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_StartStage2_1"});
            // The help text contains a worked example and a legend laid out line by line with \n.
            // The kilogram and percent values, such as 3 kg being 20% of 15 kg, are part of the
            // displayed string and are not calculated or checked by this code.
            list[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StageTwoStart_OH", "9ff50902-00a7-a779-8367-624e6d9da176", "Enter the start quantity for the opening of the second valve in % of the total fill quantity (\"Fill quantity\" parameter).\n\nExample:\nTotal fill quantity: 15 kg\nStage 2 start quantity: 3 kg = 20% of total fill quantity\nStage 2 stopp quantity: 12 kg = 80% of total fill quantity\n\nKey:\nv:     Flow velocity [m/s]\nt:      Time\nV1:   Valve 1 is open\nV2:   Valve 2 is open\n1:      Valve 1 opens: Filling starts (stage 1)\n2:      Valve 2 opens: Filling starts at 3 kg (stage 2)\n3:      Valve 2 closes: Filling stops at 12 kg (stage 2)\n4:      Valve 1 closes: Filling stops (stage 1)\nx:       Drip quantity is measured\n", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_StartStage2_1"});
            list[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Stage 2 startWizardEmptyLine", "", "\n*    *    *", "Stage 2 startTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_StartStage2_1"});
            // The stage 2 stop block binds to BATCHP_StopStage2_1 and mirrors the start block,
            // with its key following StageXStop_2 and its help key StageTwoStop_OH.
            list[40] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StageXStop_2", "49829b81-6b20-17f1-02e8-10f60c2a1802", "Stage 2 stop", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_StopStage2_1"});
            list[41] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StageTwoStop_OH", "bbf1fbda-b585-539a-706d-603d90a38376", "Enter the stop quantity for the closing of the second valve in % of total fill quantity (\"Fill quantity\" parameter).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_StopStage2_1"});
            list[42] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Stage 2 stopWizardEmptyLine", "", "\n*    *    *", "Stage 2 stopTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_StopStage2_1"});
            // The blowout delay block binds to BATCHP_DelayBlowdown_1. Its heading key spells
            // BlowOut with a capital O, while the help key on the next entry uses Blowout, and
            // each is matched exactly as written.
            list[43] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BlowOutDelay", "19789783-b220-17f1-02d7-08051c143523", "Blowout delay", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_DelayBlowdown_1"});
            list[44] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BlowoutDelay_OH", "5ef111fe-19f4-c6dc-6e48-674981a0969c", "If required, enter a delay before the blowout valve opens after the first valve has closed.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_DelayBlowdown_1"});
            list[45] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Blowout delayWizardEmptyLine", "", "\n*    *    *", "Blowout delayTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_DelayBlowdown_1"});
            // The blowout duration block binds to BATCHP_DurationBlowdown_1, with the same key
            // spelling split as the delay block.
            list[46] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BlowOutDuration", "19889d83-ad89-8660-02d7-08051c143523", "Blowout duration", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_DurationBlowdown_1"});
            list[47] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BlowoutDuration_OH", "b00518ac-1d08-d8fe-e7ec-d798abeb909a", "Specify the blowout duration.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_DurationBlowdown_1"});
            list[48] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Blowout durationWizardEmptyLine", "", "\n*    *    *", "Blowout durationTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_DurationBlowdown_1"});
            // The maximum batch time block binds to BATCHP_MaxBatchTime_1. Its help entry on the
            // next line uses the key MaximumFillingTime_OH, so the help key does not have to share
            // the heading key's stem.
            list[49] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumBatchTime", "17749f85-a174-805f-67e2-fc0e0e32351c", "Maximum batch time", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_MaxBatchTime_1"});
            list[50] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumFillingTime_OH", "b5ef0ae3-13fa-b9ee-c9cc-d29bbbb26f56", "Enter the maximum filling time. \n\nIf the maximum filling time elapses before the valve shut-off point is reached, the filling procedure is terminated and a diagnostic message is generated. Drip is not measured and no new drip correction quantity is calculated. The diagnostic message remains active until the next batch is started.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_MaxBatchTime_1"});
            list[51] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum batch timeWizardEmptyLine", "", "\n*    *    *", "Maximum batch timeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_MaxBatchTime_1"});
            // The maximum flow rate block binds to BATCHP_MaxFlowRate_1. Its heading key ends in
            // an underscore, MaximumFlowRate_, which is part of the exact lookup key.
            list[52] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumFlowRate_", "1b7f9a99-8b81-8b57-61e2-fc0e0e32351c", "Maximum flow rate", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_MaxFlowRate_1"});
            list[53] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumFlowRate_OH", "b60fd9e8-24f0-bec2-b87e-64507baa4c87", "Enter the maximum flow rate. If the maximum flow rate is exceeded, a diagnostic message is generated.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_MaxFlowRate_1"});
            list[54] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum flow rateWizardEmptyLine", "", "\n*    *    *", "Maximum flow rateTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_MaxFlowRate_1"});
            // The last block binds to BATCHP_CurrentDripQuantity_1 and completes the nineteenth
            // triple. Its separator entry fills index 57, the final slot of the 58-element array.
            list[55] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripCorrectionQuantity", "47788e96-a28f-8543-773b-7c737e7ca821", "Drip correction quantity", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_CurrentDripQuantity_1"});
            list[56] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripCorrectionQuantity_Settings_OH", "6f725350-8d68-1766-485d-422064756609", "Displays the drip correction quantity that will apply for the next batch, provided this is the profile currently in operation (\"Batch profile\" parameter). When switching to a different profile, this parameter stores the last drip correction quantity calculated for the profile.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_CurrentDripQuantity_1"});
            list[57] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Drip correction quantityWizardEmptyLine", "", "\n*    *    *", "Drip correction quantityTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.BATCHP_CurrentDripQuantity_1"});
            // Every slot from 0 to 57 has been assigned by this point, so the returned array holds
            // no null entries. A new array is built per call, so a caller that edits or reorders
            // it does not affect the next call.
            return list;
        }
    }
}
