/*
 * Builds the fixed help-area menu for one batching profile screen as an array of display items:
 * one image item followed by nineteen groups of three text items. Each group covers one device
 * parameter and holds an underlined italic heading, a plain explanatory paragraph and a separator
 * line, all carrying the same parameter path ending in "_3". GetList creates the whole array on
 * each call, keeps no state between calls, and returns it through the IEDDMenuItemsListProvider
 * interface. If an exception occurs while the array is being filled, it is reported through
 * Debug.Fail and the array is still returned, so the entries from the failing one onward stay
 * null.
 */
using System;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Infrastructure.Localization;


using BrinoLin.Extension.EDDDataTypes;

using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.Services;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using DataObjectReferenceValue = BrinoLin.BasicDataTypes.DataObjectReferenceValue;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Has no fields, so one instance can serve any number of calls. Each call yields a fresh array
    /// that the caller may keep or change without affecting later calls.
    /// </summary>
    internal class Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_3_MenuItemsList :
        IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the 58 help entries in display order. Index 0 is the image, and from index 1 on,
        /// every run of three consecutive entries is heading, description and separator for one
        /// parameter. Inserting or removing a parameter therefore means touching three slots and
        /// shifting every later index by three.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size is set by hand: 1 image + 19 parameters × 3 entries = 58. If a group is
            // added without raising this number, the first new slot throws
            // IndexOutOfRangeException, the catch below reports it, and the new entries are
            // missing from the returned array.
            MenuListItem[] exList = new MenuListItem[58];
             // Wrapping every assignment in one try means that a failure in any constructor call
             // stops the filling at that index instead of propagating to the caller.
             try
            {
                // Entry 0 is the only image item. It takes the same leading 0 as every text item,
                // the UseImage attribute flag, a named reference to an image data object, and a
                // trailing false.
                exList[0] = new ImageMenuListItem(0, MenuListItemAttribute.UseImage, new DataObjectReferenceValue("BatchingProfileExpert_1688248136_388269890_3_StartStage2_Instance_1_Image"), false);
                // First group, heading entry. Text items take the leading 0, a LocalizedString
                // built from the resource set name, a key, an identifier string, an English text
                // and a description, then the font, the visible flag and a one-element array
                // naming the parameter path. Headings use the named-argument Font form with
                // underline and italic on, bold off, size 100.0 and black foreground.
                exList[1] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "AssignProcessVariableX", "47828e87-ac93-6d55-7440-706b7a9186fe", "Assign process variable", "Wizard help text"),new Font(underline: true,bold: false,italic: true,size: 100.0, foreground: Color.Black),visible: true,new string[1] { "Parameters.BATCHP_BatchInputSelector_3" });
                // Description entry for the same parameter, with the same resource set and path as
                // its heading. It uses the six-argument Font form: all styles off, size 100.0,
                // black foreground, and Color.Empty as a last colour that the heading form leaves
                // out.
                exList[2] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "AssignProcessVariable_BatchProfile_OH", "56b3ba69-424d-4959-422d-550d40743a51", "Select a process variable.", "Wizard help text"),new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true,new string[1] { "Parameters.BATCHP_BatchInputSelector_3" });
                // Separator entry closing the group. Its text begins with a newline followed by
                // three spaced asterisks, giving a blank line and a divider before the next
                // heading. Its key is the heading's English text, spaces included, with
                // WizardEmptyLine appended, so it does not follow the compact style of the heading
                // key.
                exList[3] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "),new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true,new string[1] { "Parameters.BATCHP_BatchInputSelector_3" });
                // Second group, batch unit. Every group repeats the same three-entry pattern, so
                // the group for parameter n (counting from 0) occupies indices 3n+1 to 3n+3. For
                // example, this group, n = 1, fills indices 4, 5 and 6.
                exList[4] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "BatchUnit", "3e872b22-3920-17f3-02d7-fc0a082d151d", "Batch unit", "Wizard help text"),new Font(underline: true,bold: false,italic: true,size: 100.0, foreground: Color.Black),visible: true,new string[1] { "Parameters.BATCHP_BatchUnit_3" });
                exList[5] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "BatchUnit_OH", "758e9e9a-9a68-619a-726e-50466fad8266", "Select the unit.", "Wizard help text"),new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true,new string[1] { "Parameters.BATCHP_BatchUnit_3" });
                exList[6] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Batch unitWizardEmptyLine", "", "\n*    *    *", "Batch unitTest "),new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true,new string[1] { "Parameters.BATCHP_BatchUnit_3" });
                // Group n = 2 at indices 7–9, all bound to the batch quantity parameter path.
                exList[7] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "FillQuantity", "43879496-b220-17f3-02db-050211163510", "Fill quantity", "Wizard help text"),new Font(underline: true,bold: false,italic: true,size: 100.0, foreground: Color.Black),visible: true,new string[1] { "Parameters.BATCHP_BatchQuantity_3" });
                exList[8] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "FillQuantity_OH", "970a0009-29ee-c3e7-6e4c-6444728a9878", "Enter the fill quantity.", "Wizard help text"),new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true,new string[1] { "Parameters.BATCHP_BatchQuantity_3" });
                exList[9] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Fill quantityWizardEmptyLine", "", "\n*    *    *", "Fill quantityTest "),new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true,new string[1] { "Parameters.BATCHP_BatchQuantity_3" });
                // Group n = 3 at indices 10–12. The keys use drip-quantity measuring-time wording
                // while the path uses FixDripCorrectionTime. Keys select text and paths select the
                // parameter, so each must be kept exactly as written when editing.
                exList[10] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "MeasuringTimeDripQuantity", "b7f37f8b-a685-5b66-6b53-526c79a8a681", "Measuring time drip quantity", "Wizard help text"),new Font(underline: true,bold: false,italic: true,size: 100.0, foreground: Color.Black),visible: true,new string[1] { "Parameters.BATCHP_FixDripCorrectionTime_3" });
                exList[11] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "MeasuringTimeDripQuantity_OH", "0a4e2f6c-827c-4c5c-6650-1e03180cb5f8", "Specify the time period over which to measure the drip quantity after the valve shut-off time is reached.", "Wizard help text"),new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true,new string[1] { "Parameters.BATCHP_FixDripCorrectionTime_3" });
                exList[12] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Measuring time drip quantityWizardEmptyLine", "", "\n*    *    *", "Measuring time drip quantityTest "),new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true,new string[1] { "Parameters.BATCHP_FixDripCorrectionTime_3" });
                exList[13] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "FixedCorrectionQuantity", "47859085-ad89-8662-5351-667c7e927797", "Fixed correction quantity", "Wizard help text"),new Font(underline: true,bold: false,italic: true,size: 100.0, foreground: Color.Black),visible: true,new string[1] { "Parameters.BATCHP_FixCompensationQuantity_3" });
                // A multi-paragraph description: embedded \n\n pairs split the paragraphs, and
                // escaped quotes enclose the names of other parameters inside the text.
                exList[14] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "FixedCorrectionQuantity_OH", "29784b50-796e-4e5d-365d-1e131d0febf0", "Specify the drip correction quantity to deduct from the fill quantity to determine the valve shut-off time. \n\nThis setting only applies for the inital batch after comissioning the device or if the \"Drip measurement mode\" parameter is set to \"Off\". \n\nFor the initial batch after commissiong, if this parameter is set to \"0\", the drip correction quantity is set to 10% of the fill quantity (\"Fill quantity\" parameter).", "Wizard help text"),new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true,new string[1] { "Parameters.BATCHP_FixCompensationQuantity_3" });
                exList[15] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Fixed correction quantityWizardEmptyLine", "", "\n*    *    *", "Fixed correction quantityTest "),new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true,new string[1] { "Parameters.BATCHP_FixCompensationQuantity_3" });
                exList[16] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "DripMeasurementMode", "48889d87-a685-8568-4f49-726415122510", "Drip measurement mode", "Wizard help text"),new Font(underline: true,bold: false,italic: true,size: 100.0, foreground: Color.Black),visible: true,new string[1] { "Parameters.BATCHP_DripCorrectionMode_3" });
                exList[17] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "DripMeasurementMode_OH", "16624439-000e-de08-e2c0-cfacf0dae3c8", "Select the drip measurement mode. \n\nDrip is measured at the end of each batch and applied to calculate the drip corrrection quantity for the next following batch. Depending on the setting for the \"Drip correction mode\" parameter, the drip correction quantity is used to determine the shut-off time of the valve.", "Wizard help text"),new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true,new string[1] { "Parameters.BATCHP_DripCorrectionMode_3" });
                exList[18] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Drip measurement modeWizardEmptyLine", "", "\n*    *    *", "Drip measurement modeTest "),new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true,new string[1] { "Parameters.BATCHP_DripCorrectionMode_3" });
                // Heading for the drip correction mode text. Its path is BATCHP_BatchMode_3, and
                // all three entries of this group share that path.
                exList[19] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "DripCorrectionMode", "47788e96-a28f-8541-713e-73fe15082f21", "Drip correction mode", "Wizard help text"),new Font(underline: true,bold: false,italic: true,size: 100.0, foreground: Color.Black),visible: true,new string[1] { "Parameters.BATCHP_BatchMode_3" });
                exList[20] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "DripCorrectionMode_OH", "8efe08d8-0ace-d7ee-ce91-6a4a789e868b", "Select the drip correction mode. The drip correction mode determines how the valve shut-off time is determined.", "Wizard help text"),new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true,new string[1] { "Parameters.BATCHP_BatchMode_3" });
                exList[21] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Drip correction modeWizardEmptyLine", "", "\n*    *    *", "Drip correction modeTest "),new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true,new string[1] { "Parameters.BATCHP_BatchMode_3" });
                exList[22] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "DripMedianFilter", "3e749968-a28c-8b59-74d9-0efe15122513", "Drip median filter", "Wizard help text"),new Font(underline: true,bold: false,italic: true,size: 100.0, foreground: Color.Black),visible: true,new string[1] { "Parameters.BATCHP_DripMedianFilterDepth_3" });
                exList[23] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "DripMedianFilter_OH", "0f286039-1ab9-cef6-eccc-db64e50b19c9", "Select the drip median filter depth, e.g. \"Median 5\" to determine the median drip quantity for the last 5 batches. The resulting value is used to determine the mean drip quantity as specified in the \"Average drip correction quantity\" parameter.", "Wizard help text"),new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true,new string[1] { "Parameters.BATCHP_DripMedianFilterDepth_3" });
                exList[24] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Drip median filterWizardEmptyLine", "", "\n*    *    *", "Drip median filterTest "),new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true,new string[1] { "Parameters.BATCHP_DripMedianFilterDepth_3" });
                exList[25] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "AverageDripCorrectionQuantity", "7af309fb-f009-8966-673a-866486947889", "Average drip correction quantity", "Wizard help text"),new Font(underline: true,bold: false,italic: true,size: 100.0, foreground: Color.Black),visible: true,new string[1] { "Parameters.BATCHP_DripAveraging_3" });
                // The text describes averaging by a PT1 element after median filtering. None of
                // that is computed in this class, which only passes the wording along.
                exList[26] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "AverageDripCorrectionQuantity_OH", "f3668561-5a78-404f-1caa-e5a8f8fde8ca", "Enter the number of batches to use to determine the mean drip quantity (moving average). The result is the drip correction quantity for the next batch.\n\nThe averaging operation is performed by means of a proportional transmission behavior with first order delay (PT1 element). Before the calculation is performed, the drip quantities are processed by the drip median filter (\"Drip median filter\" parameter).\n\nUntil the data required is available after commissioning the device, the calculation is performed using the drip correction quantity set up for the initial batch.", "Wizard help text"),new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true,new string[1] { "Parameters.BATCHP_DripAveraging_3" });
                exList[27] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Average drip correction quantityWizardEmptyLine", "", "\n*    *    *", "Average drip correction quantityTest "),new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true,new string[1] { "Parameters.BATCHP_DripAveraging_3" });
                // Batch averaging, group n = 9 at indices 28–30. Its description string ends with
                // a trailing space, which is passed on verbatim.
                exList[28] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "BatchAveraging", "3a858c89-a28e-7ef3-02d7-fc0a082d0125", "Batch averaging", "Wizard help text"),new Font(underline: true,bold: false,italic: true,size: 100.0, foreground: Color.Black),visible: true,new string[1] { "Parameters.BATCHP_BatchAveraging_3" });
                exList[29] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "BatchAveraging_OH", "8ffb0df9-04f6-d7fb-d5b4-85397a9c8b58", "Enter the number of batches to use in the calculation to determine the mean fill quantity-to-time ratio. ", "Wizard help text"),new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true,new string[1] { "Parameters.BATCHP_BatchAveraging_3" });
                exList[30] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Batch averagingWizardEmptyLine", "", "\n*    *    *", "Batch averagingTest "),new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true,new string[1] { "Parameters.BATCHP_BatchAveraging_3" });
                // Flow rate averaging, group n = 10, bound to BATCHP_DynamicFlowMeanTime_3. The
                // order of groups here sets the display order and does not follow any order in the
                // path names.
                exList[31] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "FlowRateAveraging", "3a54a187-ab81-7e5d-7043-08051c172123", "Flow rate averaging", "Wizard help text"),new Font(underline: true,bold: false,italic: true,size: 100.0, foreground: Color.Black),visible: true,new string[1] { "Parameters.BATCHP_DynamicFlowMeanTime_3" });
                exList[32] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "FlowRateAveraging_OH", "0d423be4-0c12-b2cc-e6d9-c1a4f202eec9", "Enter the time period over which to calculate the mean flow rate.", "Wizard help text"),new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true,new string[1] { "Parameters.BATCHP_DynamicFlowMeanTime_3" });
                exList[33] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Flow rate averagingWizardEmptyLine", "", "\n*    *    *", "Flow rate averagingTest "),new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true,new string[1] { "Parameters.BATCHP_DynamicFlowMeanTime_3" });
                // Group n = 11 at indices 34–36. The stage count it describes does not decide
                // which of the following stage-2 groups appear, since every entry here is created
                // with visible: true.
                exList[34] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "BatchStages", "367a9095-3920-17f3-02d7-fc0a082d1323", "Batch stages", "Wizard help text"),new Font(underline: true,bold: false,italic: true,size: 100.0, foreground: Color.Black),visible: true,new string[1] { "Parameters.BATCHP_BatchStages_3" });
                exList[35] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "BatchStages_OH", "9008f5dc-e899-5f68-707a-5e4059ad847e", "Select the number of process stages.", "Wizard help text"),new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true,new string[1] { "Parameters.BATCHP_BatchStages_3" });
                exList[36] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Batch stagesWizardEmptyLine", "", "\n*    *    *", "Batch stagesTest "),new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true,new string[1] { "Parameters.BATCHP_BatchStages_3" });
                // The stage-2 heading keys end in _2, while the description keys spell the stage
                // as a word (StageTwoStart_OH). Both forms are in use, and neither can be derived
                // from the other.
                exList[37] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "StageXStart_2", "49749d96-9852-17f3-02e8-10f60c2a1802", "Stage 2 start", "Wizard help text"),new Font(underline: true,bold: false,italic: true,size: 100.0, foreground: Color.Black),visible: true,new string[1] { "Parameters.BATCHP_StartStage2_3" });
                // The embedded example matches the percent rule it describes: 3 kg of a 15 kg fill
                // is 3 / 15 = 20%, and 12 kg is 12 / 15 = 80%. The key section refers to a
                // diagram, but this entry is text only; the item at index 0 is the only image in
                // the list.
                exList[38] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "StageTwoStart_OH", "9ff50902-00a7-a779-8367-624e6d9da176", "Enter the start quantity for the opening of the second valve in % of the total fill quantity (\"Fill quantity\" parameter).\n\nExample:\nTotal fill quantity: 15 kg\nStage 2 start quantity: 3 kg = 20% of total fill quantity\nStage 2 stopp quantity: 12 kg = 80% of total fill quantity\n\nKey:\nv:     Flow velocity [m/s]\nt:      Time\nV1:   Valve 1 is open\nV2:   Valve 2 is open\n1:      Valve 1 opens: Filling starts (stage 1)\n2:      Valve 2 opens: Filling starts at 3 kg (stage 2)\n3:      Valve 2 closes: Filling stops at 12 kg (stage 2)\n4:      Valve 1 closes: Filling stops (stage 1)\nx:       Drip quantity is measured\n", "Wizard help text"),new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true,new string[1] { "Parameters.BATCHP_StartStage2_3" });
                exList[39] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Stage 2 startWizardEmptyLine", "", "\n*    *    *", "Stage 2 startTest "),new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true,new string[1] { "Parameters.BATCHP_StartStage2_3" });
                exList[40] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "StageXStop_2", "49829b81-6b20-17f3-02e8-10f60c2a1802", "Stage 2 stop", "Wizard help text"),new Font(underline: true,bold: false,italic: true,size: 100.0, foreground: Color.Black),visible: true,new string[1] { "Parameters.BATCHP_StopStage2_3" });
                exList[41] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "StageTwoStop_OH", "bbf1fbda-b585-539a-706d-603d90a38376", "Enter the stop quantity for the closing of the second valve in % of total fill quantity (\"Fill quantity\" parameter).", "Wizard help text"),new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true,new string[1] { "Parameters.BATCHP_StopStage2_3" });
                exList[42] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Stage 2 stopWizardEmptyLine", "", "\n*    *    *", "Stage 2 stopTest "),new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true,new string[1] { "Parameters.BATCHP_StopStage2_3" });
                // Group n = 14, indices 43–45. The heading key spells BlowOut with a capital O
                // while the description key uses Blowout, so each key must be copied exactly
                // rather than rebuilt from the other.
                exList[43] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "BlowOutDelay", "19789783-b220-17f3-02d7-08051c143523", "Blowout delay", "Wizard help text"),new Font(underline: true,bold: false,italic: true,size: 100.0, foreground: Color.Black),visible: true,new string[1] { "Parameters.BATCHP_DelayBlowdown_3" });
                exList[44] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "BlowoutDelay_OH", "5ef111fe-19f4-c6dc-6e48-674981a0969c", "If required, enter a delay before the blowout valve opens after the first valve has closed.", "Wizard help text"),new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true,new string[1] { "Parameters.BATCHP_DelayBlowdown_3" });
                exList[45] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Blowout delayWizardEmptyLine", "", "\n*    *    *", "Blowout delayTest "),new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true,new string[1] { "Parameters.BATCHP_DelayBlowdown_3" });
                exList[46] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "BlowOutDuration", "19889d83-ad89-8662-02d7-08051c143523", "Blowout duration", "Wizard help text"),new Font(underline: true,bold: false,italic: true,size: 100.0, foreground: Color.Black),visible: true,new string[1] { "Parameters.BATCHP_DurationBlowdown_3" });
                exList[47] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "BlowoutDuration_OH", "b00518ac-1d08-d8fe-e7ec-d798abeb909a", "Specify the blowout duration.", "Wizard help text"),new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true,new string[1] { "Parameters.BATCHP_DurationBlowdown_3" });
                exList[48] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Blowout durationWizardEmptyLine", "", "\n*    *    *", "Blowout durationTest "),new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true,new string[1] { "Parameters.BATCHP_DurationBlowdown_3" });
                // The heading key is MaximumBatchTime while its description key is
                // MaximumFillingTime_OH. Both stay bound to BATCHP_MaxBatchTime_3, so the path,
                // not the key, groups the three entries.
                exList[49] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "MaximumBatchTime", "17749f85-a174-8061-67e2-fc0e0e32351c", "Maximum batch time", "Wizard help text"),new Font(underline: true,bold: false,italic: true,size: 100.0, foreground: Color.Black),visible: true,new string[1] { "Parameters.BATCHP_MaxBatchTime_3" });
                exList[50] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "MaximumFillingTime_OH", "b5ef0ae3-13fa-b9ee-c9cc-d29bbbb26f56", "Enter the maximum filling time. \n\nIf the maximum filling time elapses before the valve shut-off point is reached, the filling procedure is terminated and a diagnostic message is generated. Drip is not measured and no new drip correction quantity is calculated. The diagnostic message remains active until the next batch is started.", "Wizard help text"),new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true,new string[1] { "Parameters.BATCHP_MaxBatchTime_3" });
                exList[51] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Maximum batch timeWizardEmptyLine", "", "\n*    *    *", "Maximum batch timeTest "),new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true,new string[1] { "Parameters.BATCHP_MaxBatchTime_3" });
                // The heading key MaximumFlowRate_ ends with an underscore. That character is part
                // of the key string passed here and must be kept when copying it.
                exList[52] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "MaximumFlowRate_", "1b7f9a99-8b81-8b59-61e2-fc0e0e32351c", "Maximum flow rate", "Wizard help text"),new Font(underline: true,bold: false,italic: true,size: 100.0, foreground: Color.Black),visible: true,new string[1] { "Parameters.BATCHP_MaxFlowRate_3" });
                exList[53] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "MaximumFlowRate_OH", "b60fd9e8-24f0-bec2-b87e-64507baa4c87", "Enter the maximum flow rate. If the maximum flow rate is exceeded, a diagnostic message is generated.", "Wizard help text"),new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true,new string[1] { "Parameters.BATCHP_MaxFlowRate_3" });
                exList[54] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Maximum flow rateWizardEmptyLine", "", "\n*    *    *", "Maximum flow rateTest "),new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true,new string[1] { "Parameters.BATCHP_MaxFlowRate_3" });
                // Last group, n = 18, at indices 55–57, the highest slots the 58-element array
                // allows.
                exList[55] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "DripCorrectionQuantity", "47788e96-a28f-8545-773b-7c737e7ca821", "Drip correction quantity", "Wizard help text"),new Font(underline: true,bold: false,italic: true,size: 100.0, foreground: Color.Black),visible: true,new string[1] { "Parameters.BATCHP_CurrentDripQuantity_3" });
                // The description key carries a _Settings_OH suffix, unlike the other _OH keys.
                // Its text describes a value the device reports rather than a setting to enter,
                // but the list builds it the same way as the others.
                exList[56] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "DripCorrectionQuantity_Settings_OH", "6f725350-8d68-1766-485d-422064756609", "Displays the drip correction quantity that will apply for the next batch, provided this is the profile currently in operation (\"Batch profile\" parameter). When switching to a different profile, this parameter stores the last drip correction quantity calculated for the profile.", "Wizard help text"),new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true,new string[1] { "Parameters.BATCHP_CurrentDripQuantity_3" });
                // The separator at index 57 fills the final slot, after which every element of the
                // array is set.
                exList[57] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Drip correction quantityWizardEmptyLine", "", "\n*    *    *", "Drip correction quantityTest "),new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true,new string[1] { "Parameters.BATCHP_CurrentDripQuantity_3" });
                 // Normal exit: all 58 slots are set and the array goes back to the caller.
                 return exList;
             }
             catch (Exception e)
             {
                 // Debug.Fail is compiled only into builds with DEBUG defined. In other builds the
                 // call is removed and the exception is swallowed without a report, leaving the
                 // null entries as the only sign.
                 System.Diagnostics.Debug.Fail("Error in menu items list: " + e.Message);
             }
             // Reached only after an exception. The array still has its full length of 58, but
             // every slot from the failing index on is null, so callers iterating it must tolerate
             // null items.
             return exList;
        }
    }
}
