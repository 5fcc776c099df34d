namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using Infrastructure = global::BrinoLin.Infrastructure;
  using Localization = global::BrinoLin.Infrastructure.Localization;

  using Services = global::BrinoLin.Services;

  using EDDDataObjects = global::BrinoLin.Extension.Frameworks.EDDDataObjects;

  using EDDDataTypes   = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
  using EDDListItem    = global::BrinoLin.Extension.EDDDataTypes.ListItem;
  using CodeForSiemens = global::BrinoLin.Extension.DataTypes.CodeForSiemens;

  /// <summary>
  /// Supplies the fixed list of items for the flow type help area. The items are images first, then
  /// one heading, text and separator group per wizard parameter. Each call builds a new array.
  /// </summary>
  internal class Online_ConfigureFlowType_HelpArea_1378540785_1660858420_1_MenuItemsList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Method to return this object's list of EDDMenuItems.
    /// </summary>
    /// <returns>This object's list of EDDMenuItems.</returns>
    public EDDListItem.MenuListItem[] GetList()
    {
      // The array size must equal the highest index assigned below plus one: 22 images plus 40
      // parameter groups of three strings each gives 22 + 120 = 142. Adding a group without
      // growing this size throws IndexOutOfRangeException. Growing the size without filling every
      // slot leaves null entries in the returned list.
      EDDListItem.MenuListItem[] result =new EDDListItem.MenuListItem[142];

      // The image entries all share an indent of 0, attribute 64 and a trailing false. They differ
      // only in the referenced image object name, so a new image must copy these three arguments
      // unchanged.
      result[0] = new EDDListItem.ImageMenuListItem(0, (EDDListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ConfigureFlowType_1378540785_1660858420_1_Image"), false);

      // Images follow the order of the selection lists they illustrate: linearization types here,
      // then flume types from index 7, then weir types from index 17.
      result[1] = new EDDListItem.ImageMenuListItem(0, (EDDListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ConfigureFlowType_1378540785_1660858420_1_FlowLinearizationType_Instance_1_FlowTable_Image"), false);

      result[2] = new EDDListItem.ImageMenuListItem(0, (EDDListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ConfigureFlowType_1378540785_1660858420_1_FlowLinearizationType_Instance_1_Flume_Image"), false);

      result[3] = new EDDListItem.ImageMenuListItem(0, (EDDListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ConfigureFlowType_1378540785_1660858420_1_FlowLinearizationType_Instance_1_Manning_Image"), false);

      result[4] = new EDDListItem.ImageMenuListItem(0, (EDDListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ConfigureFlowType_1378540785_1660858420_1_FlowLinearizationType_Instance_1_RadiometricFormula_Image"), false);

      result[5] = new EDDListItem.ImageMenuListItem(0, (EDDListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ConfigureFlowType_1378540785_1660858420_1_FlowLinearizationType_Instance_1_StandardFormula_Image"), false);

      result[6] = new EDDListItem.ImageMenuListItem(0, (EDDListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ConfigureFlowType_1378540785_1660858420_1_FlowLinearizationType_Instance_1_Weir_Image"), false);

      // Flume type pictures run from index 7 to 16, in alphabetical order of their reference
      // names.
      result[7] = new EDDListItem.ImageMenuListItem(0, (EDDListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ConfigureFlowType_1378540785_1660858420_1_FlumeType_Instance_1_CutthroatFlume_Image"), false);

      result[8] = new EDDListItem.ImageMenuListItem(0, (EDDListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ConfigureFlowType_1378540785_1660858420_1_FlumeType_Instance_1_HFlume_Image"), false);

      result[9] = new EDDListItem.ImageMenuListItem(0, (EDDListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ConfigureFlowType_1378540785_1660858420_1_FlumeType_Instance_1_IsoVenturiFlume_Image"), false);

      result[10] = new EDDListItem.ImageMenuListItem(0, (EDDListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ConfigureFlowType_1378540785_1660858420_1_FlumeType_Instance_1_KhafagiVenturiFlume_Image"), false);

      result[11] = new EDDListItem.ImageMenuListItem(0, (EDDListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ConfigureFlowType_1378540785_1660858420_1_FlumeType_Instance_1_LeopoldLadgoFlume_Image"), false);

      result[12] = new EDDListItem.ImageMenuListItem(0, (EDDListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ConfigureFlowType_1378540785_1660858420_1_FlumeType_Instance_1_PalmerBowlusFlume_Image"), false);

      result[13] = new EDDListItem.ImageMenuListItem(0, (EDDListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ConfigureFlowType_1378540785_1660858420_1_FlumeType_Instance_1_ParshallFlume_Image"), false);

      result[14] = new EDDListItem.ImageMenuListItem(0, (EDDListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ConfigureFlowType_1378540785_1660858420_1_FlumeType_Instance_1_RectangularFlume_Image"), false);

      result[15] = new EDDListItem.ImageMenuListItem(0, (EDDListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ConfigureFlowType_1378540785_1660858420_1_FlumeType_Instance_1_TrapezoidalFlume_Image"), false);

      result[16] = new EDDListItem.ImageMenuListItem(0, (EDDListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ConfigureFlowType_1378540785_1660858420_1_FlumeType_Instance_1_UShapedFlume_Image"), false);

      // Weir type pictures run from index 17 to 21. This is the last image before the text groups
      // begin at index 22.
      result[17] = new EDDListItem.ImageMenuListItem(0, (EDDListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ConfigureFlowType_1378540785_1660858420_1_WeirType_Instance_1_BroadCrestISO3846Weir_Image"), false);

      result[18] = new EDDListItem.ImageMenuListItem(0, (EDDListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ConfigureFlowType_1378540785_1660858420_1_WeirType_Instance_1_RectangularISO1438Weir_Image"), false);

      result[19] = new EDDListItem.ImageMenuListItem(0, (EDDListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ConfigureFlowType_1378540785_1660858420_1_WeirType_Instance_1_RoundCrestISO4374Weir_Image"), false);

      result[20] = new EDDListItem.ImageMenuListItem(0, (EDDListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ConfigureFlowType_1378540785_1660858420_1_WeirType_Instance_1_TrapezoidalWeir_Image"), false);

      result[21] = new EDDListItem.ImageMenuListItem(0, (EDDListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ConfigureFlowType_1378540785_1660858420_1_WeirType_Instance_1_TriangularISO1438Weir_Image"), false);

      // From here on, every parameter gets three consecutive items, all tied to the same parameter
      // name in the last argument. The first is a heading, whose font flags differ from the plain
      // text. The second is the explanatory text. The third is a separator line of asterisks. The
      // three must keep matching parameter names, or the heading, text and separator will refer to
      // different parameters.
      result[22] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"VolumeFlowUnit_Level", @"55877a9c-2260-7c83-6884-03090501122c", @"Volume flow unit", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.SU_VolumeFlow_1"});

      result[23] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"VolumeFlowUnit_Level_TT", @"e7f1c2cc-dcf2-13c9-a6ac-6e88a3526494", @"Select volume flow unit.", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.SU_VolumeFlow_1"});

      // Separator entries pass an empty id and the separator text itself as the default string.
      // Their resource key is the heading's display text with "WizardEmptyLine" appended, so
      // renaming a heading's default text also changes the separator key it needs.
      result[24] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"Volume flow unitWizardEmptyLine", @"", "\n*    *    *", @"Volume flow unitTest "), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.SU_VolumeFlow_1"});

      result[25] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"LinearizationType", @"69887f7c-3c84-7207-0508-f616280f0429", @"Linearization type", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_FlowLinearizationType_1"});

      result[26] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"LinearizationType_TT", @"2847e1fd-c110-fbe0-b4d2-ecdfe9d0cfec", @"Select linearization type.", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_FlowLinearizationType_1"});

      result[27] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"Linearization typeWizardEmptyLine", @"", "\n*    *    *", @"Linearization typeTest "), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_FlowLinearizationType_1"});

      result[28] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"TableMode", @"00191128-c214-15fe-f80f-faf02ef808b4", @"Table mode", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_CT_EditMode_1"});

      // This text is longer than the usual single sentence. It is built with a regular string
      // rather than a verbatim one, so that the newline and quote escapes are interpreted.
      result[29] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"CT_EditMode_new_OH", @"e1e4f3cf-89bd-9042-3e60-69369265896b", "Defines the editing mode of the linearization table.\n\nNote:\nDeviceCare and FieldCare contain a graphical tool for the easy creation of a linearization table.\nDevice Care: \"Additional functions\" -> \"Linearization table\"\nFieldCare: \"Device Operation\" -> \"Device Functions\" -> \"Additional functions\" -> \"Linearization table\"", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_CT_EditMode_1"});

      result[30] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"Table modeWizardEmptyLine", @"", "\n*    *    *", @"Table modeTest "), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_CT_EditMode_1"});

      result[31] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"FlumeType", @"00191128-c214-070a-0c10-faf7380508b4", @"Flume type", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_FlumeType_1"});

      result[32] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"FlumeType_TT", @"697a5d7d-6c8e-9651-567f-70707840292f", @"Select flume type.", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_FlumeType_1"});

      result[33] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"Flume typeWizardEmptyLine", @"", "\n*    *    *", @"Flume typeTest "), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_FlumeType_1"});

      result[34] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"WeirType", @"00191128-c214-1803-0015-e91d2ff9a2b4", @"Weir type", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_WeirType_1"});

      result[35] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"WeirType_TT", @"63727c7a-6975-aa6d-5367-536a13112024", @"Select weir type.", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_WeirType_1"});

      result[36] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"Weir typeWizardEmptyLine", @"", "\n*    *    *", @"Weir typeTest "), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_WeirType_1"});

      result[37] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"KhafagiVenturiFlume", @"748e8391-0980-8173-5d09-f60b28ea0823", @"Khafagi Venturi flume", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_KhafagiVenturiFlumeType_1"});

      // The flume and weir type texts all reuse the resource key WeirFlumeType_OH with the same
      // default text, but each one carries its own id. Keep the id that belongs to each parameter
      // when editing any of these.
      result[38] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"WeirFlumeType_OH", @"c0eef4f8-aff6-ecd6-bccc-d5cefececdbc", "Select a flume or weir type.\n\nAn overview of the flumes and weirs can be found in the Operating Instructions.", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_KhafagiVenturiFlumeType_1"});

      result[39] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"Khafagi Venturi flumeWizardEmptyLine", @"", "\n*    *    *", @"Khafagi Venturi flumeTest "), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_KhafagiVenturiFlumeType_1"});

      result[40] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"IsoVenturiFlume", @"46858695-2814-0a11-06f8-fa12330a151e", @"Venturi flume", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_ISOVenturiFlumeType_1"});

      result[41] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"WeirFlumeType_OH", @"bcf0d2ea-d1e2-10c1-bec5-99a17b6b8da6", "Select a flume or weir type.\n\nAn overview of the flumes and weirs can be found in the Operating Instructions.", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_ISOVenturiFlumeType_1"});

      result[42] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"Venturi flumeWizardEmptyLine", @"", "\n*    *    *", @"Venturi flumeTest "), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_ISOVenturiFlumeType_1"});

      result[43] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"ParshallFlume", @"75867628-c214-11fe-0916-fd052b01e821", @"Parshall flume", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_ParshallFlumeType_1"});

      result[44] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"WeirFlumeType_OH", @"bff4f1d2-d5e5-10cc-9bab-5f7c906b6297", "Select a flume or weir type.\n\nAn overview of the flumes and weirs can be found in the Operating Instructions.", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_ParshallFlumeType_1"});

      result[45] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"Parshall flumeWizardEmptyLine", @"", "\n*    *    *", @"Parshall flumeTest "), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_ParshallFlumeType_1"});

      result[46] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"PalmerBowlusFlume", @"758c5794-3881-76fe-0310-fa1601041a21", @"Palmer Bowlus flume", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_PalmerBowlusFlumeType_1"});

      result[47] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"WeirFlumeType_OH", @"e4f9d2f0-b2fa-0cbe-c5c8-e0e0d8b14993", "Select a flume or weir type.\n\nAn overview of the flumes and weirs can be found in the Operating Instructions.", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_PalmerBowlusFlumeType_1"});

      result[48] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"Palmer Bowlus flumeWizardEmptyLine", @"", "\n*    *    *", @"Palmer Bowlus flumeTest "), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_PalmerBowlusFlumeType_1"});

      result[49] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"ApproachWidth", @"648d7928-c214-020e-0715-050522fcf91e", @"Approach width (B)", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_ChannelWidth_1"});

      result[50] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"ApproachWidth_TT", @"e1e7eacd-aa62-a16d-4c7a-58759554857a", @"Enter the approach width (B).", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_ChannelWidth_1"});

      result[51] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"Approach width (B)WizardEmptyLine", @"", "\n*    *    *", @"Approach width (B)Test "), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_ChannelWidth_1"});

      result[52] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"ApproachDiameter", @"6186769c-2886-020e-0715-050522fce61e", @"Approach diameter (Da)", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_ApproachDiameter_1"});

      result[53] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"ApproachDiameter_TT", @"b0c8e1df-c9fa-0bd4-a9b3-cadaa068748a", @"Enter the approach diameter (Da).", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_ApproachDiameter_1"});

      result[54] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"Approach diameter (Da)WizardEmptyLine", @"", "\n*    *    *", @"Approach diameter (Da)Test "), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_ApproachDiameter_1"});

      result[55] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"ThroatDiameter", @"658d769a-c214-1506-0912-f61803fd0422", @"Throat diameter (D)", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_ThroatDiameter_1"});

      result[56] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"ThroatDiameter_TT", @"d2edf0ea-cef2-e4a5-537d-777494505d89", @"Enter the throat diameter (D).", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_ThroatDiameter_1"});

      result[57] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"Throat diameter (D)WizardEmptyLine", @"", "\n*    *    *", @"Throat diameter (D)Test "), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_ThroatDiameter_1"});

      result[58] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"ThroatWidth", @"68191128-c214-1506-0912-f61816fd0729", @"Throat width (b)", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_ThroatWidth_1"});

      result[59] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"ThroatWidth_TT", @"bce37f70-4b89-a36c-4c7f-5f7c84806f87", @"Enter the throat width (b).", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_ThroatWidth_1"});

      result[60] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"Throat width (b)WizardEmptyLine", @"", "\n*    *    *", @"Throat width (b)Test "), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_ThroatWidth_1"});

      result[61] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"ThroatLength", @"74811128-c214-1506-0912-f6180bf9111c", @"Throat length (L)", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_ThroatLength_1"});

      result[62] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"ThroatLength_TT", @"dae1dfcd-5675-996f-5a6c-7c5f857a6398", @"Enter the throat length (L).", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_ThroatLength_1"});

      result[63] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"Throat length (L)WizardEmptyLine", @"", "\n*    *    *", @"Throat length (L)Test "), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_ThroatLength_1"});

      result[64] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"HumpHeight", @"00191128-c214-0913-0413-dd0928fb0b29", @"Hump height (p)", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_HumpHeight_1"});

      result[65] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"HumpHeight_TT", @"6c8f7659-6c8e-a145-4481-6a7c7b5c6d7a", @"Enter hump height (p).", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_HumpHeight_1"});

      result[66] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"Hump height (p)WizardEmptyLine", @"", "\n*    *    *", @"Hump height (p)Test "), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_HumpHeight_1"});

      result[67] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"SideSlope", @"00191128-c214-1407-fa08-e8102e0508b4", @"Side slope (m)", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_SideSlope_1"});

      result[68] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"SideSlope_TT", @"697a6a7a-5b86-8469-597c-5f6866581f2f", @"Enter the side slope (m).", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_SideSlope_1"});

      result[69] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"Side slope (m)WizardEmptyLine", @"", "\n*    *    *", @"Side slope (m)Test "), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_SideSlope_1"});

      // The heading and parameter name here spell Lagco, while the image reference at index 11
      // spells LadgoFlume. Lookups by name must use each spelling exactly as it stands.
      result[70] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"LeopoldLagcoFlume", @"63885794-3881-7203-0613-051023e0041c", @"Leopold Lagco flume", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_LeopoldLagcoFlumeType_1"});

      result[71] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"WeirFlumeType_OH", @"cef4c0ec-b2fa-0cbe-c1cc-e3e3e2ab6b70", "Select a flume or weir type.\n\nAn overview of the flumes and weirs can be found in the Operating Instructions.", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_LeopoldLagcoFlumeType_1"});

      result[72] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"Leopold Lagco flumeWizardEmptyLine", @"", "\n*    *    *", @"Leopold Lagco flumeTest "), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_LeopoldLagcoFlumeType_1"});

      // The flume length group and the four flume width groups that follow belong to the cutthroat
      // flume parameters, not to separate length or width parameters.
      result[73] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"FlumeLength", @"68191128-c214-070a-0c10-faef24030a29", @"Flume length (L)", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_CutthroatFlumeType_1"});

      result[74] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"FlumeLength_TT", @"c4c6f1ed-d8ee-e4ca-9e7d-695e937f8c85", @"Select flume length (L).", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_CutthroatFlumeType_1"});

      result[75] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"Flume length (L)WizardEmptyLine", @"", "\n*    *    *", @"Flume length (L)Test "), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_CutthroatFlumeType_1"});

      // The four flume width headings at 76, 79, 82 and 85 share the same key, id and default
      // text. Only the parameter name differs: 108, 18, 36 and 54. Their text entries keep
      // distinct ids.
      result[76] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"FlumeWidth", @"00191128-c214-070a-0c10-fafa28f8171d", @"Flume width (b)", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_Cutthroat108FlumeType_1"});

      result[77] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"FlumeWidth_TT", @"edb9aca0-a6f1-1bd2-9ec0-d7888c69658c", @"Select flume width (b).", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_Cutthroat108FlumeType_1"});

      result[78] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"Flume width (b)WizardEmptyLine", @"", "\n*    *    *", @"Flume width (b)Test "), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_Cutthroat108FlumeType_1"});

      result[79] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"FlumeWidth", @"00191128-c214-070a-0c10-fafa28f8171d", @"Flume width (b)", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_Cutthroat18FlumeType_1"});

      result[80] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"FlumeWidth_TT", @"e5b1a6c0-c70b-07c1-82e5-7a7d86508b95", @"Select flume width (b).", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_Cutthroat18FlumeType_1"});

      result[81] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"Flume width (b)WizardEmptyLine", @"", "\n*    *    *", @"Flume width (b)Test "), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_Cutthroat18FlumeType_1"});

      result[82] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"FlumeWidth", @"00191128-c214-070a-0c10-fafa28f8171d", @"Flume width (b)", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_Cutthroat36FlumeType_1"});

      result[83] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"FlumeWidth_TT", @"e5b3a4c0-c70b-07c1-82e5-7a7d86508b95", @"Select flume width (b).", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_Cutthroat36FlumeType_1"});

      result[84] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"Flume width (b)WizardEmptyLine", @"", "\n*    *    *", @"Flume width (b)Test "), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_Cutthroat36FlumeType_1"});

      result[85] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"FlumeWidth", @"00191128-c214-070a-0c10-fafa28f8171d", @"Flume width (b)", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_Cutthroat54FlumeType_1"});

      result[86] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"FlumeWidth_TT", @"e5b5a2c0-c70b-07c1-82e5-7a7d86508b95", @"Select flume width (b).", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_Cutthroat54FlumeType_1"});

      result[87] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"Flume width (b)WizardEmptyLine", @"", "\n*    *    *", @"Flume width (b)Test "), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_Cutthroat54FlumeType_1"});

      result[88] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"HFlume", @"00191128-c214-09e3-0318-0309be94a2b4", @"H flume", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_HFlumeType_1"});

      result[89] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"WeirFlumeType_OH", @"d3cfbe68-5c8a-a343-4b5e-6f7e8076749d", "Select a flume or weir type.\n\nAn overview of the flumes and weirs can be found in the Operating Instructions.", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_HFlumeType_1"});

      result[90] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"H flumeWizardEmptyLine", @"", "\n*    *    *", @"H flumeTest "), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_HFlumeType_1"});

      result[91] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"InnerDiameter_Label", @"747e8387-0f75-6c71-7108-08e728f5101a", @"Inner diameter (d)", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_InnerPipeDiameter_1"});

      result[92] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"InnerDiameter_TT", @"d2c0edd7-d8eb-18c1-a6c4-4d779f4d8b73", @"Enter the inner diameter (d).", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_InnerPipeDiameter_1"});

      result[93] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"Inner diameter (d)WizardEmptyLine", @"", "\n*    *    *", @"Inner diameter (d)Test "), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_InnerPipeDiameter_1"});

      result[94] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"RoughnessCoefficient", @"6f7e778e-2c77-7c72-7a7e-fd12240816f7", @"Roughness coefficient", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_NRoughnessCoefficient_1"});

      result[95] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"RoughnessCoefficient_OH", @"5b6a223e-0afa-0ba9-b7c3-d0ed04c2d9f8", "Enter the roughness coefficient.\n\nMore information can be found in the Operating Instructions.", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_NRoughnessCoefficient_1"});

      result[96] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"Roughness coefficientWizardEmptyLine", @"", "\n*    *    *", @"Roughness coefficientTest "), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_NRoughnessCoefficient_1"});

      result[97] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"Slope_flow", @"00191128-c214-140a-0613-fa032501122c", @"Slope (m)", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_SSlope_1"});

      result[98] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"Slope_flow_TT", @"708a8776-5687-9d6c-6155-56672ffc0f12", @"Enter the slope (m).", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_SSlope_1"});

      result[99] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"Slope (m)WizardEmptyLine", @"", "\n*    *    *", @"Slope (m)Test "), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_SSlope_1"});

      // The alpha, beta, gamma and C groups belong to the standard formula. Their texts repeat the
      // same note that the device computes Q in m³/h from h in mm, and that these coefficients are
      // taken unconverted.
      result[100] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"Alpha", @"00191128-c214-020a-070b-f6a3be94a2b4", @"Alpha (α)", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_StandardAlpha_1"});

      result[101] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"Alpha_OH", @"45878779-5880-7269-5a7f-587172412223", "Enter Alpha (α).\n\nNote:\nRegardless of the set volume flow rate unit, for the standard formula the device calculates the volume flow rate Q in m³/h.\nThe level h is in mm.\nThe values for alpha, beta, gamma and C are not converted and must be entered accordingly.", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_StandardAlpha_1"});

      result[102] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"Alpha (α)WizardEmptyLine", @"", "\n*    *    *", @"Alpha (α)Test "), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_StandardAlpha_1"});

      result[103] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"Beta", @"00191128-c214-0303-0b04-95a3be94a2b4", @"Beta (β)", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_StandardBeta_1"});

      result[104] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"Beta_OH", @"46808b72-5663-9671-4b76-465a23f82223", "Enter Beta (β).\n\nNote:\nRegardless of the set volume flow rate unit, for the standard formula the device calculates the volume flow rate Q in m³/h.\nThe level h is in mm.\nThe values for alpha, beta, gamma and C are not converted and must be entered accordingly.", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_StandardBeta_1"});

      result[105] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"Beta (β)WizardEmptyLine", @"", "\n*    *    *", @"Beta (β)Test "), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_StandardBeta_1"});

      result[106] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"Gamma", @"00191128-c214-08fe-0410-f6a3be94a2b4", @"Gamma (γ)", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_StandardGamma_1"});

      result[107] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"Gamma_OH", @"4b7c847e-5880-785e-5784-587172412223", "Enter Gamma (γ).\n\nNote:\nRegardless of the set volume flow rate unit, for the standard formula the device calculates the volume flow rate Q in m³/h.\nThe level h is in mm.\nThe values for alpha, beta, gamma and C are not converted and must be entered accordingly.", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_StandardGamma_1"});

      result[108] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"Gamma (γ)WizardEmptyLine", @"", "\n*    *    *", @"Gamma (γ)Test "), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_StandardGamma_1"});

      // The heading default here is just "C", so the separator key at 111 becomes
      // "CWizardEmptyLine" by the same naming rule.
      result[109] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"CoefficientC", @"745c1128-c214-040d-fb09-fb0d22fd0823", @"C", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_StandardC_1"});

      result[110] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"C_OH", @"477a5a70-4669-31fc-e917-f61223f82223", "Enter C.\n\nNote:\nRegardless of the set volume flow rate unit, for the standard formula the device calculates the volume flow rate Q in m³/h.\nThe level h is in mm.\nThe values for alpha, beta, gamma and C are not converted and must be entered accordingly.", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_StandardC_1"});

      result[111] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"CWizardEmptyLine", @"", "\n*    *    *", @"CTest "), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_StandardC_1"});

      result[112] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"MaximumLevel", @"65851128-c214-0efe-0f0c-03192ce0082b", @"Maximum level (h_max)", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_LevelMax_1"});

      result[113] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"MaximumLevel_TT", @"63687889-608e-a66a-2f6d-826e9744658b", @"Enter the maximum level (h_max).", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_LevelMax_1"});

      result[114] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"Maximum level (h_max)WizardEmptyLine", @"", "\n*    *    *", @"Maximum level (h_max)Test "), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_LevelMax_1"});

      result[115] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"FlowExponent", @"6e8d1128-c214-070a-061a-da1c2f04111a", @"Flow exponent (x)", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_FlowExponent_1"});

      result[116] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"FlowExponent_TT", @"e6dfd9d9-5667-9d6c-5454-7d8b737e859c", @"Enter the flow exponent (x).", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_FlowExponent_1"});

      result[117] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"Flow exponent (x)WizardEmptyLine", @"", "\n*    *    *", @"Flow exponent (x)Test "), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_FlowExponent_1"});

      result[118] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"TrapezoidalWeir", @"6c707691-3514-1510-f713-fa1e2efd0716", @"Trapezoidal weir", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_TrapezoidalWeirType_1"});

      result[119] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"WeirFlumeType_OH", @"aee8f8d5-c1de-1dc1-c9e4-abbb7b77889a", "Select a flume or weir type.\n\nAn overview of the flumes and weirs can be found in the Operating Instructions.", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_TrapezoidalWeirType_1"});

      result[120] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"Trapezoidal weirWizardEmptyLine", @"", "\n*    *    *", @"Trapezoidal weirTest "), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_TrapezoidalWeirType_1"});

      result[121] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"WeirWidth", @"00191128-c214-1803-0015-ec0d23090bb4", @"Weir width (b)", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_WeirWidth_1"});

      result[122] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"WeirWidth_TT", @"6c7a6e76-6093-8866-527c-67756a551433", @"Enter the weir width (b).", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_WeirWidth_1"});

      result[123] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"Weir width (b)WizardEmptyLine", @"", "\n*    *    *", @"Weir width (b)Test "), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_WeirWidth_1"});

      result[124] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"CrestWidth", @"00191128-c214-0410-fb16-0afa28f8171d", @"Crest width (b)", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_CrestWidth_1"});

      // The default text of this entry ends with a trailing space, unlike the other texts.
      result[125] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"CrestWidth_TT", @"78837654-6986-a471-317e-5f8b9b4e6d77", @"Enter crest or notch width (b). ", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_CrestWidth_1"});

      result[126] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"Crest width (b)WizardEmptyLine", @"", "\n*    *    *", @"Crest width (b)Test "), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_CrestWidth_1"});

      result[127] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"CrestHeight", @"74191128-c214-0410-fb16-0aeb24fd0a1d", @"Crest height (p)", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_CrestHeight_1"});

      result[128] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"CrestHeight_TT", @"bfd78b70-3a93-9670-4e5d-60809a488987", @"Enter the crest height (p).", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_CrestHeight_1"});

      result[129] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"Crest height (p)WizardEmptyLine", @"", "\n*    *    *", @"Crest height (p)Test "), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_CrestHeight_1"});

      result[130] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"CrestLength", @"68191128-c214-0410-fb16-0aef24030a29", @"Crest length (L)", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_CrestLength_1"});

      result[131] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"CrestLength_TT", @"bfe37f70-3a93-9670-4e61-60859a587d8c", @"Enter the crest length (L).", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_CrestLength_1"});

      result[132] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"Crest length (L)WizardEmptyLine", @"", "\n*    *    *", @"Crest length (L)Test "), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_CrestLength_1"});

      result[133] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"NotchAngle", @"00191128-c214-0f0d-0b06-fde42dfb0f1a", @"Notch angle (α)", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_NotchAngle_1"});

      result[134] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"NotchAngle_TT", @"7080765f-6695-9465-2680-71738c38727a", @"Enter the notch angle (α).", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_NotchAngle_1"});

      result[135] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"Notch angle (α)WizardEmptyLine", @"", "\n*    *    *", @"Notch angle (α)Test "), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_NotchAngle_1"});

      result[136] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"Validation", @"00191128-c214-17fe-030c-f90533fd1223", @"Validation", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_FlowValidationFeedback_1"});

      result[137] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"Validation_Flume_TT", @"1e3df4de-c704-e0d1-b0d2-ade8edd1e0dd", @"Result of the validation of the entered parameters (plausibility check).", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_FlowValidationFeedback_1"});

      result[138] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"ValidationWizardEmptyLine", @"", "\n*    *    *", @"ValidationTest "), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_FlowValidationFeedback_1"});

      // The heading key ends in X, while its text key at 140 does not. The two keys are matched
      // separately, not derived from one another.
      result[139] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"VolumeFlowCalculationX", @"437a7d8b-3880-7881-6c87-71610501122c", @"Volume flow calculation", @"Wizard help text"), new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_FlowActivation_1"});

      result[140] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"VolumeFlowCalculation_TT", @"f1bfece6-c905-fcb4-c0e4-e9f6c495e497", @"If the function is activated, the measured value is converted into the corresponding volume flow rate.", @"Wizard help text"), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_FlowActivation_1"});

      result[141] = new EDDListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString (@"DeviceModelResources", @"Volume flow calculationWizardEmptyLine", @"", "\n*    *    *", @"Volume flow calculationTest "), new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.Black), global::System.Drawing.Color.Empty), true, new string[] {@"Parameters.LE_FlowActivation_1"});


      // All 142 slots are filled above, so the returned array contains no null entries.
      return result;
    }
  }
}
