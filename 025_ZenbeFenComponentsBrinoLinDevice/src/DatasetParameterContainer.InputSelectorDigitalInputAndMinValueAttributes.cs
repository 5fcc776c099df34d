/*
 * Declares data-object fields for a device parameter dataset, plus static methods that each build
 * the decorator array for one parameter. Each field passes a method group named after itself with
 * an _Attrs suffix to its constructor. Each array sets some of these: HART communication settings,
 * a default value, a range or enumeration list with its validation rule, dependencies on other
 * parameters (named by string), dataset affinity, labels, help and user level. Several dependency
 * and refresh strings equal field names declared here, so keep them in step with the fields when
 * renaming.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
  using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x;

  using global::BrinoLin.Extension.DataTypes;
  using global::BrinoLin.Extension.EDDDataTypes;
  using global::BrinoLin.Extension.Frameworks.DataObjects;
  using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
  using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
  using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
  using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
  using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
  using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

  using System;

  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Receives its decorators through the CurrentOutput_ActInstance_Attrs method group. The name
    /// CurrentOutput_ActInstance appears as a dependency string of DISP_InputSelector01_1.
    /// </summary>
    public EDDU32DataObject CurrentOutput_ActInstance = new EDDU32DataObject(CurrentOutput_ActInstance_Attrs);

    /// <summary>
    /// DIAG_MinValue_2, DIAG_ResetDragValue_2, DIAG_ScanCycle_2 and DIAG_AlarmDelay_2 name this
    /// selector in their DependencyAttribute lists.
    /// </summary>
    public EDDEnumerated16DataObject DIAG_InputSelectorAnalogInput_2 = new EDDEnumerated16DataObject(DIAG_InputSelectorAnalogInput_2_Attrs);

    /// <summary>
    /// DIAG_InputSelectorDigitalInput_2 names DIAG_PresentInstance_2 as a dependency, alongside
    /// STD_LockingState_1.
    /// </summary>
    public EDDU8DataObject DIAG_PresentInstance_2 = new EDDU8DataObject(DIAG_PresentInstance_2_Attrs);

    /// <summary>
    /// DIAG_MinValue_2 names DIAG_Unit_2 as a dependency, next to the DynamicUnitAttribute on that
    /// parameter.
    /// </summary>
    public EDDEnumerated16DataObject DIAG_Unit_2 = new EDDEnumerated16DataObject(DIAG_Unit_2_Attrs);

    /// <summary>
    /// Its decorators come from DIAG_InputSelectorDigitalInput_2_Attrs below. DIAG_AlarmDelay_2
    /// also lists it as a dependency.
    /// </summary>
    public EDDEnumerated16DataObject DIAG_InputSelectorDigitalInput_2 = new EDDEnumerated16DataObject(DIAG_InputSelectorDigitalInput_2_Attrs);

    /// <summary>
    /// Named in the RefreshParametersAttribute of DISP_BackupStatus_1. Its own decorators limit it
    /// to the byte range 0 to 1.
    /// </summary>
    public EDDU8DataObject DISP_IsRestoreAvailable_1 = new EDDU8DataObject(DISP_IsRestoreAvailable_1_Attrs);

    /// <summary>
    /// One of the five names refreshed by DISP_BackupStatus_1.
    /// </summary>
    public EDDEnumerated16DataObject DISP_StateOfCompDisplayAndDevice_1 = new EDDEnumerated16DataObject(DISP_StateOfCompDisplayAndDevice_1_Attrs);


    /// <summary>
    /// Named in the RefreshParametersAttribute of DISP_PrivateCode_1.
    /// </summary>
    public EDDEnumerated16DataObject DISP_UserLevel_1 = new EDDEnumerated16DataObject(DISP_UserLevel_1_Attrs);

    /// <summary>
    /// One of the five names refreshed by DISP_BackupStatus_1.
    /// </summary>
    public EDDU8DataObject DISP_IsCloneAvailable_1 = new EDDU8DataObject(DISP_IsCloneAvailable_1_Attrs);

    /// <summary>
    /// One of the five names refreshed by DISP_BackupStatus_1.
    /// </summary>
    public EDDEnumerated16DataObject DISP_BackupAction_1 = new EDDEnumerated16DataObject(DISP_BackupAction_1_Attrs);

    /// <summary>
    /// One of the five names refreshed by DISP_BackupStatus_1. It is stored as an ASCII string
    /// object, unlike the numeric fields around it.
    /// </summary>
    public EDDStringASCIIDataObject DISP_DeviceDateTimestamp_1 = new EDDStringASCIIDataObject(DISP_DeviceDateTimestamp_1_Attrs);

    /// <summary>
    /// DISP_InputSelector01_1, DISP_BackupStatus_1, DISP_DecimalPlaces01_1 and
    /// DISP_AlternatingTime_1 all list this field as a dependency.
    /// </summary>
    public EDDU8DataObject MDI_ModuleAvailable_4 = new EDDU8DataObject(MDI_ModuleAvailable_4_Attrs);



    /// <summary>
    /// Return the decorators of the DIAG_InputSelectorDigitalInput_2 data object.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DIAG_InputSelectorDigitalInput_2_Attrs()
    {
      // Uses DynamicEDDEnumeratedListAttribute, not the constant form used by
      // DIAG_ResetDragValue_2, and pairs it with EDDEnumValidationRule. The default 32989 (hex
      // 80DD) must be an entry of DigitalInSelection_ENUM16 to pass that rule. No
      // NotVisibleAttribute is given, unlike most parameters in this file, and the user level is
      // the single value 2.
      DataObjectDecoratorAttributeBase[] ref1 =
                        {
				new CommunicationConfigHARTAttribute( 1831 /*xA *( 0x100*b1 + 1 )*/, 1 /*x1*/ ),
				new ConstantHelpLinkAttribute( "DIAG_InputSelectorDigitalInput_2_1.html" ),
				new ConstantU16DefaultAttribute( 32989 /*x80DD*/ ),
				new DynamicEDDEnumeratedListAttribute( typeof( DigitalInSelection_ENUM16 ) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
				new DependencyAttribute( typeof( DIAG_InputSelectorDigitalInput_2_GlobalDep ),
								"DIAG_PresentInstance_2",
								"STD_LockingState_1" ),
				new DatasetAffinityAttribute( 3 /*x3*/, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute( "DeviceModelResources", "75_LinkADXto_2", "07b2b589-a5d0-b0b2-f3d2-c5c0aeec06f2", "Link AD2 to (75)", "Digital Input Selector" ),
				new UserLevelAttribute( 2 ) };
      // Returns a new array on each call, so callers never share one decorator instance.
      return ref1;
    }

    /// <summary>
    /// Return the decorators of the DIAG_MinValue_2 data object.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DIAG_MinValue_2_Attrs()
    {
      // Has a DeviceReadableWritableAttribute(true, false) and a third true argument to
      // CommunicationConfigHARTAttribute, as DISP_BackupStatus_1 also has. The default is dynamic
      // (0) and the unit is a DynamicUnitAttribute. Its dependency list holds DIAG_Unit_2 and the
      // analog input selector. FloatMinMaxRule receives 1E-05 as an extra argument, yet no
      // ConstantRangeAttribute is given here. Visibility uses UserLevelValidityAttribute(1)
      // instead of UserLevelAttribute.
      DataObjectDecoratorAttributeBase[] ref1 =
                        {
				new DeviceReadableWritableAttribute( true /*true*/, false /*false*/ ),
				new CommunicationConfigHARTAttribute( 1836 /*xA *( 0x100*b1 + 1 )*/, 1 /*x1*/, true /*true*/ ),
				new NotVisibleAttribute(  ),
				new ConstantHelpLinkAttribute( "DIAG_MinValue_2_1.html" ),
				new DynamicFloatDefaultAttribute( 0f /*x0.0f*/ ),
				new ConstantEDDEditDisplayFormatAttribute( "6.5f" ),
				new ConstraintAttribute( typeof( FloatMinMaxRule ), 1E-05f /*x1E-05f*/ ),
				new DynamicUnitAttribute( "DeviceModelResources", "_unit", "251a2c25-6142-2a0c-08f4-d41e131e253d", "unit", "UNIT" ),
				new DependencyAttribute( typeof( DIAG_MinValue_2_GlobalDep ),
								"DIAG_InputSelectorAnalogInput_2",
								"DIAG_Unit_2" ),
				new ConstantLabelAttribute( "DeviceModelResources", "MinimumValueX_2", "766b3449-9a71-6a59-795a-5a8c767d7278", "Minimum value 2", "Minimum Value from the actual reading" ),
				new UserLevelValidityAttribute( 1 ) };
      // Like the other _Attrs methods, it returns the array built just above.
      return ref1;
    }

    /// <summary>
    /// Return the decorators of the DIAG_ResetDragValue_2 data object.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DIAG_ResetDragValue_2_Attrs()
    {
      // Default 32990 (hex 80DE) is one above the digital selector's default. It is checked
      // against the constant ResetMinMaxSelection_ENUM16 list by EDDEnumValidationRule. The only
      // dependency is the analog input selector, and no DatasetAffinityAttribute is given.
      DataObjectDecoratorAttributeBase[] ref1 =
                        {
				new CommunicationConfigHARTAttribute( 1837 /*xA *( 0x100*b1 + 1 )*/, 1 /*x1*/ ),
				new NotVisibleAttribute(  ),
				new ConstantHelpLinkAttribute( "DIAG_ResetDragValue_2_1.html" ),
				new ConstantU16DefaultAttribute( 32990 /*x80DE*/ ),
				new ConstantEDDEnumeratedListAttribute( typeof( ResetMinMaxSelection_ENUM16 ) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
				new DependencyAttribute( typeof( DIAG_ResetDragValue_2_GlobalDep ),
								"DIAG_InputSelectorAnalogInput_2" ),
				new ConstantLabelAttribute( "DeviceModelResources", "ResetMinMaxX_2", "b5cecbad-f099-2f48-5a6e-7b984d627f8f", "Reset min./max. 2", "Reset Drag Indicator Selection" ),
				new UserLevelAttribute( 1, 2 ) };
      // Same return pattern as the methods above.
      return ref1;
    }

    /// <summary>
    /// Return the decorators of the DIAG_ScanCycle_2 data object.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DIAG_ScanCycle_2_Attrs()
    {
      // Range 1 to 3600 is given as ushort values, matching the U16MinMaxRule constraint and the
      // U16 default. The default 10 lies inside that range. The unit is the constant seconds
      // resource.
      DataObjectDecoratorAttributeBase[] ref1 =
                        {
				new CommunicationConfigHARTAttribute( 1838 /*xA *( 0x100*b1 + 1 )*/, 1 /*x1*/ ),
				new NotVisibleAttribute(  ),
				new ConstantHelpLinkAttribute( "DIAG_ScanCycle_2_1.html" ),
				new ConstantU16DefaultAttribute( 10 /*xA*/ ),
				new ConstantRangeAttribute( (ushort)1 /*x1*/,(ushort)3600 /*xE10*/ ),
				new ConstantUnitAttribute( "DeviceModelResources", "Second_s", "37505fd7-3220-f0f9-0404-e538011c2128", "s", "UNIT" ),
				new ConstraintAttribute( typeof( U16MinMaxRule ) ),
				new DependencyAttribute( typeof( DIAG_ScanCycle_2_GlobalDep ),
								"DIAG_InputSelectorAnalogInput_2",
								"STD_LockingState_1" ),
				new DatasetAffinityAttribute( 3 /*x3*/, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute( "DeviceModelResources", "79_SampleTimeX_2", "c99d7817-6567-504b-7367-7d67626f8e84", "Sample time 2 (79)", "Scaning Time in second for Statical Data Calculation" ),
				new UserLevelAttribute( 1, 2 ) };
      // Same return pattern as the methods above.
      return ref1;
    }

    /// <summary>
    /// Return the decorators of the DIAG_AlarmDelay_2 data object.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DIAG_AlarmDelay_2_Attrs()
    {
      // Float counterpart of the scan cycle. Range is 0 to 3600, default is 10 and display format
      // is 6.0f. The 1E-05 argument goes to FloatMinMaxRule. It is the only method here whose
      // dependencies cover both the analog and digital input selectors plus STD_LockingState_1.
      DataObjectDecoratorAttributeBase[] ref1 =
                        {
				new CommunicationConfigHARTAttribute( 1824 /*xA *( 0x100*b1 + 1 )*/, 1 /*x1*/ ),
				new NotVisibleAttribute(  ),
				new ConstantHelpLinkAttribute( "DIAG_AlarmDelay_2_1.html" ),
				new ConstantFloatDefaultAttribute( 10f /*x10f*/ ),
				new ConstantRangeAttribute( 0f /*x0f*/,3600f /*xE10f*/ ),
				new ConstantEDDEditDisplayFormatAttribute( "6.0f" ),
				new ConstantUnitAttribute( "DeviceModelResources", "Second_s", "64234b4b-3220-de03-0408-1003031c1d42", "s", "UNIT" ),
				new ConstraintAttribute( typeof( FloatMinMaxRule ), 1E-05f /*x1E-05f*/ ),
				new DependencyAttribute( typeof( DIAG_AlarmDelay_2_GlobalDep ),
								"DIAG_InputSelectorAnalogInput_2",
								"DIAG_InputSelectorDigitalInput_2",
								"STD_LockingState_1" ),
				new DatasetAffinityAttribute( 3 /*x3*/, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute( "DeviceModelResources", "60_AlarmDelayX_2", "05c37871-6238-5c19-7b58-87991d6d8d7c", "Alarm delay 2 (60)", "Alarm Delay in seconds" ),
				new UserLevelAttribute( 1, 2 ) };
      // Same return pattern as the methods above.
      return ref1;
    }
    /// <summary>
    /// Return the decorators of the DISP_InputSelector01_1 data object.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_InputSelector01_1_Attrs()
    {
      // Calls CommunicationConfigHARTAttribute with one argument (216, hex D8), where the DIAG
      // parameters pass two. Dependencies include CurrentOutput_ActInstance and
      // MDI_ModuleAvailable_4, both declared as fields in this file. The default 32949 (hex 80B5)
      // is checked against the dynamic DisplayInputSelectorWithoutNone_ENUM16 list. Dataset
      // affinity is 7, not the 3 used by the DIAG parameters.
      DataObjectDecoratorAttributeBase[] ref1 =
                        {
				new CommunicationConfigHARTAttribute( 216 /*xD8*/ ),
				new NotVisibleAttribute(  ),
				new ConstantHelpLinkAttribute( "DISP_InputSelector01_1_1.html" ),
				new ConstantU16DefaultAttribute( 32949 /*x80B5*/ ),
				new DynamicEDDEnumeratedListAttribute( typeof( DisplayInputSelectorWithoutNone_ENUM16 ) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
				new DependencyAttribute( typeof( DISP_InputSelector01_1_GlobalDep ),
								"CurrentOutput_ActInstance",
								"MDI_ModuleAvailable_4",
								"STD_LockingState_1" ),
				new DatasetAffinityAttribute( 7 /*x7*/, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute( "DeviceModelResources", "ValueXDisplay_1", "def3c6be-cfbb-bb42-705c-799f5d6d7963", "Value 1 display", "Selects the block sending data to the display block" ),
				new ConstantHelpAttribute( "DeviceModelResources", "ValueDisplay_TT", "e9ccbf93-cbd3-6c64-696c-83875b578d9b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block" ),
				new UserLevelAttribute( 1, 2 ) };
      // Same return pattern as the methods above.
      return ref1;
    }

    /// <summary>
    /// Return the decorators of the DISP_PrivateCode_1 data object.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_PrivateCode_1_Attrs()
    {
      // No default attribute is given, so only the 0 to 9999 ushort range and U16MinMaxRule bound
      // the value. RefreshParametersAttribute lists DISP_UserLevel_1 with no interval argument,
      // unlike the 1500 passed by DISP_BackupStatus_1.
      DataObjectDecoratorAttributeBase[] ref1 =
                        {
				new CommunicationConfigHARTAttribute( 228 /*xE4*/ ),
				new ConstantHelpLinkAttribute( "DISP_PrivateCode_1_1.html" ),
				new ConstantRangeAttribute( (ushort)0 /*x0*/,(ushort)9999 /*x270F*/ ),
				new ConstraintAttribute( typeof( U16MinMaxRule ) ),
				new DependencyAttribute( typeof( DISP_PrivateCode_1_GlobalDep ),
								"STD_LockingState_1" ),
				new RefreshParametersAttribute("DISP_UserLevel_1"),
				new DatasetAffinityAttribute( 23 /*x17*/, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute( "DeviceModelResources", "DefineAccessCode", "e9b4b575-0355-624d-7e6d-7e616c6b5d9c", "Define access code", "Kundenspezifischer Verriegelungscode für die Vorortanzeige" ),
				new ConstantHelpAttribute( "DeviceModelResources", "DefineAccessCode_TT", "adbf81ae-ded9-a872-7a71-4596594fa19c", "Define release code for write access to parameters", "Kundenspezifischer Verriegelungscode für die Vorortanzeige" ),
				new UserLevelAttribute( 1, 2 ) };
      // Same return pattern as the methods above.
      return ref1;
    }

    /// <summary>
    /// Return the decorators of the DISP_BackupStatus_1 data object.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_BackupStatus_1_Attrs()
    {
      // RefreshParametersAttribute takes 1500 (hex 5DC) first, then five names. All five are
      // fields declared at the top of this file. The user level pair is 1 and 4, not the 1 and 2
      // used elsewhere. It shares the default 32989 with the digital selector, but validates it
      // against the constant BackupStatus_ENUM16 list.
      DataObjectDecoratorAttributeBase[] ref1 =
                        {
				new CommunicationConfigHARTAttribute( 210 /*xD2*/, true /*true*/ ),
				new NotVisibleAttribute(  ),
				new ConstantHelpLinkAttribute( "DISP_BackupStatus_1_1.html" ),
				new ConstantU16DefaultAttribute( 32989 /*x80DD*/ ),
				new ConstantEDDEnumeratedListAttribute( typeof( BackupStatus_ENUM16 ) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
				new DependencyAttribute( typeof( DISP_BackupStatus_1_GlobalDep ),
								"MDI_ModuleAvailable_4" ),
				new RefreshParametersAttribute(1500 /*x5DC*/,"DISP_BackupAction_1","DISP_DeviceDateTimestamp_1","DISP_IsCloneAvailable_1","DISP_IsRestoreAvailable_1","DISP_StateOfCompDisplayAndDevice_1"),
				new ConstantLabelAttribute( "DeviceModelResources", "BackupState", "eb815a3f-6f70-3f3a-6764-83a4586a8a8f", "Backup state", "no description available" ),
				new UserLevelAttribute( 1, 4 ) };
      // Same return pattern as the methods above.
      return ref1;
    }

    /// <summary>
    /// Return the decorators of the DISP_IsRestoreAvailable_1 data object.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_IsRestoreAvailable_1_Attrs()
    {
      // The byte range 0 to 1 with U8MinMaxRule keeps this flag to two values. No default is
      // given. Its one dependency is STD_LockingState_1.
      DataObjectDecoratorAttributeBase[] ref1 =
                        {
				new CommunicationConfigHARTAttribute( 249 /*xF9*/ ),
				new ConstantHelpLinkAttribute( "" ),
				new ConstantRangeAttribute( (byte)0 /*x0*/,(byte)1 /*x1*/ ),
				new ConstraintAttribute( typeof( U8MinMaxRule ) ),
				new DependencyAttribute( typeof( DISP_IsRestoreAvailable_1_GlobalDep ),
								"STD_LockingState_1" ),
				new ConstantLabelAttribute( "DeviceModelResources", "IsRestoreAvailable", "c6f6b7bb-10b3-d5ad-e4b3-9af3beea7984", "Is restore available", "no description available" ),
				new UserLevelAttribute( 1, 2 ) };
      // Same return pattern as the methods above.
      return ref1;
    }

    /// <summary>
    /// Return the decorators of the DISP_DecimalPlaces01_1 data object.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces01_1_Attrs()
    {
      // Default 33134 (hex 816E) is checked by EDDEnumValidationRule against the constant
      // DecimalPlacesSelector_ENUM16 list. It depends on module availability and the locking
      // state.
      DataObjectDecoratorAttributeBase[] ref1 =
                        {
				new CommunicationConfigHARTAttribute( 213 /*xD5*/ ),
				new NotVisibleAttribute(  ),
				new ConstantHelpLinkAttribute( "DISP_DecimalPlaces01_1_1.html" ),
				new ConstantU16DefaultAttribute( 33134 /*x816E*/ ),
				new ConstantEDDEnumeratedListAttribute( typeof( DecimalPlacesSelector_ENUM16 ) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
				new DependencyAttribute( typeof( DISP_DecimalPlaces01_1_GlobalDep ),
								"MDI_ModuleAvailable_4",
								"STD_LockingState_1" ),
				new DatasetAffinityAttribute( 7 /*x7*/, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute( "DeviceModelResources", "DecimalPlacesX_1", "c3dbadb6-d3b5-b46b-983d-718f5f7c6692", "Decimal places 1", "Free settable number of decimal after separator for each input on the main measured value page." ),
				new ConstantHelpAttribute( "DeviceModelResources", "DecimalPlaces_TT", "d4b7c27f-dfde-67af-4a64-73896a589776", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page." ),
				new UserLevelAttribute( 1, 2 ) };
      // Same return pattern as the methods above.
      return ref1;
    }

    /// <summary>
    /// Return the decorators of the DISP_AlternatingTime_1 data object.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_AlternatingTime_1_Attrs()
    {
      // Float range 1 to 10 seconds with default 5 and display format 6.0f. FloatMinMaxRule
      // receives the same 1E-05 argument as the other float parameters. Dataset affinity is 23, as
      // on DISP_PrivateCode_1, and the user level is the single value 1.
      DataObjectDecoratorAttributeBase[] ref1 =
                        {
				new CommunicationConfigHARTAttribute( 207 /*xCF*/ ),
				new NotVisibleAttribute(  ),
				new ConstantHelpLinkAttribute( "DISP_AlternatingTime_1_1.html" ),
				new ConstantFloatDefaultAttribute( 5f /*x5f*/ ),
				new ConstantRangeAttribute( 1f /*x1f*/,10f /*x10f*/ ),
				new ConstantEDDEditDisplayFormatAttribute( "6.0f" ),
				new ConstantUnitAttribute( "DeviceModelResources", "Second_s", "6c455557-a07f-1062-8afa-152dfe242537", "s", "UNIT" ),
				new ConstraintAttribute( typeof( FloatMinMaxRule ), 1E-05f /*x1E-05f*/ ),
				new DependencyAttribute( typeof( DISP_AlternatingTime_1_GlobalDep ),
								"MDI_ModuleAvailable_4",
								"STD_LockingState_1" ),
				new DatasetAffinityAttribute( 23 /*x17*/, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute( "DeviceModelResources", "36_DisplayInterval", "ecd4b492-1aea-c17b-e49e-aa90476d9c93", "Display interval (36)", "Time interval value in seconds for alternating the display of different measured values." ),
				new ConstantHelpAttribute( "DeviceModelResources", "DisplayIntervall_TT", "dab9bac9-17e0-7cce-bab8-dc9d5e7ca17c", "Set time measured values are shown on display if display alternates between values", "Time interval value in seconds for alternating the display of different measured values." ),
				new UserLevelAttribute( 1 ) };
      // Last decorator method in this part of the class, returned the same way as the others.
      return ref1;
    }
  }
}
