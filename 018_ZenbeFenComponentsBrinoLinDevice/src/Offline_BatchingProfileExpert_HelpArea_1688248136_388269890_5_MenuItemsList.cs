/*
 * Builds the fixed help content for one batching profile's expert settings as an ordered array of
 * menu list entries. The array holds one centered image followed by 19 groups of three text
 * entries: a title, a help text and a separator. All three entries in a group carry the same
 * single-element array of one "Parameters.BATCHP_…_5" path, which ties the group to that
 * parameter. Every text goes through LocalizedString with the "DeviceModelResources" set, a key,
 * an identifier string and an English text. GetList is the only member; it keeps no state and
 * creates new objects on each call, so there is no call order to respect.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider through GetList alone. The class has no fields, so any
    /// two instances return equal content, and nothing ties one call to another.
    /// </summary>
    internal class Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a 58-slot array filled by explicit index. The size comes from 1 image + 19
        /// settings × 3 entries = 1 + 57 = 58. Adding or removing a setting means changing the size
        /// and renumbering every later index. Otherwise unused slots stay null in the returned
        /// array, or an assignment past the end throws IndexOutOfRangeException.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each slot is assigned exactly once. A repeated index would silently keep only the
            // later entry, and a skipped index would leave a null hole that callers receive as is.
            MenuListItem[] ItemsList = new MenuListItem[58];
            
            // The only image entry, placed at index 0 ahead of every text group. It takes the
            // center alignment attribute and a data object reference by name instead of a
            // parameter path array. Its reference name contains StartStage2, the same part that
            // appears in the Stage 2 start parameter path further down. It passes false where
            // every string entry passes true.
            ItemsList[0] = new ImageMenuListItem(0, MenuListItemAttribute.HorizontalAlign_Center, new DataObjectReferenceValue("BatchingProfileExpert_1688248136_388269890_5_StartStage2_Instance_1_Image"), false);
            
            // First title of the repeating triples. Title entries use Font(true, false, true, …),
            // while help and separator entries use Font(false, false, false, …). The remaining
            // font arguments (100d, Color.Black, Color.Empty) are identical across all 57 string
            // entries. The path array links this entry to the batch input selector parameter.
            ItemsList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableX", "47828e87-ac93-6d57-7440-706b7a9186fe", "Assign process variable", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_BatchInputSelector_5" });
            
            // Help entry keys end in "_OH", but they are not always the title key plus that
            // suffix. Here the title key is AssignProcessVariableX and the help key is
            // AssignProcessVariable_BatchProfile_OH. Keys therefore have to be copied as written
            // rather than derived from one another.
            ItemsList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable_BatchProfile_OH", "56b3ba69-424d-4959-422d-550d40743a51", "Select a process variable.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_BatchInputSelector_5" });
            
            // Separator entry pattern, repeated after every help text. The key is the display
            // title followed by "WizardEmptyLine", so "Assign process variable" +
            // "WizardEmptyLine" gives "Assign process variableWizardEmptyLine". The text is a
            // newline followed by three spaced asterisks. The third argument is empty where titles
            // and help texts pass an identifier string. The fifth argument is the title plus "Test
            // " instead of "Wizard help text".
            ItemsList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_BatchInputSelector_5" });
            
            // Batch unit triple. By the separator rule above, its third entry gets the key "Batch
            // unitWizardEmptyLine" and the fifth argument "Batch unitTest ". All three entries
            // share the BATCHP_BatchUnit_5 path.
            ItemsList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BatchUnit", "3e872b22-3920-17f5-02d7-fc0a082d151d", "Batch unit", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_BatchUnit_5" });
            
            ItemsList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BatchUnit_OH", "758e9e9a-9a68-619a-726e-50466fad8266", "Select the unit.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_BatchUnit_5" });
            
            ItemsList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Batch unitWizardEmptyLine", "", "\n*    *    *", "Batch unitTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_BatchUnit_5" });
            
            // Fill quantity is referred to by its display name, in escaped quotes, inside later
            // help texts (fixed correction quantity, stage 2 start and stage 2 stop). A change to
            // this title text leaves those references pointing at the old wording.
            ItemsList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FillQuantity", "43879496-b220-17f5-02db-050211163510", "Fill quantity", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_BatchQuantity_5" });
            
            ItemsList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FillQuantity_OH", "970a0009-29ee-c3e7-6e4c-6444728a9878", "Enter the fill quantity.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_BatchQuantity_5" });
            
            ItemsList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Fill quantityWizardEmptyLine", "", "\n*    *    *", "Fill quantityTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_BatchQuantity_5" });
            
            // Measuring time drip quantity maps to BATCHP_FixDripCorrectionTime_5. The path name
            // and the title share no common wording, so the mapping must be kept as written.
            ItemsList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringTimeDripQuantity", "b7f37f8b-a685-5b68-6b53-526c79a8a681", "Measuring time drip quantity", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_FixDripCorrectionTime_5" });
            
            ItemsList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringTimeDripQuantity_OH", "0a4e2f6c-827c-4c5c-6650-1e03180cb5f8", "Specify the time period over which to measure the drip quantity after the valve shut-off time is reached.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_FixDripCorrectionTime_5" });
            
            ItemsList[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring time drip quantityWizardEmptyLine", "", "\n*    *    *", "Measuring time drip quantityTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_FixDripCorrectionTime_5" });
            
            // Fixed correction quantity maps to BATCHP_FixCompensationQuantity_5. Its help text,
            // next, is the longest multi-paragraph text in this part of the list.
            ItemsList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedCorrectionQuantity", "47859085-ad89-8664-5351-667c7e927797", "Fixed correction quantity", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_FixCompensationQuantity_5" });
            
            // The help text uses "\n\n" for paragraph breaks and \" for quoted parameter names. By
            // its own rule, a 0 setting on the initial batch gives 10% of the fill quantity, for
            // example 1.5 kg for a 15 kg fill.
            ItemsList[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedCorrectionQuantity_OH", "29784b50-796e-4e5d-365d-1e131d0febf0", "Specify the drip correction quantity to deduct from the fill quantity to determine the valve shut-off time. \n\nThis setting only applies for the inital batch after comissioning the device or if the \"Drip measurement mode\" parameter is set to \"Off\". \n\nFor the initial batch after commissiong, if this parameter is set to \"0\", the drip correction quantity is set to 10% of the fill quantity (\"Fill quantity\" parameter).", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_FixCompensationQuantity_5" });
            
            ItemsList[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Fixed correction quantityWizardEmptyLine", "", "\n*    *    *", "Fixed correction quantityTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_FixCompensationQuantity_5" });
            
            // Path arrays are written per triple and are not derived from the title. This triple,
            // titled Drip measurement mode, uses BATCHP_DripCorrectionMode_5. The next one, titled
            // Drip correction mode, uses BATCHP_BatchMode_5. A path therefore cannot be inferred
            // from the title text.
            ItemsList[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripMeasurementMode", "48889d87-a685-856a-4f49-726415122510", "Drip measurement mode", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_DripCorrectionMode_5" });
            
            ItemsList[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripMeasurementMode_OH", "16624439-000e-de08-e2c0-cfacf0dae3c8", "Select the drip measurement mode. \n\nDrip is measured at the end of each batch and applied to calculate the drip corrrection quantity for the next following batch. Depending on the setting for the \"Drip correction mode\" parameter, the drip correction quantity is used to determine the shut-off time of the valve.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_DripCorrectionMode_5" });
            
            ItemsList[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Drip measurement modeWizardEmptyLine", "", "\n*    *    *", "Drip measurement modeTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_DripCorrectionMode_5" });
            
            // Drip correction mode triple bound to BATCHP_BatchMode_5. Its help text says this
            // setting decides how the valve shut-off time is determined.
            ItemsList[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripCorrectionMode", "47788e96-a28f-8543-713e-73fe15082f21", "Drip correction mode", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_BatchMode_5" });
            
            ItemsList[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripCorrectionMode_OH", "8efe08d8-0ace-d7ee-ce91-6a4a789e868b", "Select the drip correction mode. The drip correction mode determines how the valve shut-off time is determined.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_BatchMode_5" });
            
            ItemsList[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Drip correction modeWizardEmptyLine", "", "\n*    *    *", "Drip correction modeTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_BatchMode_5" });
            
            // Drip median filter triple. Its help text gives "Median 5" as an example meaning the
            // median of the last 5 batches. That result then feeds the average named in the
            // following triple.
            ItemsList[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripMedianFilter", "3e749968-a28c-8b5b-74d9-0efe15122513", "Drip median filter", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_DripMedianFilterDepth_5" });
            
            ItemsList[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripMedianFilter_OH", "0f286039-1ab9-cef6-eccc-db64e50b19c9", "Select the drip median filter depth, e.g. \"Median 5\" to determine the median drip quantity for the last 5 batches. The resulting value is used to determine the mean drip quantity as specified in the \"Average drip correction quantity\" parameter.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_DripMedianFilterDepth_5" });
            
            ItemsList[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Drip median filterWizardEmptyLine", "", "\n*    *    *", "Drip median filterTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_DripMedianFilterDepth_5" });
            
            // Average drip correction quantity comes after the median filter triple. This matches
            // the sequence its help text describes: the median first, then the moving average.
            ItemsList[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AverageDripCorrectionQuantity", "7af309fb-f009-8968-673a-866486947889", "Average drip correction quantity", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_DripAveraging_5" });
            
            // The help text says averaging uses a first-order delay (PT1) element on
            // median-filtered drip quantities. Until enough batches exist, it falls back on the
            // initial-batch correction quantity. Three paragraphs are separated by "\n\n".
            ItemsList[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AverageDripCorrectionQuantity_OH", "f3668561-5a78-404f-1caa-e5a8f8fde8ca", "Enter the number of batches to use to determine the mean drip quantity (moving average). The result is the drip correction quantity for the next batch.\n\nThe averaging operation is performed by means of a proportional transmission behavior with first order delay (PT1 element). Before the calculation is performed, the drip quantities are processed by the drip median filter (\"Drip median filter\" parameter).\n\nUntil the data required is available after commissioning the device, the calculation is performed using the drip correction quantity set up for the initial batch.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_DripAveraging_5" });
            
            ItemsList[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Average drip correction quantityWizardEmptyLine", "", "\n*    *    *", "Average drip correction quantityTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_DripAveraging_5" });
            
            // Batch averaging triple, bound to BATCHP_BatchAveraging_5. The help text string ends
            // with a trailing space, which is kept as part of the shown text.
            ItemsList[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BatchAveraging", "3a858c89-a28e-7ef5-02d7-fc0a082d0125", "Batch averaging", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_BatchAveraging_5" });
            
            ItemsList[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BatchAveraging_OH", "8ffb0df9-04f6-d7fb-d5b4-85397a9c8b58", "Enter the number of batches to use in the calculation to determine the mean fill quantity-to-time ratio. ", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_BatchAveraging_5" });
            
            ItemsList[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Batch averagingWizardEmptyLine", "", "\n*    *    *", "Batch averagingTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_BatchAveraging_5" });
            
            // Flow rate averaging maps to BATCHP_DynamicFlowMeanTime_5. The help text describes it
            // as a time period, not a batch count like the two averaging settings before it.
            ItemsList[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowRateAveraging", "3a54a187-ab81-7e5f-7043-08051c172123", "Flow rate averaging", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_DynamicFlowMeanTime_5" });
            
            ItemsList[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowRateAveraging_OH", "0d423be4-0c12-b2cc-e6d9-c1a4f202eec9", "Enter the time period over which to calculate the mean flow rate.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_DynamicFlowMeanTime_5" });
            
            ItemsList[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Flow rate averagingWizardEmptyLine", "", "\n*    *    *", "Flow rate averagingTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_DynamicFlowMeanTime_5" });
            
            // Batch stages triple. The two stage 2 triples that follow only relate to a setting
            // with more than one stage, judging by the help texts.
            ItemsList[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BatchStages", "367a9095-3920-17f5-02d7-fc0a082d1323", "Batch stages", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_BatchStages_5" });
            
            ItemsList[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BatchStages_OH", "9008f5dc-e899-5f68-707a-5e4059ad847e", "Select the number of process stages.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_BatchStages_5" });
            
            ItemsList[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Batch stagesWizardEmptyLine", "", "\n*    *    *", "Batch stagesTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_BatchStages_5" });
            
            // Title key StageXStart_2 and help key StageTwoStart_OH follow different naming
            // patterns. The separator key, "Stage 2 startWizardEmptyLine", comes from the display
            // title instead.
            ItemsList[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StageXStart_2", "49749d96-9852-17f5-02e8-10f60c2a1802", "Stage 2 start", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_StartStage2_5" });
            
            // The embedded example works out as 3 kg / 15 kg = 20% for the start and 12 kg / 15 kg
            // = 80% for the stop. The text then lists a key of symbols (v, t, V1, V2, 1–4, x) and
            // ends with a newline. The only image in the list is the entry at index 0.
            ItemsList[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StageTwoStart_OH", "9ff50902-00a7-a779-8367-624e6d9da176", "Enter the start quantity for the opening of the second valve in % of the total fill quantity (\"Fill quantity\" parameter).\n\nExample:\nTotal fill quantity: 15 kg\nStage 2 start quantity: 3 kg = 20% of total fill quantity\nStage 2 stopp quantity: 12 kg = 80% of total fill quantity\n\nKey:\nv:     Flow velocity [m/s]\nt:      Time\nV1:   Valve 1 is open\nV2:   Valve 2 is open\n1:      Valve 1 opens: Filling starts (stage 1)\n2:      Valve 2 opens: Filling starts at 3 kg (stage 2)\n3:      Valve 2 closes: Filling stops at 12 kg (stage 2)\n4:      Valve 1 closes: Filling stops (stage 1)\nx:       Drip quantity is measured\n", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_StartStage2_5" });
            
            ItemsList[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Stage 2 startWizardEmptyLine", "", "\n*    *    *", "Stage 2 startTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_StartStage2_5" });
            
            // Stage 2 stop triple bound to BATCHP_StopStage2_5. Its help text expresses the value
            // as a percentage of the fill quantity, like the start.
            ItemsList[40] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StageXStop_2", "49829b81-6b20-17f5-02e8-10f60c2a1802", "Stage 2 stop", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_StopStage2_5" });
            
            ItemsList[41] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StageTwoStop_OH", "bbf1fbda-b585-539a-706d-603d90a38376", "Enter the stop quantity for the closing of the second valve in % of total fill quantity (\"Fill quantity\" parameter).", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_StopStage2_5" });
            
            ItemsList[42] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Stage 2 stopWizardEmptyLine", "", "\n*    *    *", "Stage 2 stopTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_StopStage2_5" });
            
            // Title key BlowOutDelay and help key BlowoutDelay_OH differ in capitalization, so
            // each must be copied exactly. The parameter path uses the word Blowdown rather than
            // Blowout.
            ItemsList[43] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BlowOutDelay", "19789783-b220-17f5-02d7-08051c143523", "Blowout delay", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_DelayBlowdown_5" });
            
            ItemsList[44] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BlowoutDelay_OH", "5ef111fe-19f4-c6dc-6e48-674981a0969c", "If required, enter a delay before the blowout valve opens after the first valve has closed.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_DelayBlowdown_5" });
            
            ItemsList[45] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Blowout delayWizardEmptyLine", "", "\n*    *    *", "Blowout delayTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_DelayBlowdown_5" });
            
            // Blowout duration triple, bound to BATCHP_DurationBlowdown_5 and following the same
            // key and path pattern as the delay triple.
            ItemsList[46] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BlowOutDuration", "19889d83-ad89-8664-02d7-08051c143523", "Blowout duration", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_DurationBlowdown_5" });
            
            ItemsList[47] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BlowoutDuration_OH", "b00518ac-1d08-d8fe-e7ec-d798abeb909a", "Specify the blowout duration.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_DurationBlowdown_5" });
            
            ItemsList[48] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Blowout durationWizardEmptyLine", "", "\n*    *    *", "Blowout durationTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_DurationBlowdown_5" });
            
            // The title key is MaximumBatchTime, while the help key is MaximumFillingTime_OH. Both
            // entries and the separator still share the BATCHP_MaxBatchTime_5 path.
            ItemsList[49] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumBatchTime", "17749f85-a174-8063-67e2-fc0e0e32351c", "Maximum batch time", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_MaxBatchTime_5" });
            
            // Per its text, a timeout ends filling, skips drip measurement and raises a diagnostic
            // message that lasts until the next batch starts.
            ItemsList[50] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumFillingTime_OH", "b5ef0ae3-13fa-b9ee-c9cc-d29bbbb26f56", "Enter the maximum filling time. \n\nIf the maximum filling time elapses before the valve shut-off point is reached, the filling procedure is terminated and a diagnostic message is generated. Drip is not measured and no new drip correction quantity is calculated. The diagnostic message remains active until the next batch is started.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_MaxBatchTime_5" });
            
            ItemsList[51] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum batch timeWizardEmptyLine", "", "\n*    *    *", "Maximum batch timeTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_MaxBatchTime_5" });
            
            // The title key ends in a bare underscore (MaximumFlowRate_), and the help key is
            // MaximumFlowRate_OH. They are distinct keys.
            ItemsList[52] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumFlowRate_", "1b7f9a99-8b81-8b5b-61e2-fc0e0e32351c", "Maximum flow rate", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_MaxFlowRate_5" });
            
            ItemsList[53] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumFlowRate_OH", "b60fd9e8-24f0-bec2-b87e-64507baa4c87", "Enter the maximum flow rate. If the maximum flow rate is exceeded, a diagnostic message is generated.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_MaxFlowRate_5" });
            
            ItemsList[54] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum flow rateWizardEmptyLine", "", "\n*    *    *", "Maximum flow rateTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_MaxFlowRate_5" });
            
            // Last triple, bound to BATCHP_CurrentDripQuantity_5. Its help key adds a _Settings
            // part before _OH.
            ItemsList[55] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripCorrectionQuantity", "47788e96-a28f-8547-773b-7c737e7ca821", "Drip correction quantity", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_CurrentDripQuantity_5" });
            
            // Describes a displayed value that is kept per profile when switching profiles. This
            // is the only help text here that refers to the "Batch profile" parameter.
            ItemsList[56] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripCorrectionQuantity_Settings_OH", "6f725350-8d68-1766-485d-422064756609", "Displays the drip correction quantity that will apply for the next batch, provided this is the profile currently in operation (\"Batch profile\" parameter). When switching to a different profile, this parameter stores the last drip correction quantity calculated for the profile.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_CurrentDripQuantity_5" });
            
            // Index 57 is the final slot of the 58-slot array. Appending another setting after it
            // needs the size raised to 61 for one more triple.
            ItemsList[57] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Drip correction quantityWizardEmptyLine", "", "\n*    *    *", "Drip correction quantityTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_CurrentDripQuantity_5" });
            
            // Returns the array itself, and a new one is built on every call. A caller that
            // changes its contents does not affect later calls.
            return ItemsList;
        }
    }
}
