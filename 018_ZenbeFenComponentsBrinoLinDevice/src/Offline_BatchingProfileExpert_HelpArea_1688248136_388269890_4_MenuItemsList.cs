using System.Drawing;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  
    [System.CodeDom.Compiler.GeneratedCodeAttribute("BrinoLin.Extension.Frameworks.EDDDataObjects.EDDBuilderDLL.EDDDataObjectsCodePGNVisitor", "13.2.0.20")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage()]
    internal class Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_4_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] _output = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[58];
            _output[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0 /* No special format */, 
  global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Set_NavigationBack , 
       new  global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("BatchingProfileExpert_1688248136_388269890_4_StartStage2_Instance_1_Image") ,
       false);
            _output[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignProcessVariableX", "47828e87-ac93-6d56-7440-706b7a9186fe",
  "Assign process variable",
  "Wizard help text", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: true, italic: false, underlined: true, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_BatchInputSelector_4" }     );
            _output[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignProcessVariable_BatchProfile_OH", "56b3ba69-424d-4959-422d-550d40743a51",
  "Select a process variable.",
  "Wizard help text", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underlined: false, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_BatchInputSelector_4" }     );
            _output[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", 
  "1c839885-2374-4b67-aad2-f4688fa3d52e" , 
  "\n*    *    *",
  "Assign process variableTest ", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underlined: false, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_BatchInputSelector_4" }     );
            _output[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BatchUnit", "3e872b22-3920-17f4-02d7-fc0a082d151d",
  "Batch unit",
  "Wizard help text", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: true, italic: false, underlined: true, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_BatchUnit_4" }     );
            _output[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BatchUnit_OH", "758e9e9a-9a68-619a-726e-50466fad8266",
  "Select the unit.",
  "Wizard help text", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underlined: false, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_BatchUnit_4" }     );
            _output[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Batch unitWizardEmptyLine", 
  "1c839885-2374-4b67-aad2-f4688fa3d52e" , 
  "\n*    *    *",
  "Batch unitTest ", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underlined: false, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_BatchUnit_4" }     );
            _output[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FillQuantity", "43879496-b220-17f4-02db-050211163510",
  "Fill quantity",
  "Wizard help text", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: true, italic: false, underlined: true, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_BatchQuantity_4" }     );
            _output[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FillQuantity_OH", "970a0009-29ee-c3e7-6e4c-6444728a9878",
  "Enter the fill quantity.",
  "Wizard help text", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underlined: false, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_BatchQuantity_4" }     );
            _output[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Fill quantityWizardEmptyLine", 
  "1c839885-2374-4b67-aad2-f4688fa3d52e" , 
  "\n*    *    *",
  "Fill quantityTest ", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underlined: false, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_BatchQuantity_4" }     );
            _output[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasuringTimeDripQuantity", "b7f37f8b-a685-5b67-6b53-526c79a8a681",
  "Measuring time drip quantity",
  "Wizard help text", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: true, italic: false, underlined: true, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_FixDripCorrectionTime_4" }     );
            _output[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasuringTimeDripQuantity_OH", "0a4e2f6c-827c-4c5c-6650-1e03180cb5f8",
  "Specify the time period over which to measure the drip quantity after the valve shut-off time is reached.",
  "Wizard help text", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underlined: false, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_FixDripCorrectionTime_4" }     );
            _output[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measuring time drip quantityWizardEmptyLine", 
  "1c839885-2374-4b67-aad2-f4688fa3d52e" , 
  "\n*    *    *",
  "Measuring time drip quantityTest ", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underlined: false, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_FixDripCorrectionTime_4" }     );
            _output[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FixedCorrectionQuantity", "47859085-ad89-8663-5351-667c7e927797",
  "Fixed correction quantity",
  "Wizard help text", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: true, italic: false, underlined: true, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_FixCompensationQuantity_4" }     );
            _output[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FixedCorrectionQuantity_OH", "29784b50-796e-4e5d-365d-1e131d0febf0",
  "Specify the drip correction quantity to deduct from the fill quantity to determine the valve shut-off time. \n\nThis setting only applies for the inital batch after comissioning the device or if the \"Drip measurement mode\" parameter is set to \"Off\". \n\nFor the initial batch after commissiong, if this parameter is set to \"0\", the drip correction quantity is set to 10% of the fill quantity (\"Fill quantity\" parameter).",
  "Wizard help text", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underlined: false, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_FixCompensationQuantity_4" }     );
            _output[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Fixed correction quantityWizardEmptyLine", 
  "1c839885-2374-4b67-aad2-f4688fa3d52e" , 
  "\n*    *    *",
  "Fixed correction quantityTest ", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underlined: false, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_FixCompensationQuantity_4" }     );
            _output[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DripMeasurementMode", "48889d87-a685-8569-4f49-726415122510",
  "Drip measurement mode",
  "Wizard help text", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: true, italic: false, underlined: true, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_DripCorrectionMode_4" }     );
            _output[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DripMeasurementMode_OH", "16624439-000e-de08-e2c0-cfacf0dae3c8",
  "Select the drip measurement mode. \n\nDrip is measured at the end of each batch and applied to calculate the drip corrrection quantity for the next following batch. Depending on the setting for the \"Drip correction mode\" parameter, the drip correction quantity is used to determine the shut-off time of the valve.",
  "Wizard help text", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underlined: false, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_DripCorrectionMode_4" }     );
            _output[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Drip measurement modeWizardEmptyLine", 
  "1c839885-2374-4b67-aad2-f4688fa3d52e" , 
  "\n*    *    *",
  "Drip measurement modeTest ", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underlined: false, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_DripCorrectionMode_4" }     );
            _output[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DripCorrectionMode", "47788e96-a28f-8542-713e-73fe15082f21",
  "Drip correction mode",
  "Wizard help text", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: true, italic: false, underlined: true, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_BatchMode_4" }     );
            _output[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DripCorrectionMode_OH", "8efe08d8-0ace-d7ee-ce91-6a4a789e868b",
  "Select the drip correction mode. The drip correction mode determines how the valve shut-off time is determined.",
  "Wizard help text", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underlined: false, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_BatchMode_4" }     );
            _output[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Drip correction modeWizardEmptyLine", 
  "1c839885-2374-4b67-aad2-f4688fa3d52e" , 
  "\n*    *    *",
  "Drip correction modeTest ", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underlined: false, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_BatchMode_4" }     );
            _output[22] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DripMedianFilter", "3e749968-a28c-8b5a-74d9-0efe15122513",
  "Drip median filter",
  "Wizard help text", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: true, italic: false, underlined: true, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_DripMedianFilterDepth_4" }     );
            _output[23] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DripMedianFilter_OH", "0f286039-1ab9-cef6-eccc-db64e50b19c9",
  "Select the drip median filter depth, e.g. \"Median 5\" to determine the median drip quantity for the last 5 batches. The resulting value is used to determine the mean drip quantity as specified in the \"Average drip correction quantity\" parameter.",
  "Wizard help text", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underlined: false, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_DripMedianFilterDepth_4" }     );
            _output[24] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Drip median filterWizardEmptyLine", 
  "1c839885-2374-4b67-aad2-f4688fa3d52e" , 
  "\n*    *    *",
  "Drip median filterTest ", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underlined: false, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_DripMedianFilterDepth_4" }     );
            _output[25] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AverageDripCorrectionQuantity", "7af309fb-f009-8967-673a-866486947889",
  "Average drip correction quantity",
  "Wizard help text", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: true, italic: false, underlined: true, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_DripAveraging_4" }     );
            _output[26] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AverageDripCorrectionQuantity_OH", "f3668561-5a78-404f-1caa-e5a8f8fde8ca",
  "Enter the number of batches to use to determine the mean drip quantity (moving average). The result is the drip correction quantity for the next batch.\n\nThe averaging operation is performed by means of a proportional transmission behavior with first order delay (PT1 element). Before the calculation is performed, the drip quantities are processed by the drip median filter (\"Drip median filter\" parameter).\n\nUntil the data required is available after commissioning the device, the calculation is performed using the drip correction quantity set up for the initial batch.",
  "Wizard help text", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underlined: false, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_DripAveraging_4" }     );
            _output[27] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Average drip correction quantityWizardEmptyLine", 
  "1c839885-2374-4b67-aad2-f4688fa3d52e" , 
  "\n*    *    *",
  "Average drip correction quantityTest ", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underlined: false, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_DripAveraging_4" }     );
            _output[28] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BatchAveraging", "3a858c89-a28e-7ef4-02d7-fc0a082d0125",
  "Batch averaging",
  "Wizard help text", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: true, italic: false, underlined: true, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_BatchAveraging_4" }     );
            _output[29] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BatchAveraging_OH", "8ffb0df9-04f6-d7fb-d5b4-85397a9c8b58",
  "Enter the number of batches to use in the calculation to determine the mean fill quantity-to-time ratio. ",
  "Wizard help text", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underlined: false, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_BatchAveraging_4" }     );
            _output[30] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Batch averagingWizardEmptyLine", 
  "1c839885-2374-4b67-aad2-f4688fa3d52e" , 
  "\n*    *    *",
  "Batch averagingTest ", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underlined: false, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_BatchAveraging_4" }     );
            _output[31] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FlowRateAveraging", "3a54a187-ab81-7e5e-7043-08051c172123",
  "Flow rate averaging",
  "Wizard help text", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: true, italic: false, underlined: true, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_DynamicFlowMeanTime_4" }     );
            _output[32] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FlowRateAveraging_OH", "0d423be4-0c12-b2cc-e6d9-c1a4f202eec9",
  "Enter the time period over which to calculate the mean flow rate.",
  "Wizard help text", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underlined: false, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_DynamicFlowMeanTime_4" }     );
            _output[33] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Flow rate averagingWizardEmptyLine", 
  "1c839885-2374-4b67-aad2-f4688fa3d52e" , 
  "\n*    *    *",
  "Flow rate averagingTest ", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underlined: false, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_DynamicFlowMeanTime_4" }     );
            _output[34] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BatchStages", "367a9095-3920-17f4-02d7-fc0a082d1323",
  "Batch stages",
  "Wizard help text", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: true, italic: false, underlined: true, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_BatchStages_4" }     );
            _output[35] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BatchStages_OH", "9008f5dc-e899-5f68-707a-5e4059ad847e",
  "Select the number of process stages.",
  "Wizard help text", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underlined: false, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_BatchStages_4" }     );
            _output[36] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Batch stagesWizardEmptyLine", 
  "1c839885-2374-4b67-aad2-f4688fa3d52e" , 
  "\n*    *    *",
  "Batch stagesTest ", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underlined: false, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_BatchStages_4" }     );
            _output[37] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StageXStart_2", "49749d96-9852-17f4-02e8-10f60c2a1802",
  "Stage 2 start",
  "Wizard help text", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: true, italic: false, underlined: true, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_StartStage2_4" }     );
            _output[38] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StageTwoStart_OH", "9ff50902-00a7-a779-8367-624e6d9da176",
  "Enter the start quantity for the opening of the second valve in % of the total fill quantity (\"Fill quantity\" parameter).\n\nExample:\nTotal fill quantity: 15 kg\nStage 2 start quantity: 3 kg = 20% of total fill quantity\nStage 2 stopp quantity: 12 kg = 80% of total fill quantity\n\nKey:\nv:     Flow velocity [m/s]\nt:      Time\nV1:   Valve 1 is open\nV2:   Valve 2 is open\n1:      Valve 1 opens: Filling starts (stage 1)\n2:      Valve 2 opens: Filling starts at 3 kg (stage 2)\n3:      Valve 2 closes: Filling stops at 12 kg (stage 2)\n4:      Valve 1 closes: Filling stops (stage 1)\nx:       Drip quantity is measured\n",
  "Wizard help text", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underlined: false, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_StartStage2_4" }     );
            _output[39] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Stage 2 startWizardEmptyLine", 
  "1c839885-2374-4b67-aad2-f4688fa3d52e" , 
  "\n*    *    *",
  "Stage 2 startTest ", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underlined: false, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_StartStage2_4" }     );
            _output[40] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StageXStop_2", "49829b81-6b20-17f4-02e8-10f60c2a1802",
  "Stage 2 stop",
  "Wizard help text", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: true, italic: false, underlined: true, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_StopStage2_4" }     );
            _output[41] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StageTwoStop_OH", "bbf1fbda-b585-539a-706d-603d90a38376",
  "Enter the stop quantity for the closing of the second valve in % of total fill quantity (\"Fill quantity\" parameter).",
  "Wizard help text", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underlined: false, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_StopStage2_4" }     );
            _output[42] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Stage 2 stopWizardEmptyLine", 
  "1c839885-2374-4b67-aad2-f4688fa3d52e" , 
  "\n*    *    *",
  "Stage 2 stopTest ", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underlined: false, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_StopStage2_4" }     );
            _output[43] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BlowOutDelay", "19789783-b220-17f4-02d7-08051c143523",
  "Blowout delay",
  "Wizard help text", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: true, italic: false, underlined: true, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_DelayBlowdown_4" }     );
            _output[44] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BlowoutDelay_OH", "5ef111fe-19f4-c6dc-6e48-674981a0969c",
  "If required, enter a delay before the blowout valve opens after the first valve has closed.",
  "Wizard help text", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underlined: false, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_DelayBlowdown_4" }     );
            _output[45] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Blowout delayWizardEmptyLine", 
  "1c839885-2374-4b67-aad2-f4688fa3d52e" , 
  "\n*    *    *",
  "Blowout delayTest ", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underlined: false, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_DelayBlowdown_4" }     );
            _output[46] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BlowOutDuration", "19889d83-ad89-8663-02d7-08051c143523",
  "Blowout duration",
  "Wizard help text", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: true, italic: false, underlined: true, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_DurationBlowdown_4" }     );
            _output[47] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BlowoutDuration_OH", "b00518ac-1d08-d8fe-e7ec-d798abeb909a",
  "Specify the blowout duration.",
  "Wizard help text", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underlined: false, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_DurationBlowdown_4" }     );
            _output[48] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Blowout durationWizardEmptyLine", 
  "1c839885-2374-4b67-aad2-f4688fa3d52e" , 
  "\n*    *    *",
  "Blowout durationTest ", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underlined: false, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_DurationBlowdown_4" }     );
            _output[49] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaximumBatchTime", "17749f85-a174-8062-67e2-fc0e0e32351c",
  "Maximum batch time",
  "Wizard help text", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: true, italic: false, underlined: true, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_MaxBatchTime_4" }     );
            _output[50] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaximumFillingTime_OH", "b5ef0ae3-13fa-b9ee-c9cc-d29bbbb26f56",
  "Enter the maximum filling time. \n\nIf the maximum filling time elapses before the valve shut-off point is reached, the filling procedure is terminated and a diagnostic message is generated. Drip is not measured and no new drip correction quantity is calculated. The diagnostic message remains active until the next batch is started.",
  "Wizard help text", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underlined: false, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_MaxBatchTime_4" }     );
            _output[51] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Maximum batch timeWizardEmptyLine", 
  "1c839885-2374-4b67-aad2-f4688fa3d52e" , 
  "\n*    *    *",
  "Maximum batch timeTest ", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underlined: false, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_MaxBatchTime_4" }     );
            _output[52] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaximumFlowRate_", "1b7f9a99-8b81-8b5a-61e2-fc0e0e32351c",
  "Maximum flow rate",
  "Wizard help text", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: true, italic: false, underlined: true, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_MaxFlowRate_4" }     );
            _output[53] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaximumFlowRate_OH", "b60fd9e8-24f0-bec2-b87e-64507baa4c87",
  "Enter the maximum flow rate. If the maximum flow rate is exceeded, a diagnostic message is generated.",
  "Wizard help text", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underlined: false, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_MaxFlowRate_4" }     );
            _output[54] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Maximum flow rateWizardEmptyLine", 
  "1c839885-2374-4b67-aad2-f4688fa3d52e" , 
  "\n*    *    *",
  "Maximum flow rateTest ", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underlined: false, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_MaxFlowRate_4" }     );
            _output[55] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DripCorrectionQuantity", "47788e96-a28f-8546-773b-7c737e7ca821",
  "Drip correction quantity",
  "Wizard help text", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: true, italic: false, underlined: true, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_CurrentDripQuantity_4" }     );
            _output[56] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DripCorrectionQuantity_Settings_OH", "6f725350-8d68-1766-485d-422064756609",
  "Displays the drip correction quantity that will apply for the next batch, provided this is the profile currently in operation (\"Batch profile\" parameter). When switching to a different profile, this parameter stores the last drip correction quantity calculated for the profile.",
  "Wizard help text", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underlined: false, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_CurrentDripQuantity_4" }     );
            _output[57] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* No special format */, 
       new    global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Drip correction quantityWizardEmptyLine", 
  "1c839885-2374-4b67-aad2-f4688fa3d52e" , 
  "\n*    *    *",
  "Drip correction quantityTest ", new object[0]),      new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold: false, italic: false, underlined: false, sizeFactor: 100.0 , color: Color.Black , backgroundColor:  Color.Empty ), 
  true , 
  new string[] { "Parameters.BATCHP_CurrentDripQuantity_4" }     );
            return _output;
        }
    }
    
}
