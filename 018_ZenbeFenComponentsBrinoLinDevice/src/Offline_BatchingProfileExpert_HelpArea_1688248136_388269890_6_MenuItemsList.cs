/*
 * Builds a fixed, ordered list of 58 menu entries that pairs each parameter of one batching
 * profile with its help text. GetList allocates a new array on every call and puts one image entry
 * at index 0. It then fills indices 1 to 57 with nineteen groups of three string entries: a title,
 * a help paragraph and a separator. All three entries of a group name the same single parameter,
 * and only the title entry uses the font flags (true, false, true). No state is kept between
 * calls, so the order of the assignments alone decides the order of the returned list.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/// <summary>
/// Implements IEDDMenuItemsListProvider through GetList alone and has no fields or constructor.
/// Every instance therefore builds its list from the same literals, and it does not matter which
/// instance a caller holds.
/// </summary>
internal class  Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_6_MenuItemsList: IEDDMenuItemsListProvider
{
/// <summary>
/// Builds the whole list from literals, with no input, no branching and no loop, so the content
/// cannot vary between calls. Each call creates 58 new entry objects and a new array, so a caller
/// that changes the returned array does not affect what later calls return.
/// </summary>
public  global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
{
    // The length must equal the highest index written plus one: 1 image entry plus 19 groups of 3
    // gives 1 + 57 = 58. Adding one parameter group means three more assignments and a length of
    // 61. Writing past the end throws IndexOutOfRangeException at runtime, and a length larger
    // than the number of assignments leaves trailing null slots in the returned array.
    var Item = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[58];

    // This is the only entry that is not text. It takes a numeric attribute cast to
    // MenuListItemAttribute and a DataObjectReferenceValue that names its image object by a
    // string. That string has to be kept equal to the object's name by hand, because nothing here
    // checks it.
    Item[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new  global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("BatchingProfileExpert_1688248136_388269890_6_StartStage2_Instance_1_Image")
    , false);

    // Group k, counting from 0, fills indices 3k+1, 3k+2 and 3k+3. This first group is k = 0, so
    // it uses 1, 2 and 3, and the last group, k = 18, ends at 57. The title entry passes
    // LocalizedString a resource name, a key, an identifier string, the English text and the
    // string "Wizard help text". Its font flags (true, false, true) set it apart from the two
    // entries that follow it.
    Item[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableX", "47828e87-ac93-6d58-7440-706b7a9186fe", "Assign process variable", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_BatchInputSelector_6"});
    // This is the help entry of the group. It names the same parameter as its title, its key here
    // is the title key plus "_OH", and all three of its font flags are false. A new reference
    // array is created for each entry, so the three entries of a group share the parameter string
    // but not the array.
    Item[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable_BatchProfile_OH", "56b3ba69-424d-4959-422d-550d40743a51", "Select a process variable.", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_BatchInputSelector_6"});
    // This is the separator entry. Its text is a verbatim string that starts with a line break, so
    // the break and the spacing between the stars are part of the text, and reindenting this
    // source line would change it. Its key is the English title plus "WizardEmptyLine", and its
    // last string is the title plus "Test ". Its third argument is an empty string, where title
    // and help entries pass an identifier.
    Item[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", @"
*    *    *", "Assign process variableTest ", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_BatchInputSelector_6"});
    // Group k = 1 fills indices 4 to 6 and is bound to BATCHP_BatchUnit_6. From here on the
    // three-entry pattern repeats unchanged. Only the key, the identifier, the English texts and
    // the parameter name differ from group to group.
    Item[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BatchUnit", "3e872b22-3920-17f6-02d7-fc0a082d151d", "Batch unit", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_BatchUnit_6"});
    Item[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BatchUnit_OH", "758e9e9a-9a68-619a-726e-50466fad8266", "Select the unit.", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_BatchUnit_6"});
    Item[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Batch unitWizardEmptyLine", "", @"
*    *    *", "Batch unitTest ", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_BatchUnit_6"});
    // Group k = 2 fills indices 7 to 9 for BATCHP_BatchQuantity_6. The help texts at indices 14,
    // 38 and 41 refer to this parameter by its English title "Fill quantity", so renaming the
    // title leaves those texts pointing at the old name.
    Item[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FillQuantity", "43879496-b220-17f6-02db-050211163510", "Fill quantity", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_BatchQuantity_6"});
    Item[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FillQuantity_OH", "970a0009-29ee-c3e7-6e4c-6444728a9878", "Enter the fill quantity.", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_BatchQuantity_6"});
    Item[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Fill quantityWizardEmptyLine", "", @"
*    *    *", "Fill quantityTest ", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_BatchQuantity_6"});
    // Group k = 3 fills indices 10 to 12 and is bound to BATCHP_FixDripCorrectionTime_6. The
    // parameter name is worded differently from the title and key, so check the binding against
    // the reference string, not the key.
    Item[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringTimeDripQuantity", "b7f37f8b-a685-5b69-6b53-526c79a8a681", "Measuring time drip quantity", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_FixDripCorrectionTime_6"});
    Item[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringTimeDripQuantity_OH", "0a4e2f6c-827c-4c5c-6650-1e03180cb5f8", "Specify the time period over which to measure the drip quantity after the valve shut-off time is reached.", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_FixDripCorrectionTime_6"});
    Item[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring time drip quantityWizardEmptyLine", "", @"
*    *    *", "Measuring time drip quantityTest ", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_FixDripCorrectionTime_6"});
    // Group k = 4 fills indices 13 to 15 and is bound to BATCHP_FixCompensationQuantity_6.
    Item[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedCorrectionQuantity", "47859085-ad89-8665-5351-667c7e927797", "Fixed correction quantity", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_FixCompensationQuantity_6"});
    Item[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedCorrectionQuantity_OH", "29784b50-796e-4e5d-365d-1e131d0febf0", @"Specify the drip correction quantity to deduct from the fill quantity to determine the valve shut-off time. 

This setting only applies for the inital batch after comissioning the device or if the ""Drip measurement mode"" parameter is set to ""Off"". 

For the initial batch after commissiong, if this parameter is set to ""0"", the drip correction quantity is set to 10% of the fill quantity (""Fill quantity"" parameter).", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_FixCompensationQuantity_6"});
    // The separator closes group k = 4. Its text, like that of every other separator, repeats the
    // same star row after a leading line break.
    Item[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Fixed correction quantityWizardEmptyLine", "", @"
*    *    *", "Fixed correction quantityTest ", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_FixCompensationQuantity_6"});
    // Group k = 5 fills indices 16 to 18. The reference string binds these three entries to
    // BATCHP_DripCorrectionMode_6, and that string is the only link between the title and the
    // parameter.
    Item[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripMeasurementMode", "48889d87-a685-856b-4f49-726415122510", "Drip measurement mode", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_DripCorrectionMode_6"});
    // This help text refers to the "Drip correction mode" parameter by its English title, which is
    // the title of the next group at indices 19 to 21. Its paragraphs are separated by blank lines
    // kept inside the verbatim string.
    Item[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripMeasurementMode_OH", "16624439-000e-de08-e2c0-cfacf0dae3c8", @"Select the drip measurement mode. 

Drip is measured at the end of each batch and applied to calculate the drip corrrection quantity for the next following batch. Depending on the setting for the ""Drip correction mode"" parameter, the drip correction quantity is used to determine the shut-off time of the valve.", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_DripCorrectionMode_6"});
    Item[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Drip measurement modeWizardEmptyLine", "", @"
*    *    *", "Drip measurement modeTest ", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_DripCorrectionMode_6"});
    // Group k = 6 fills indices 19 to 21, and its reference string binds these three entries to
    // BATCHP_BatchMode_6.
    Item[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripCorrectionMode", "47788e96-a28f-8544-713e-73fe15082f21", "Drip correction mode", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_BatchMode_6"});
    Item[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripCorrectionMode_OH", "8efe08d8-0ace-d7ee-ce91-6a4a789e868b", "Select the drip correction mode. The drip correction mode determines how the valve shut-off time is determined.", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_BatchMode_6"});
    Item[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Drip correction modeWizardEmptyLine", "", @"
*    *    *", "Drip correction modeTest ", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_BatchMode_6"});
    // Group k = 7 fills indices 22 to 24 and is bound to BATCHP_DripMedianFilterDepth_6.
    Item[22] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripMedianFilter", "3e749968-a28c-8b5c-74d9-0efe15122513", "Drip median filter", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_DripMedianFilterDepth_6"});
    // This help text is a regular string, so its quotes are written as \" escapes, unlike the
    // doubled quotes in the verbatim strings. It refers to "Average drip correction quantity", the
    // title of the group at indices 25 to 27.
    Item[23] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripMedianFilter_OH", "0f286039-1ab9-cef6-eccc-db64e50b19c9", "Select the drip median filter depth, e.g. \"Median 5\" to determine the median drip quantity for the last 5 batches. The resulting value is used to determine the mean drip quantity as specified in the \"Average drip correction quantity\" parameter.", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_DripMedianFilterDepth_6"});
    Item[24] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Drip median filterWizardEmptyLine", "", @"
*    *    *", "Drip median filterTest ", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_DripMedianFilterDepth_6"});
    // Group k = 8 fills indices 25 to 27 and is bound to BATCHP_DripAveraging_6.
    Item[25] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AverageDripCorrectionQuantity", "7af309fb-f009-8969-673a-866486947889", "Average drip correction quantity", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_DripAveraging_6"});
    // This help text refers back to "Drip median filter", the title at index 22. Its three
    // paragraphs are separated by blank lines that the verbatim string keeps as line breaks.
    Item[26] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AverageDripCorrectionQuantity_OH", "f3668561-5a78-404f-1caa-e5a8f8fde8ca", @"Enter the number of batches to use to determine the mean drip quantity (moving average). The result is the drip correction quantity for the next batch.

The averaging operation is performed by means of a proportional transmission behavior with first order delay (PT1 element). Before the calculation is performed, the drip quantities are processed by the drip median filter (""Drip median filter"" parameter).

Until the data required is available after commissioning the device, the calculation is performed using the drip correction quantity set up for the initial batch.", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_DripAveraging_6"});
    // The separator closes group k = 8, so the next group starts at 3 × 9 + 1 = 28.
    Item[27] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Average drip correction quantityWizardEmptyLine", "", @"
*    *    *", "Average drip correction quantityTest ", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_DripAveraging_6"});
    // Group k = 9 fills indices 28 to 30 and is bound to BATCHP_BatchAveraging_6.
    Item[28] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BatchAveraging", "3a858c89-a28e-7ef6-02d7-fc0a082d0125", "Batch averaging", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_BatchAveraging_6"});
    // The trailing space after the last sentence of this help text is part of the string.
    Item[29] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BatchAveraging_OH", "8ffb0df9-04f6-d7fb-d5b4-85397a9c8b58", "Enter the number of batches to use in the calculation to determine the mean fill quantity-to-time ratio. ", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_BatchAveraging_6"});
    Item[30] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Batch averagingWizardEmptyLine", "", @"
*    *    *", "Batch averagingTest ", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_BatchAveraging_6"});
    // Group k = 10 fills indices 31 to 33 and is bound to BATCHP_DynamicFlowMeanTime_6.
    Item[31] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowRateAveraging", "3a54a187-ab81-7e60-7043-08051c172123", "Flow rate averaging", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_DynamicFlowMeanTime_6"});
    Item[32] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowRateAveraging_OH", "0d423be4-0c12-b2cc-e6d9-c1a4f202eec9", "Enter the time period over which to calculate the mean flow rate.", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_DynamicFlowMeanTime_6"});
    Item[33] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Flow rate averagingWizardEmptyLine", "", @"
*    *    *", "Flow rate averagingTest ", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_DynamicFlowMeanTime_6"});
    // Group k = 11 fills indices 34 to 36 and is bound to BATCHP_BatchStages_6.
    Item[34] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BatchStages", "367a9095-3920-17f6-02d7-fc0a082d1323", "Batch stages", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_BatchStages_6"});
    Item[35] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BatchStages_OH", "9008f5dc-e899-5f68-707a-5e4059ad847e", "Select the number of process stages.", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_BatchStages_6"});
    Item[36] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Batch stagesWizardEmptyLine", "", @"
*    *    *", "Batch stagesTest ", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_BatchStages_6"});
    // Group k = 12 fills indices 37 to 39 and is bound to BATCHP_StartStage2_6. Its title key is
    // StageXStart_2, but its help key is StageTwoStart_OH, so help keys are not always the title
    // key plus "_OH" and must be copied exactly.
    Item[37] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StageXStart_2", "49749d96-9852-17f6-02e8-10f60c2a1802", "Stage 2 start", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_StartStage2_6"});
    // The example in this text is consistent: 3 kg of 15 kg is 3 / 15 = 0.2, or 20%, and 12 kg of
    // 15 kg is 12 / 15 = 0.8, or 80%. The key lines are aligned with spaces, and the string ends
    // with a line break before its closing quote. The verbatim string keeps both exactly as
    // written.
    Item[38] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StageTwoStart_OH", "9ff50902-00a7-a779-8367-624e6d9da176", @"Enter the start quantity for the opening of the second valve in % of the total fill quantity (""Fill quantity"" parameter).

Example:
Total fill quantity: 15 kg
Stage 2 start quantity: 3 kg = 20% of total fill quantity
Stage 2 stopp quantity: 12 kg = 80% of total fill quantity

Key:
v:     Flow velocity [m/s]
t:      Time
V1:   Valve 1 is open
V2:   Valve 2 is open
1:      Valve 1 opens: Filling starts (stage 1)
2:      Valve 2 opens: Filling starts at 3 kg (stage 2)
3:      Valve 2 closes: Filling stops at 12 kg (stage 2)
4:      Valve 1 closes: Filling stops (stage 1)
x:       Drip quantity is measured
", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_StartStage2_6"});
    // The separator closes group k = 12 at index 39.
    Item[39] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Stage 2 startWizardEmptyLine", "", @"
*    *    *", "Stage 2 startTest ", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_StartStage2_6"});
    // Group k = 13 fills indices 40 to 42 and is bound to BATCHP_StopStage2_6. Its help key
    // StageTwoStop_OH follows the same naming as index 38 rather than its own title key
    // StageXStop_2.
    Item[40] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StageXStop_2", "49829b81-6b20-17f6-02e8-10f60c2a1802", "Stage 2 stop", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_StopStage2_6"});
    // This help text is a regular string, so its quotes are \" escapes, and it refers again to the
    // "Fill quantity" title at index 7.
    Item[41] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StageTwoStop_OH", "bbf1fbda-b585-539a-706d-603d90a38376", "Enter the stop quantity for the closing of the second valve in % of total fill quantity (\"Fill quantity\" parameter).", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_StopStage2_6"});
    Item[42] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Stage 2 stopWizardEmptyLine", "", @"
*    *    *", "Stage 2 stopTest ", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_StopStage2_6"});
    // Group k = 14 fills indices 43 to 45 and is bound to BATCHP_DelayBlowdown_6. The title key
    // BlowOutDelay and the help key BlowoutDelay_OH differ in letter case, and both are kept as
    // written.
    Item[43] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BlowOutDelay", "19789783-b220-17f6-02d7-08051c143523", "Blowout delay", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_DelayBlowdown_6"});
    Item[44] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BlowoutDelay_OH", "5ef111fe-19f4-c6dc-6e48-674981a0969c", "If required, enter a delay before the blowout valve opens after the first valve has closed.", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_DelayBlowdown_6"});
    Item[45] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Blowout delayWizardEmptyLine", "", @"
*    *    *", "Blowout delayTest ", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_DelayBlowdown_6"});
    // Group k = 15 fills indices 46 to 48 and is bound to BATCHP_DurationBlowdown_6. Its keys
    // follow the same casing split as the group above.
    Item[46] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BlowOutDuration", "19889d83-ad89-8665-02d7-08051c143523", "Blowout duration", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_DurationBlowdown_6"});
    Item[47] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BlowoutDuration_OH", "b00518ac-1d08-d8fe-e7ec-d798abeb909a", "Specify the blowout duration.", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_DurationBlowdown_6"});
    Item[48] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Blowout durationWizardEmptyLine", "", @"
*    *    *", "Blowout durationTest ", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_DurationBlowdown_6"});
    // Group k = 16 fills indices 49 to 51 and is bound to BATCHP_MaxBatchTime_6. Its title key is
    // MaximumBatchTime, while its help entry at index 50 uses the key MaximumFillingTime_OH.
    Item[49] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumBatchTime", "17749f85-a174-8064-67e2-fc0e0e32351c", "Maximum batch time", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_MaxBatchTime_6"});
    // This multi-paragraph help text is verbatim, so the trailing space after its first sentence
    // and the blank line after it are part of the string.
    Item[50] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumFillingTime_OH", "b5ef0ae3-13fa-b9ee-c9cc-d29bbbb26f56", @"Enter the maximum filling time. 

If the maximum filling time elapses before the valve shut-off point is reached, the filling procedure is terminated and a diagnostic message is generated. Drip is not measured and no new drip correction quantity is calculated. The diagnostic message remains active until the next batch is started.", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_MaxBatchTime_6"});
    // The separator closes group k = 16 at index 51. Its key is built from the title "Maximum
    // batch time", not from the help key.
    Item[51] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum batch timeWizardEmptyLine", "", @"
*    *    *", "Maximum batch timeTest ", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_MaxBatchTime_6"});
    // Group k = 17 fills indices 52 to 54 and is bound to BATCHP_MaxFlowRate_6. The title key
    // MaximumFlowRate_ ends in an underscore, so it differs from the help key MaximumFlowRate_OH
    // by more than the "OH" suffix.
    Item[52] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumFlowRate_", "1b7f9a99-8b81-8b5c-61e2-fc0e0e32351c", "Maximum flow rate", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_MaxFlowRate_6"});
    Item[53] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumFlowRate_OH", "b60fd9e8-24f0-bec2-b87e-64507baa4c87", "Enter the maximum flow rate. If the maximum flow rate is exceeded, a diagnostic message is generated.", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_MaxFlowRate_6"});
    Item[54] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum flow rateWizardEmptyLine", "", @"
*    *    *", "Maximum flow rateTest ", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_MaxFlowRate_6"});
    // Group k = 18 fills indices 55 to 57 and is bound to BATCHP_CurrentDripQuantity_6. It is the
    // last group and ends at the array's final slot.
    Item[55] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripCorrectionQuantity", "47788e96-a28f-8548-773b-7c737e7ca821", "Drip correction quantity", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_CurrentDripQuantity_6"});
    // The help key adds "_Settings" before "_OH". The text refers to a "Batch profile" parameter,
    // which is not among the nineteen parameters bound in this list.
    Item[56] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripCorrectionQuantity_Settings_OH", "6f725350-8d68-1766-485d-422064756609", "Displays the drip correction quantity that will apply for the next batch, provided this is the profile currently in operation (\"Batch profile\" parameter). When switching to a different profile, this parameter stores the last drip correction quantity calculated for the profile.", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_CurrentDripQuantity_6"});
    // This write fills index 57, which is 58 − 1. With it, every slot from 0 to 57 has been set
    // exactly once, with no index skipped or written twice.
    Item[57] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Drip correction quantityWizardEmptyLine", "", @"
*    *    *", "Drip correction quantityTest ", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BATCHP_CurrentDripQuantity_6"});
// The array is returned as built. Because every index was assigned, it holds no null entries, and
// its order is the order of the assignments above.
return Item;
}
}
}
