/*
 * Supplies two fixed menu layouts to the EDD data-object framework through the
 * IEDDMenuItemsListProvider contract. Each class builds a new array in GetList on every call. The
 * flow-type configuration list mixes three kinds of entries: parameters referred to by name
 * strings, one method entry, and styled localized validation messages. That list ends with a
 * reference to another menu by name, and the heartbeat list holds only such a reference. Neither
 * class keeps fields or shared state, so the calls need no particular order, and a caller that
 * changes a returned array does not affect later calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using System.Drawing;
  
  #region Class Online_ConfigureFlowType_1378540785_1660858420_1_MenuItemsList
  /// <summary>
  /// Every entry of this menu is hard-coded, so the only way to change what the framework receives
  /// is to edit the indexed assignments in GetList.
  /// </summary>
  internal class Online_ConfigureFlowType_1378540785_1660858420_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Returns a new 60-slot array filled in index order. Slots 0–41 are parameter entries, except
    /// slot 3, which is the method entry. Slots 42–58 are message texts and slot 59 is a nested
    /// menu reference. Nothing is cached, so each call also creates new item objects.
    /// </summary>
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // The size must equal the highest index used plus one. Adding an entry without enlarging the
      // array throws IndexOutOfRangeException. Enlarging it without filling the new slot leaves a
      // null element in the returned array.
      global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[60];
      // A parameter entry is matched only by this name string, so a misspelled or renamed
      // parameter compiles without error. Every parameter name in this list ends in the same _1
      // suffix.
      menuItems[0 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_VolumeFlow_1");
      // Indices are written out explicitly rather than appended. Inserting an entry anywhere means
      // renumbering every later assignment by hand and raising the array size to match.
      menuItems[1 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_DecimalPlacesVolumeFlow_1");
      menuItems[2 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_FlowLinearizationType_1");
      // This is the list's only method entry. Unlike the parameter names, its name carries a
      // Parameters. prefix. The two numbers are passed unchanged to the MethodMenuListItem
      // constructor.
      menuItems[3 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_FlowLinearization_1", 150, 20);
      menuItems[4 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_EditMode_1");
      // The *Type selector parameters are not contiguous. Slots 5–10 come before the dimension
      // parameters at 11–17, and slots 18–24 come after them. Moving a selector next to its group
      // therefore shifts the indices of the entries in between.
      menuItems[5 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_FlumeType_1");
      menuItems[6 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_WeirType_1");
      menuItems[7 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_KhafagiVenturiFlumeType_1");
      menuItems[8 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ISOVenturiFlumeType_1");
      menuItems[9 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ParshallFlumeType_1");
      menuItems[10 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PalmerBowlusFlumeType_1");
      menuItems[11 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ChannelWidth_1");
      menuItems[12 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ApproachDiameter_1");
      // Slots 25–27 and the four Standard* coefficients at 28–31 follow the last flume selector.
      // They keep the same single-argument ParameterMenuListItem form as every other parameter
      // entry.
      menuItems[13 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ThroatDiameter_1");
      menuItems[14 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ThroatWidth_1");
      menuItems[15 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ThroatLength_1");
      menuItems[16 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_HumpHeight_1");
      menuItems[17 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_SideSlope_1");
      menuItems[18 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LeopoldLagcoFlumeType_1");
      menuItems[19 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CutthroatFlumeType_1");
      menuItems[20 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Cutthroat108FlumeType_1");
      menuItems[21 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Cutthroat18FlumeType_1");
      // The trapezoidal weir selector sits after the level and exponent parameters at 32–33. It is
      // followed directly by the weir and crest dimensions at 35–39.
      menuItems[22 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Cutthroat36FlumeType_1");
      menuItems[23 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Cutthroat54FlumeType_1");
      menuItems[24 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_HFlumeType_1");
      menuItems[25 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_InnerPipeDiameter_1");
      menuItems[26 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_NRoughnessCoefficient_1");
      menuItems[27 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_SSlope_1");
      // Slots 40 and 41 are the last parameter entries. From 42 on, every slot holds either
      // display text or a menu reference.
      menuItems[28 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_StandardAlpha_1");
      menuItems[29 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_StandardBeta_1");
      // Each message entry wraps a LocalizedString built from the resource set
      // DeviceModelResources, a key, an identifier string, the English message text, the category
      // Textparameter and an empty object array. None of the texts contains a format placeholder,
      // so the empty array is never used for formatting. The Font arguments are repeated verbatim
      // on all seventeen messages, so a style change must be copied to each one. The same holds
      // for the colour FromArgb(0, 89, 122), which is opaque because the three-argument overload
      // sets alpha to 255.
      menuItems[30 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_StandardGamma_1");
      // The message texts use the C# escapes \n and \" for line breaks and quotes, so each one
      // renders over several lines. The numeric limits inside them are plain text and are not
      // checked anywhere in this list.
      menuItems[31 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_StandardC_1");
      // The key suffixes vary: most keys end in _OH and a few end in _TT. Each key and its
      // identifier string are passed exactly as written, so changing one without the other alters
      // which resource entry is requested.
      menuItems[32 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LevelMax_1");
      menuItems[33 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_FlowExponent_1");
      menuItems[34 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_TrapezoidalWeirType_1");
      menuItems[35 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_WeirWidth_1");
      // The two status texts at 48 and 49, in progress and passed, sit between failure messages
      // rather than at either end. They use the same font as the failures, so their styling does
      // not set them apart.
      menuItems[36 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CrestWidth_1");
      menuItems[37 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CrestHeight_1");
      menuItems[38 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CrestLength_1");
      menuItems[39 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_NotchAngle_1");
      menuItems[40 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_FlowValidationFeedback_1");
      menuItems[41 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_FlowActivation_1");
      // This message and the three after it all describe ratio limits. They share the leading text
      // about a configuration that is not recommended but possible, which also opens most of the
      // other _OH messages.
      menuItems[42 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InvalidAngle_TT", "ee01b1c1-9eb8-c09c-9a92-719fc6b4a6b1", "Validation failed.\nEntered notch angle is invalid. Enter a notch angle between 20° and 100°.", "Textparameter", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
      menuItems[43 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FullCalibrationTooLow_OH", "0a1b062e-15fa-3bea-f1e9-e193d1a9b5bb", "Validation failed. \n\"Full calibration\" too low.\n\nCheck parameter entries:\n\nISO 1438\nThin-plate triangular weir:\n- \"Full calibration\" must be >= 0.06 m.\n\nThin-plate rectangular weir:\n- \"Full calibration\" must be >= 0.03 m.\n\nISO 3846\n- \"Full calibration\" must be >= 0.06 m.\n\nISO 4374\n- \"Full calibration\" must be >= 0.06 m or \"Full calibration\" must be >= 0.01*Length\n\nISO 4359\n- \"Full calibration\" must be >= 0.05 m or \"Full calibration\" must be >= 0.05*Length\n\nHere valid for unit meters, other units possible, e.g.: in, ft, mm.", "Textparameter", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
      menuItems[44 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ThroatWiderThanFlume_OH", "fb1bf739-0e22-34f0-f4cd-9995c4ba95ba", "Validation failed. \nCheck parameter entries:\n- Width (b) < (B)\nrespectively\n- Diameter (D) < (Da).", "Textparameter", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
      menuItems[45 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UnexpectedError_TT", "0a1f1122-f2a7-d7a0-9691-a496c38db3c4", "An unexpected error occurred during validation.\nCheck parameter entries.", "Textparameter", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
      // This is the last message entry. The slot after it, 59, is the final position the
      // 60-element array allows.
      menuItems[46 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValidationFailed_TT", "0712162e-e503-c894-92a2-99a0cd8ea2bb", "Validation failed.\nError during initialization. Check parameter entries.", "Textparameter", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
      menuItems[47 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WidthTooSmall_OH", "f9fbf9cf-99a6-d398-859d-9f84cca9adbe", "Validation failed.\nIt is not recommended to measure with this configuration, but it is possible.\n\"Approach width (B)\" or \"Flume width (b)\" outside of limits.\n\nCheck parameter entries:\n\nRectangular weir: \nB = b\n\nContracted weir: \n(B - 0.2 m) > b *\n\n*Here valid for unit meters, other units possible, e.g.: in, ft, mm.", "Textparameter", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
      menuItems[48 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValidationPending_TT", "fe162036-f003-1d94-92a2-99a0cd98a6c0", "Validation in progress.", "Textparameter", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
      menuItems[49 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValidationPassed_TT", "0e12162e-e503-c894-92a2-99a0cd98a2c5", "Validation passed.", "Textparameter", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
      menuItems[50 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InvalidCrestHeight_OH", "0016192a-1318-10e4-9a92-73a3c4bbb59a", "Validation failed. \nIt is not recommended to measure with this configuration, but it is possible.\n\"Crest height (p)\" is out of limits.\n\nCheck parameter entries:\n\nISO 1438\nRectangular weir (B = b):\n- \"Crest height (p)\" must be between 0.06 m and 2.5 m.  \n\nContracted weir:\n- \"Crest height (p)\" must be >= 0.1 m. \n\nISO 3846 and ISO 4374\n- \"Crest height (p)\" must be >= 0.15 m. \n\nHere valid for unit meters, other units possible, e.g.: in, ft, mm.", "Textparameter", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
      menuItems[51 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CrestWidthTooSmall_OH", "ed1a1328-0f07-22ec-8897-94a5c79cb0c1", "Validation failed.\nIt is not recommended to measure with this configuration, but it is possible.\nCrest width (b) or notch width (b) outside of limits.\n\nCheck parameter entries:\n\nISO 1438\nRectangular weir (B = b): \n- (b >= 0.3 m) if \"Crest height (p)\" up to 1 m (p < 1 m) *\n- (b >= 0.5 m) if \"Crest height (p)\" at least 1 m (p >= 1 m) *\n\nContracted weir:\n- If range B > b > B - 0.2 m, then calculation according rectangular weir without lateral throat. *\n\nISO 3846\n- b >= 0.3 m *\n\nISO 4374\n- \"Crest width (b)\" >= 0.3 m *\n- \"Crest width (b)\" >= 1/5 x \"Crest length (L)\" \n- \"Crest width (b)\" >= Hmax\n\n*Here valid for unit meters, other units possible, e.g.: in, ft, mm.", "Textparameter", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
      menuItems[52 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InvalidLength_OH", "f9fbf9c1-9eb8-c09c-9a92-7c96cdafb5ba", "Validation failed. \nIt is not recommended to measure with this configuration, but it is possible.\n\nCheck parameter entries:\n\"Crest length (L)\" between 1.2 m and 30 m. *\n\n*Here valid for unit meters, other units possible, e.g.: in, ft, mm.", "Textparameter", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
      menuItems[53 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InvalidFullCalibration_OH", "07161434-002d-2a0c-09f1-c5eecbb484b3", "Validation failed. \nIt is not recommended to measure with this configuration, but it is possible.\n\"Full calibration\" out of limits.\n\nCheck parameter entries:\n- p < 1 m: \"Full calibration\" <= 1 m *\n- p >= 1 m: \"Full calibration\" < 0.8 m and < 1/4 notch width *\n\n*Here valid for unit meters, other units possible, e.g.: in, ft, mm.", "Textparameter", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
      menuItems[54 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InvalidCrestLengthToHeightRatio_OH", "698a7885-4f0d-30e4-00fb-da0c390e1713", "Validation failed. \nIt is not recommended to measure with this configuration, but it is possible.\nRatio of \"Crest length (L)\" to \"Crest height (p)\" is out of limits.\n\nCheck parameter entries:\n0.1 < L/p < 4.0", "Textparameter", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
      menuItems[55 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InvalidFullCalibrationToHeightRatio_OH", "7b6875a8-699c-895b-51e6-e5ee311eeb1c", "Validation failed. \nIt is not recommended to measure with this configuration, but it is possible.\nRatio of \"Full calibration\" to \"Crest height (p)\" out of limits.\n\nCheck parameter entries:\n- Ratio of \"Full calibration\" to \"Crest height (p)\" according to standard.\n\nISO 1438\nRectangular weir (B = b):\n- Ratio of \"Full calibration\" to \"Crest height (p)\" <= 4.\n\nContracted rectangular weir:\n- Ratio of \"Full calibration\" to \"Crest height (p)\" <= 2.5.\n\nISO 3846\n- Ratio of \"Full calibration\" to \"Crest height (p)\" < 1.6.\n\nISO 4374\n- Ratio of \"Full calibration\" to \"Crest height (p)\" <= 1.5.", "Textparameter", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
      menuItems[56 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InvalidFullCalibToLengthRatio_OH", "66655c16-0e05-260b-0207-def82d29ed23", "Validation failed. \nIt is not recommended to measure with this configuration, but it is possible.\nRatio of \"Full calibration\" to \"Throat length (L)\" or \"Crest length (L)\" out of limits.\n\nCheck parameter entries:\n\nISO 4359\n- Ratio of \"Full calibration\" to \"Throat length (L)\" must be < 0.5.\n\nISO 3846\n- Ratio of \"Full calibration\" to \"Crest length (L)\" must be between 0.1 and 1.6.\n\nISO 4374\n- Ratio of \"H\" to \"Crest length (L)\" <= 0.57.\n(Further information on \"H\" see ISO 4374)", "Textparameter", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
      menuItems[57 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InvalidThroatToApproachRatio_OH", "3e64f232-0f2b-30fd-fdfa-d6fa46211226", "Validation failed. \nIt is not recommended to measure with this configuration, but it is possible.\nRatio of cross section of maximum throat area to cross section of maximum approach area must be < 0.7.\n\nCheck parameter entries.\nE. g. Rectangular flume: \n(\"Throat width (b)\" x \"Full calibration\")/(\"Approach width (B)\" x (\"Full calibration\" + \"Hump height (p)\")) < 0.7.", "Textparameter", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
      menuItems[58 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ThroatWidthTooSmall_OH", "0a001f2e-0521-2ee0-ed85-9995d3b095c1", "Validation failed. \nIt is not recommended to measure with this configuration, but it is possible.\n\nCheck parameter entries:\nRatio of \"Full calibration\" to width (b) or diameter (D) must be < 3.", "Textparameter", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
      // The nested menu is referred to by its name string rather than by an object. This
      // assignment fills index 59, so the array has no unassigned slots.
      menuItems[59 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ConfigureFlowType_HelpArea_1378540785_1660858420_1");
      // The array is returned as built. Indices 0 through 59 are each assigned exactly once, so no
      // element is null.
      return menuItems;
    }
  }
  #endregion

  #region Class Online_HeartbeatSPD_1392805368_45782195_1_MenuItemsList
  /// <summary>
  /// Supplies the heartbeat menu, which consists of a single nested-menu reference and no
  /// parameters or texts of its own.
  /// </summary>
  internal class Online_HeartbeatSPD_1392805368_45782195_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Builds a new one-element array on each call and keeps no state between calls.
    /// </summary>
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // The size of 1 matches the single assignment below. A second entry would need the size
      // raised to 2, or the assignment throws IndexOutOfRangeException.
      global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
      // The referenced menu name shares the digit group 1392805368 with this class name but is
      // otherwise a different string. It is passed to MenuMenuListItem exactly as written.
      menuItems[0 ] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HeartbeatSPD_711036868_1392805368_1");
      return menuItems;
    }
  }
  #endregion
}
