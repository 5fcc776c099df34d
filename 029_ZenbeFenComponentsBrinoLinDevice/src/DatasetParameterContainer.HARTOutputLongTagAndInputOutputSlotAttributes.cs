/*
 * Declares part of the partial DatasetParameterContainer: a set of device parameter data objects,
 * plus static builders that describe each parameter as an array of decorator attributes. Each
 * public field is created with an AttributesProvider wrapping its builder. That builder's array
 * gives the field its HART setting, default, value list or range, validation rule, dependencies,
 * label and user level. Parameters refer to one another only through name strings in
 * DependencyAttribute and RefreshParametersAttribute, such as HO_SvAssign_1 and
 * STD_ENPDeviceTag_1, so renaming a field leaves those strings unchanged unless they are edited by
 * hand. The RENTARIX slot and temperature parameters come in _1 and _2 pairs that share a HART
 * address and differ by a trailing byte argument.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
  using System;
  
  using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
  using global::BrinoLin.Extension.Frameworks.DataObjects;
  using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
  using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
  using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
  using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
  using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
  using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::BrinoLin.Frameworks.DeviceApplicationModules;
  

  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    
    
    /// <summary>
    /// The static builder is handed to AttributesProvider as a method group, not called here.
    /// Builders have to be static because an instance field initializer cannot reference instance
    /// members of the class.
    /// </summary>
    public EDDU8DataObject HO_TvAssign_1 = new EDDU8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HO_TvAssign_1_Attrs));
    
    /// <summary>
    /// HO_TvAssign_1, HO_TvValue_1 and HO_TVSelector_1 form one group, because the HO_TVSelector_1
    /// builder names all three in its RefreshParametersAttribute.
    /// </summary>
    public EDDFloatDataObject HO_TvValue_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HO_TvValue_1_Attrs));
    
    /// <summary>
    /// HO_SvAssign_1, HO_SvValue_1 and HO_SVSelector_1 form the matching group, tied together by
    /// the refresh list in HO_SVSelector_1_Attrs.
    /// </summary>
    public EDDU8DataObject HO_SvAssign_1 = new EDDU8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HO_SvAssign_1_Attrs));
    
    public EDDFloatDataObject HO_SvValue_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HO_SvValue_1_Attrs));
    
    /// <summary>
    /// Both selectors are 16-bit enumerated objects, which matches the ConstantU16DefaultAttribute
    /// their builders set at index 2.
    /// </summary>
    public EDDEnumerated16DataObject HO_SVSelector_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HO_SVSelector_1_Attrs));
    
    public EDDEnumerated16DataObject HO_TVSelector_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HO_TVSelector_1_Attrs));
    
    /// <summary>
    /// The two slot type fields share value list and default. Each Data1Result builder names one of
    /// them in its DependencyAttribute, pairing _1 with _1 and _2 with _2.
    /// </summary>
    public EDDEnumerated16DataObject RENTARIX_InputOutputSlot2Type_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(RENTARIX_InputOutputSlot2Type_1_Attrs));
    
    public EDDEnumerated16DataObject RENTARIX_InputOutputSlot2Type_2 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(RENTARIX_InputOutputSlot2Type_2_Attrs));
    
    
    /// <summary>
    /// Appears in the refresh list of HO_LongTag_1_Attrs, so the long tag builder names this ASCII
    /// string field for refresh.
    /// </summary>
    public EDDStringASCIIDataObject STD_ENPDeviceTag_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_ENPDeviceTag_1_Attrs));
    
    #region Attribute Builder Methods
    #region HO_VendorID_1 

      /// <summary>
      /// Editable 8-bit parameter whose default 17 lies inside the range 0 to 255 set at index 3, a
      /// range no wider than a byte already allows.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HO_VendorID_1_Attrs()
      {
        // The array is sized to exactly the number of slots filled below. Writing one more index
        // throws IndexOutOfRangeException, and leaving a slot unfilled returns a null entry, so
        // change the size together with the assignments.
        DataObjectDecoratorAttributeBase[] _attrs =  new DataObjectDecoratorAttributeBase[10];
        _attrs[0] = new CommunicationConfigHARTAttribute(577, false);
        _attrs[1] = new ConstantHelpLinkAttribute("HO_VendorID_1_1.html");
        _attrs[2] = new ConstantU8DefaultAttribute(17);
        _attrs[3] = new ConstantRangeAttribute((byte)0, (byte)255);
        // Edit and display use the same format string, so a value takes one form whether it is
        // typed in or shown.
        _attrs[4] = new ConstantEDDEditFormatAttribute("#x");
        _attrs[5] = new ConstantEDDDisplayFormatAttribute("#x");
        // U8MinMaxRule is the rule paired with the ConstantRangeAttribute bounds.
        // HO_PollingAddress_1 uses the same pairing with tighter bounds.
        _attrs[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
        // Every editable HO_ builder in this file names STD_LockingState_1 as a dependency; the
        // configuration counter builder does not.
        _attrs[7] = new DependencyAttribute(typeof(HO_VendorID_1_GlobalDep), "STD_LockingState_1");
        _attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "ManufacturerID", "72b85586-7a93-7a5e-6a78-66797c777d7a", "Manufacturer ID", "Vendor Identifier e.g. Landezo+Dradalio");
        // UserLevelAttribute(1, 4) differs from the (1, 2) set by every other HO_ builder here
        // that uses UserLevelAttribute.
        _attrs[9] = new UserLevelAttribute(1, 4);
        return _attrs;
      }
      
    #endregion
    #region HO_SVSelector_1 

      /// <summary>
      /// 16-bit enumerated selector. Its entries come from DeviceVariables_ENUM16 through the
      /// dynamic list attribute, and EDDEnumValidationRule checks them. The default 33436 is passed
      /// as a raw number.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HO_SVSelector_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] _attrs =  new DataObjectDecoratorAttributeBase[10];
        _attrs[0] = new CommunicationConfigHARTAttribute(584, false);
        _attrs[1] = new ConstantHelpLinkAttribute("HO_SVSelector_1_1.html");
        _attrs[2] = new ConstantU16DefaultAttribute(33436);
        _attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM16));
        _attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        // Besides STD_LockingState_1, the selector depends on LocalUserLevel and
        // CFM_MeasCarrTubeTemp_1, the same three names HO_TVSelector_1 lists.
        _attrs[5] = new DependencyAttribute(typeof(HO_SVSelector_1_GlobalDep), "LocalUserLevel", "CFM_MeasCarrTubeTemp_1", "STD_LockingState_1");
        // The refresh list names the selector itself together with HO_SvAssign_1 and HO_SvValue_1,
        // both declared as fields at the top of the class.
        _attrs[6] = new RefreshParametersAttribute("HO_SvAssign_1", "HO_SVSelector_1", "HO_SvValue_1");
        // Affinity 3 is shared with HO_TVSelector_1 and HO_EventCategoryTerminalVoltageLow_1,
        // while the polling address and long tag builders use 1. Every affinity entry here passes
        // the same second argument.
        _attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter );
        _attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "AssignSV", "59849686-5e91-4d5c-777d-5b585b580b22", "Assign SV", "no description available");
        _attrs[9] = new UserLevelAttribute(1, 2);
        return _attrs;
      }
      
    #endregion
    #region HO_PollingAddress_1 

      /// <summary>
      /// Byte parameter with no default attribute, bounded by 0 and 63 through
      /// ConstantRangeAttribute and U8MinMaxRule. For example, 63 sits on the upper bound and 64
      /// lies outside it.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HO_PollingAddress_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] _attrs =  new DataObjectDecoratorAttributeBase[8];
        _attrs[0] = new CommunicationConfigHARTAttribute(563, false);
        _attrs[1] = new ConstantHelpLinkAttribute("HO_PollingAddress_1_1.html");
        _attrs[2] = new ConstantRangeAttribute((byte)0, (byte)63);
        _attrs[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
        _attrs[4] = new DependencyAttribute(typeof(HO_PollingAddress_1_GlobalDep), "STD_LockingState_1");
        _attrs[5] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter );
        _attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "HARTAddress", "8aebed0d-06a5-7f48-3570-55446153558a", "HART address", "short address of the device for device identification on the HART bus");
        _attrs[7] = new UserLevelAttribute(1, 2);
        return _attrs;
      }
      
    #endregion
    #region HO_ConfigChangedCounter_1 

      /// <summary>
      /// Unlike the other HO_ builders, this one adds NotPersistentAttribute and passes true as the
      /// second HART argument where others pass false or nothing. It also sets no default, range,
      /// dependency or dataset affinity.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HO_ConfigChangedCounter_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] _attrs =  new DataObjectDecoratorAttributeBase[7];
        _attrs[0] = new NotPersistentAttribute();
        // The same (true, false) flags are used by every RENTARIX builder in this file.
        _attrs[1] = new DeviceReadableWritableAttribute(true, false);
        _attrs[2] = new CommunicationConfigHARTAttribute(582, true);
        _attrs[3] = new ConstantHelpLinkAttribute("HO_ConfigChangedCounter_1_1.html");
        _attrs[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
        _attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationCounter", "fe5a6667-fbfd-c4ca-dae6-ead9e9a1add6", "Configuration counter", "The Configuration Changed Counter will be incremented on every Parameter Changed Event.");
        // Uses the one-argument UserLevelValidityAttribute, like the RENTARIX builders, instead of
        // the two-argument UserLevelAttribute of the editable HO_ builders.
        _attrs[6] = new UserLevelValidityAttribute(1);
        return _attrs;
      }
      
    #endregion
    #region HO_EventCategoryTerminalVoltageLow_1 

      /// <summary>
      /// Uses the constant DiagEventCategory_ENUM16 list rather than a dynamic one. The default 192
      /// is a raw 16-bit value, and the HART attribute here receives only the address.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HO_EventCategoryTerminalVoltageLow_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] _attrs =  new DataObjectDecoratorAttributeBase[9];
        _attrs[0] = new CommunicationConfigHARTAttribute(1022);
        _attrs[1] = new ConstantHelpLinkAttribute("HO_EventCategoryTerminalVoltageLow_1_1.html");
        _attrs[2] = new ConstantU16DefaultAttribute(192);
        _attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16));
        _attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        _attrs[5] = new DependencyAttribute(typeof(HO_EventCategoryTerminalVoltageLow_1_GlobalDep), "STD_LockingState_1");
        _attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter );
        _attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_801", "09506163-6c67-423f-2e04-15df1adbad04", "Event category 801", "no description available");
        _attrs[8] = new UserLevelAttribute(1, 2);
        return _attrs;
      }
      
    #endregion
    #region HO_TVSelector_1 

      /// <summary>
      /// Same attribute kinds in the same order as HO_SVSelector_1_Attrs. It differs in address
      /// 585, default 32850, the Tv refresh names and the label, and it passes no second HART
      /// argument where the SV builder passes false.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HO_TVSelector_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] _attrs =  new DataObjectDecoratorAttributeBase[10];
        _attrs[0] = new CommunicationConfigHARTAttribute(585);
        _attrs[1] = new ConstantHelpLinkAttribute("HO_TVSelector_1_1.html");
        _attrs[2] = new ConstantU16DefaultAttribute(32850);
        _attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM16));
        _attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        _attrs[5] = new DependencyAttribute(typeof(HO_TVSelector_1_GlobalDep), "LocalUserLevel", "CFM_MeasCarrTubeTemp_1", "STD_LockingState_1");
        // Refreshes HO_TvAssign_1 and HO_TvValue_1 alongside itself, mirroring the SV selector.
        _attrs[6] = new RefreshParametersAttribute("HO_TvAssign_1", "HO_TVSelector_1", "HO_TvValue_1");
        _attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter );
        _attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "TVAssign", "59849686-5e91-603f-4588-67536f700b22", "Assign TV", "no description available");
        _attrs[9] = new UserLevelAttribute(1, 2);
        return _attrs;
      }
      
    #endregion
    #region HO_LongTag_1 

      /// <summary>
      /// String parameter limited in two places: the pattern at index 3, checked by
      /// StringRegexValidationMatchRule, and EDDStringSizeAttribute at index 5.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HO_LongTag_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] _attrs =  new DataObjectDecoratorAttributeBase[12];
        _attrs[0] = new CommunicationConfigHARTAttribute(559);
        _attrs[1] = new ConstantHelpLinkAttribute("HO_LongTag_1_1.html");
        _attrs[2] = new ConstantStringDefaultAttribute("Promass");
        // Worked example: a 32-character tag matches and a 33-character tag does not, while an
        // empty tag matches because the lower bound is 0. In .NET, '.' does not match a newline,
        // so a newline inside the tag fails.
        _attrs[3] = new ConstantStringValidationRegexAttribute("^.{0,32}$");
        _attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
        // The size 32 repeats the regex upper bound, so both limits agree.
        _attrs[5] = new EDDStringSizeAttribute(32);
        _attrs[6] = new DependencyAttribute(typeof(HO_LongTag_1_GlobalDep), "STD_LockingState_1");
        // Refreshes STD_ENPDeviceTag_1 but not itself, unlike the selectors, whose refresh lists
        // include their own names.
        _attrs[7] = new RefreshParametersAttribute("STD_ENPDeviceTag_1");
        _attrs[8] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter );
        _attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "4446836b-92a8-754c-6961-6e6c0ae90726", "Device tag", "A 32 byte tag to identify the device within a system");
        // This is the only builder in the file that adds a ConstantHelpAttribute, with its own
        // resource key next to the label.
        _attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "DeviceTag_TT", "12787297-9684-765e-4591-735d4b4b0d1e", "Enter tag for measuring point", "A 32 byte tag to identify the device within a system");
        _attrs[11] = new UserLevelAttribute(1, 2);
        return _attrs;
      }
      
    #endregion
    #region RENTARIX_InputOutputSlot2Data1Result_1 

      /// <summary>
      /// Hidden, read only verification result. It depends on the slot 2 module type, so its
      /// validity or content follows RENTARIX_InputOutputSlot2Type_1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] RENTARIX_InputOutputSlot2Data1Result_1_Attrs()
      {
        // Ten slots, the same count as the _2 result builder, which sets the same attribute kinds
        // in the same order.
        DataObjectDecoratorAttributeBase[] _attrs =  new DataObjectDecoratorAttributeBase[10];

        _attrs[0] = new DeviceReadableWritableAttribute(true, false);
        _attrs[1] = new CommunicationConfigHARTAttribute(1115);
        _attrs[2] = new NotVisibleAttribute();
        _attrs[3] = new ConstantHelpLinkAttribute("");
        // Default 33161 is identical in both result builders.
        _attrs[4] = new ConstantU16DefaultAttribute(33161);
        _attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
        _attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        // The single dependency is the slot 2 type field of the same instance number.
        _attrs[7] = new DependencyAttribute(typeof(RENTARIX_InputOutputSlot2Data1Result_1_GlobalDep), "RENTARIX_InputOutputSlot2Type_1");
        _attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "e5220c0d-0f1b-be79-c7d6-a498e2eff0bc", "Output 2", "no description available");
        _attrs[9] = new UserLevelValidityAttribute(1);
        return _attrs;
      }
      
    #endregion
    #region RENTARIX_InputOutputSlot2Type_1 

      /// <summary>
      /// Unlike the result builders, this one has no DependencyAttribute and no
      /// NotVisibleAttribute, and RENTARIX_InputOutputSlot2Data1Result_1 names it as its
      /// dependency.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] RENTARIX_InputOutputSlot2Type_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] _attrs =  new DataObjectDecoratorAttributeBase[8];

        _attrs[0] = new DeviceReadableWritableAttribute(true, false);
        _attrs[1] = new CommunicationConfigHARTAttribute(1114);
        _attrs[2] = new ConstantHelpLinkAttribute("");
        // Default 1505 is passed as a raw number and matches the _2 type builder.
        _attrs[3] = new ConstantU16DefaultAttribute(1505);
        _attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(InputOutputSlotType_ENUM16));
        _attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        _attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "SlotXModulType_2", "c41ceb04-121b-b795-d7eb-a4a0deeff0f7", "Slot 2 Modul Type", "no description available");
        _attrs[7] = new UserLevelValidityAttribute(1);
        return _attrs;
      }
      
    #endregion
    #region RENTARIX_MeasCarrTubeTemp_1 

      /// <summary>
      /// OffOn_ENUM16 switch with default 33006 and no dependency. Its UserLevelValidityAttribute
      /// argument is 3, where the slot builders use 1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] RENTARIX_MeasCarrTubeTemp_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] _attrs =  new DataObjectDecoratorAttributeBase[8];

        _attrs[0] = new DeviceReadableWritableAttribute(true, false);
        _attrs[1] = new CommunicationConfigHARTAttribute(1131);
        _attrs[2] = new ConstantHelpLinkAttribute("");
        _attrs[3] = new ConstantU16DefaultAttribute(33006);
        _attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
        _attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        _attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "CarrierTemperatureMeasureSupported", "065f6154-8a5b-3cf0-4456-50142040342d", "Carrier Temperature Measure supported", "Switch for support of carrier pipe temperature measurement.");
        _attrs[7] = new UserLevelValidityAttribute(3);
        return _attrs;
      }
      
    #endregion
    #region RENTARIX_InputOutputSlot2Data1Result_2 

      /// <summary>
      /// Second instance of the slot 2 result. It shares address 1115 with
      /// RENTARIX_InputOutputSlot2Data1Result_1, and the extra byte argument 1 marks it apart from that
      /// one.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] RENTARIX_InputOutputSlot2Data1Result_2_Attrs()
      {
        DataObjectDecoratorAttributeBase[] _attrs =  new DataObjectDecoratorAttributeBase[10];

        _attrs[0] = new DeviceReadableWritableAttribute(true, false);
        _attrs[1] = new CommunicationConfigHARTAttribute(1115, (byte)1);
        _attrs[2] = new NotVisibleAttribute();
        _attrs[3] = new ConstantHelpLinkAttribute("");
        _attrs[4] = new ConstantU16DefaultAttribute(33161);
        _attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
        _attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        // Depends on RENTARIX_InputOutputSlot2Type_2, not _1, so each result follows the type
        // field of its own instance.
        _attrs[7] = new DependencyAttribute(typeof(RENTARIX_InputOutputSlot2Data1Result_2_GlobalDep), "RENTARIX_InputOutputSlot2Type_2");
        // Label key OutputX_2 and its texts match the _1 result; only the GUID differs.
        _attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "e5220c0d-0f1b-be7a-c7d6-a498e2eff0bc", "Output 2", "no description available");
        _attrs[9] = new UserLevelValidityAttribute(1);
        return _attrs;
      }
      
    #endregion
    #region RENTARIX_InputOutputSlot2Type_2 

      /// <summary>
      /// Mirrors RENTARIX_InputOutputSlot2Type_1_Attrs except for the trailing byte argument on the
      /// HART attribute and a different label GUID.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] RENTARIX_InputOutputSlot2Type_2_Attrs()
      {
        DataObjectDecoratorAttributeBase[] _attrs =  new DataObjectDecoratorAttributeBase[8];

        _attrs[0] = new DeviceReadableWritableAttribute(true, false);
        // Same address 1114 as RENTARIX_InputOutputSlot2Type_1, with byte argument 1 for this second
        // instance. RENTARIX_InputOutputSlot2Data1Result_2 depends on this field.
        _attrs[1] = new CommunicationConfigHARTAttribute(1114, (byte)1);
        _attrs[2] = new ConstantHelpLinkAttribute("");
        // Default matches the _1 type builder, so both slot instances start from 1505.
        _attrs[3] = new ConstantU16DefaultAttribute(1505);
        _attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(InputOutputSlotType_ENUM16));
        _attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        _attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "SlotXModulType_2", "c51ceb04-121b-b795-d7eb-a4a0deeff0f7", "Slot 2 Modul Type", "no description available");
        _attrs[7] = new UserLevelValidityAttribute(1);
        return _attrs;
      }
      
    #endregion
    #region RENTARIX_MeasCarrTubeTemp_2 

      private static DataObjectDecoratorAttributeBase[] RENTARIX_MeasCarrTubeTemp_2_Attrs()
      {
        DataObjectDecoratorAttributeBase[] _attrs =  new DataObjectDecoratorAttributeBase[8];

        _attrs[0] = new DeviceReadableWritableAttribute(true, false);
        // Second instance of address 1131, taking byte argument 1 like the other _2 parameters.
        // The label GUID differs from the one used for RENTARIX_MeasCarrTubeTemp_1.
        _attrs[1] = new CommunicationConfigHARTAttribute(1131, (byte)1);
        _attrs[2] = new ConstantHelpLinkAttribute("");
        _attrs[3] = new ConstantU16DefaultAttribute(33006);
        _attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
        _attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        _attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "CarrierTemperatureMeasureSupported", "065f6154-8a5b-3cf0-4456-50142140342d", "Carrier Temperature Measure supported", "Switch for support of carrier pipe temperature measurement.");
        // Keeps the same UserLevelValidityAttribute(3) as the _1 temperature builder, so both
        // instances carry the same setting.
        _attrs[7] = new UserLevelValidityAttribute(3);
        return _attrs;
      }
      
    #endregion
    #endregion
  }
}
