/*
 * Builds, on every GetList call, a new array of 58 menu entries of localized wizard help text. The
 * array holds one inline image first, then nineteen runs of three text entries. Each run covers
 * one device parameter and consists of a heading, an explanatory body and a separator line. All
 * three entries of a run carry the same single "Parameters.BATCHP_..._1" path. The class has no
 * fields, so calls share no state and can come in any order. The only contract is the
 * IEDDMenuItemsListProvider method that returns the array.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/// <summary>
/// The provider needs no constructor arguments and keeps no state, so one instance can be called
/// any number of times. Because every GetList result is newly built, a caller can change its array
/// without affecting the next call.
/// </summary>
class Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_1_MenuItemsList : IEDDMenuItemsListProvider
{
/// <summary>
/// Fills the array slot by slot with literal values and returns it. Nothing is read from the device
/// or from parameter values, so the content is identical on every call. The parameter path strings
/// are only passed to the item constructors, and this method does not check whether they exist.
/// </summary>
public MenuListItem[] GetList()
{
// The length 58 is 1 image entry plus 19 parameters times 3 entries (1 + 57). Slots are assigned
// by explicit index, so adding or removing a run also means changing this size. An index of 58 or
// more throws IndexOutOfRangeException. A size larger than the last used index plus one leaves
// null slots at the end, which callers would then receive.
MenuListItem[] retVal=new MenuListItem[58];
// Slot 0 is the only image entry and the only one built with MenuListItemAttribute.Inline. It
// names its picture through a DataObjectReferenceValue built from a string rather than holding
// image data. The leading 0 and trailing false are passed as given.
retVal[0]=new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("BatchingProfileExpert_1688248136_388269890_1_StartStage2_Instance_1_Image"), false);
// Starts the first run. Font here is the BrinoLin EDD Font brought in by the using alias, not
// System.Drawing.Font, while Color still comes from System.Drawing. Heading entries pass true for
// the first and third Font flags and false for the second. Body and separator entries pass false
// for all three. Every text entry uses 100d, Color.Black and Color.Empty. LocalizedString
// receives, in order, "DeviceModelResources", a key, an identifier string, the English text, a
// comment and an empty argument array.
retVal[1]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableX", "47828e87-ac93-6d53-7440-706b7a9186fe", "Assign process variable", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_BatchInputSelector_1"});
// Body entries use a key ending in _OH and repeat the heading's parameter path array. The path
// appears in all three entries of a run, so rebinding a run to another parameter means editing it
// three times.
retVal[2]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable_BatchProfile_OH", "56b3ba69-424d-4959-422d-550d40743a51", "Select a process variable.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_BatchInputSelector_1"});
// Separator entries differ from the rest in three ways. The identifier argument is empty, and the
// English text is a line break followed by three spaced asterisks. The key and comment are built
// from the heading's English text with its spaces kept ("Assign process variable" +
// "WizardEmptyLine" and + "Test "), not from the heading key. Editing a heading's text therefore
// leaves its separator key unchanged.
retVal[3]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_BatchInputSelector_1"});
// Second run, bound to BATCHP_BatchUnit_1, with the same heading, body and separator layout as
// slots 1 to 3.
retVal[4]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BatchUnit", "3e872b22-3920-17f1-02d7-fc0a082d151d", "Batch unit", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_BatchUnit_1"});
retVal[5]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BatchUnit_OH", "758e9e9a-9a68-619a-726e-50466fad8266", "Select the unit.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_BatchUnit_1"});
retVal[6]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Batch unitWizardEmptyLine", "", "\n*    *    *", "Batch unitTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_BatchUnit_1"});
// Third run, bound to BATCHP_BatchQuantity_1. Later help texts (fixed correction quantity, stage 2
// start and stop) quote this heading's text "Fill quantity", so changing it here would leave those
// quoted names out of step.
retVal[7]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FillQuantity", "43879496-b220-17f1-02db-050211163510", "Fill quantity", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_BatchQuantity_1"});
retVal[8]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FillQuantity_OH", "970a0009-29ee-c3e7-6e4c-6444728a9878", "Enter the fill quantity.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_BatchQuantity_1"});
retVal[9]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Fill quantityWizardEmptyLine", "", "\n*    *    *", "Fill quantityTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_BatchQuantity_1"});
// Heading wording and parameter path wording need not match. "Measuring time drip quantity" is
// bound to BATCHP_FixDripCorrectionTime_1, so search by path rather than by title to find a
// parameter's entries.
retVal[10]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringTimeDripQuantity", "b7f37f8b-a685-5b64-6b53-526c79a8a681", "Measuring time drip quantity", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_FixDripCorrectionTime_1"});
retVal[11]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringTimeDripQuantity_OH", "0a4e2f6c-827c-4c5c-6650-1e03180cb5f8", "Specify the time period over which to measure the drip quantity after the valve shut-off time is reached.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_FixDripCorrectionTime_1"});
retVal[12]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring time drip quantityWizardEmptyLine", "", "\n*    *    *", "Measuring time drip quantityTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_FixDripCorrectionTime_1"});
retVal[13]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedCorrectionQuantity", "47859085-ad89-8660-5351-667c7e927797", "Fixed correction quantity", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_FixCompensationQuantity_1"});
// The body contains \n\n paragraph breaks and escaped quotes. They are part of the single default
// string handed to LocalizedString and are kept exactly as written.
retVal[14]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedCorrectionQuantity_OH", "29784b50-796e-4e5d-365d-1e131d0febf0", "Specify the drip correction quantity to deduct from the fill quantity to determine the valve shut-off time. \n\nThis setting only applies for the inital batch after comissioning the device or if the \"Drip measurement mode\" parameter is set to \"Off\". \n\nFor the initial batch after commissiong, if this parameter is set to \"0\", the drip correction quantity is set to 10% of the fill quantity (\"Fill quantity\" parameter).", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_FixCompensationQuantity_1"});
retVal[15]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Fixed correction quantityWizardEmptyLine", "", "\n*    *    *", "Fixed correction quantityTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_FixCompensationQuantity_1"});
retVal[16]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripMeasurementMode", "48889d87-a685-8566-4f49-726415122510", "Drip measurement mode", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_DripCorrectionMode_1"});
retVal[17]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripMeasurementMode_OH", "16624439-000e-de08-e2c0-cfacf0dae3c8", "Select the drip measurement mode. \n\nDrip is measured at the end of each batch and applied to calculate the drip corrrection quantity for the next following batch. Depending on the setting for the \"Drip correction mode\" parameter, the drip correction quantity is used to determine the shut-off time of the valve.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_DripCorrectionMode_1"});
retVal[18]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Drip measurement modeWizardEmptyLine", "", "\n*    *    *", "Drip measurement modeTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_DripCorrectionMode_1"});
retVal[19]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripCorrectionMode", "47788e96-a28f-853f-713e-73fe15082f21", "Drip correction mode", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_BatchMode_1"});
retVal[20]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripCorrectionMode_OH", "8efe08d8-0ace-d7ee-ce91-6a4a789e868b", "Select the drip correction mode. The drip correction mode determines how the valve shut-off time is determined.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_BatchMode_1"});
retVal[21]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Drip correction modeWizardEmptyLine", "", "\n*    *    *", "Drip correction modeTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_BatchMode_1"});
retVal[22]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripMedianFilter", "3e749968-a28c-8b57-74d9-0efe15122513", "Drip median filter", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_DripMedianFilterDepth_1"});
// The "Median 5" example is only text for the reader; this method passes it along and performs no
// filtering or calculation.
retVal[23]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripMedianFilter_OH", "0f286039-1ab9-cef6-eccc-db64e50b19c9", "Select the drip median filter depth, e.g. \"Median 5\" to determine the median drip quantity for the last 5 batches. The resulting value is used to determine the mean drip quantity as specified in the \"Average drip correction quantity\" parameter.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_DripMedianFilterDepth_1"});
retVal[24]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Drip median filterWizardEmptyLine", "", "\n*    *    *", "Drip median filterTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_DripMedianFilterDepth_1"});
retVal[25]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AverageDripCorrectionQuantity", "7af309fb-f009-8964-673a-866486947889", "Average drip correction quantity", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_DripAveraging_1"});
// This body quotes "Drip median filter", matching the heading text of slot 22, and describes
// averaging that happens elsewhere; nothing here computes it.
retVal[26]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AverageDripCorrectionQuantity_OH", "f3668561-5a78-404f-1caa-e5a8f8fde8ca", "Enter the number of batches to use to determine the mean drip quantity (moving average). The result is the drip correction quantity for the next batch.\n\nThe averaging operation is performed by means of a proportional transmission behavior with first order delay (PT1 element). Before the calculation is performed, the drip quantities are processed by the drip median filter (\"Drip median filter\" parameter).\n\nUntil the data required is available after commissioning the device, the calculation is performed using the drip correction quantity set up for the initial batch.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_DripAveraging_1"});
retVal[27]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Average drip correction quantityWizardEmptyLine", "", "\n*    *    *", "Average drip correction quantityTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_DripAveraging_1"});
retVal[28]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BatchAveraging", "3a858c89-a28e-7ef1-02d7-fc0a082d0125", "Batch averaging", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_BatchAveraging_1"});
retVal[29]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BatchAveraging_OH", "8ffb0df9-04f6-d7fb-d5b4-85397a9c8b58", "Enter the number of batches to use in the calculation to determine the mean fill quantity-to-time ratio. ", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_BatchAveraging_1"});
retVal[30]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Batch averagingWizardEmptyLine", "", "\n*    *    *", "Batch averagingTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_BatchAveraging_1"});
retVal[31]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowRateAveraging", "3a54a187-ab81-7e5b-7043-08051c172123", "Flow rate averaging", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_DynamicFlowMeanTime_1"});
retVal[32]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowRateAveraging_OH", "0d423be4-0c12-b2cc-e6d9-c1a4f202eec9", "Enter the time period over which to calculate the mean flow rate.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_DynamicFlowMeanTime_1"});
retVal[33]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Flow rate averagingWizardEmptyLine", "", "\n*    *    *", "Flow rate averagingTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_DynamicFlowMeanTime_1"});
// Slot 34 begins the run for BATCHP_BatchStages_1. The next two runs, slots 37 to 42, cover the
// start and stop of the second stage.
retVal[34]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BatchStages", "367a9095-3920-17f1-02d7-fc0a082d1323", "Batch stages", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_BatchStages_1"});
retVal[35]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BatchStages_OH", "9008f5dc-e899-5f68-707a-5e4059ad847e", "Select the number of process stages.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_BatchStages_1"});
retVal[36]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Batch stagesWizardEmptyLine", "", "\n*    *    *", "Batch stagesTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_BatchStages_1"});
// The heading key StageXStart_2 and the body key StageTwoStart_OH follow different naming
// patterns. Each key is used only as the exact string written here, so edits must keep it
// character for character.
retVal[37]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StageXStart_2", "49749d96-9852-17f1-02e8-10f60c2a1802", "Stage 2 start", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_StartStage2_1"});
// The worked example in this text agrees with its percentages: 3 kg / 15 kg = 0.2 = 20%, and 12 kg
// / 15 kg = 0.8 = 80%. Its key lists symbols (v, t, V1, V2, 1 to 4, x) as plain text. The only
// picture in this list is the image at slot 0.
retVal[38]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StageTwoStart_OH", "9ff50902-00a7-a779-8367-624e6d9da176", "Enter the start quantity for the opening of the second valve in % of the total fill quantity (\"Fill quantity\" parameter).\n\nExample:\nTotal fill quantity: 15 kg\nStage 2 start quantity: 3 kg = 20% of total fill quantity\nStage 2 stopp quantity: 12 kg = 80% of total fill quantity\n\nKey:\nv:     Flow velocity [m/s]\nt:      Time\nV1:   Valve 1 is open\nV2:   Valve 2 is open\n1:      Valve 1 opens: Filling starts (stage 1)\n2:      Valve 2 opens: Filling starts at 3 kg (stage 2)\n3:      Valve 2 closes: Filling stops at 12 kg (stage 2)\n4:      Valve 1 closes: Filling stops (stage 1)\nx:       Drip quantity is measured\n", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_StartStage2_1"});
retVal[39]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Stage 2 startWizardEmptyLine", "", "\n*    *    *", "Stage 2 startTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_StartStage2_1"});
retVal[40]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StageXStop_2", "49829b81-6b20-17f1-02e8-10f60c2a1802", "Stage 2 stop", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_StopStage2_1"});
// Like the start entry, the stop entry is described as a percentage of "Fill quantity"; this
// method sets no relation between the two values.
retVal[41]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StageTwoStop_OH", "bbf1fbda-b585-539a-706d-603d90a38376", "Enter the stop quantity for the closing of the second valve in % of total fill quantity (\"Fill quantity\" parameter).", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_StopStage2_1"});
retVal[42]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Stage 2 stopWizardEmptyLine", "", "\n*    *    *", "Stage 2 stopTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_StopStage2_1"});
retVal[43]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BlowOutDelay", "19789783-b220-17f1-02d7-08051c143523", "Blowout delay", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_DelayBlowdown_1"});
// The body key BlowoutDelay_OH differs in letter case from the heading key BlowOutDelay. Both
// strings are passed exactly as written.
retVal[44]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BlowoutDelay_OH", "5ef111fe-19f4-c6dc-6e48-674981a0969c", "If required, enter a delay before the blowout valve opens after the first valve has closed.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_DelayBlowdown_1"});
retVal[45]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Blowout delayWizardEmptyLine", "", "\n*    *    *", "Blowout delayTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_DelayBlowdown_1"});
retVal[46]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BlowOutDuration", "19889d83-ad89-8660-02d7-08051c143523", "Blowout duration", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_DurationBlowdown_1"});
retVal[47]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BlowoutDuration_OH", "b00518ac-1d08-d8fe-e7ec-d798abeb909a", "Specify the blowout duration.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_DurationBlowdown_1"});
retVal[48]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Blowout durationWizardEmptyLine", "", "\n*    *    *", "Blowout durationTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_DurationBlowdown_1"});
// The heading "Maximum batch time" pairs with the body key MaximumFillingTime_OH, whose text
// speaks of filling time. Both entries are bound to BATCHP_MaxBatchTime_1.
retVal[49]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumBatchTime", "17749f85-a174-805f-67e2-fc0e0e32351c", "Maximum batch time", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_MaxBatchTime_1"});
retVal[50]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumFillingTime_OH", "b5ef0ae3-13fa-b9ee-c9cc-d29bbbb26f56", "Enter the maximum filling time. \n\nIf the maximum filling time elapses before the valve shut-off point is reached, the filling procedure is terminated and a diagnostic message is generated. Drip is not measured and no new drip correction quantity is calculated. The diagnostic message remains active until the next batch is started.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_MaxBatchTime_1"});
retVal[51]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum batch timeWizardEmptyLine", "", "\n*    *    *", "Maximum batch timeTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_MaxBatchTime_1"});
// The heading key "MaximumFlowRate_" ends with an underscore and is passed as it stands.
retVal[52]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumFlowRate_", "1b7f9a99-8b81-8b57-61e2-fc0e0e32351c", "Maximum flow rate", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_MaxFlowRate_1"});
retVal[53]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumFlowRate_OH", "b60fd9e8-24f0-bec2-b87e-64507baa4c87", "Enter the maximum flow rate. If the maximum flow rate is exceeded, a diagnostic message is generated.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_MaxFlowRate_1"});
retVal[54]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum flow rateWizardEmptyLine", "", "\n*    *    *", "Maximum flow rateTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_MaxFlowRate_1"});
// The last run is bound to BATCHP_CurrentDripQuantity_1. Its body key ends in _Settings_OH rather
// than the plain _OH used by the other bodies.
retVal[55]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripCorrectionQuantity", "47788e96-a28f-8543-773b-7c737e7ca821", "Drip correction quantity", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_CurrentDripQuantity_1"});
retVal[56]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripCorrectionQuantity_Settings_OH", "6f725350-8d68-1766-485d-422064756609", "Displays the drip correction quantity that will apply for the next batch, provided this is the profile currently in operation (\"Batch profile\" parameter). When switching to a different profile, this parameter stores the last drip correction quantity calculated for the profile.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_CurrentDripQuantity_1"});
// Slot 57 is the highest index assigned. It must stay equal to the array length set at the top
// minus one, or the array ends with null slots or the assignment throws.
retVal[57]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Drip correction quantityWizardEmptyLine", "", "\n*    *    *", "Drip correction quantityTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_CurrentDripQuantity_1"});
// The array goes straight to the caller without a copy; since it is built anew on every call, the
// caller owns it.
return retVal;
}
}
}
