/*
 * Supplies, as static methods of the partial DatasetParameterContainer, the attribute arrays for
 * eight display parameters: contrast, access code, backup action, visualisation format, 100%
 * bargraph value, backlight, decimal separator and backup state. Each method takes no input and
 * builds a new array on every call. Each array pairs a CDI read/write communication setting with
 * default, range or enumerated-list attributes and a constraint rule type. It also names a
 * dependency type with the parameter names it watches, plus label, help and user-level data. The
 * methods do not call one another, so no call order is needed.
 */
using System;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B {
  // START Data objects class declarations

  public partial class DatasetParameterContainer : DataObjectContainerBase {
    
    // START Static data object definitions
    
    private static DataObjectDecoratorAttributeBase[] DISP_Contrast_1_Attrs() {
        // Contrast is a float with a constant default of 50, which lies inside its constant range
        // of 20 to 80. FloatMinMaxRule gets 1E-05, converted to float, as an extra argument. The
        // edit format "6.0f" shows no digits after the point, and the unit is the constant percent
        // resource.
        return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigCDIReadWriteAttribute(16,15,(byte)0),    
    new NotVisibleAttribute(),  
    new ConstantHelpLinkAttribute(@"DISP_Contrast_1_1.html"),    
    new ConstantFloatDefaultAttribute((float) 50),  
    new ConstantRangeAttribute((float) 20,(float) 80),    
    new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),  
    new ConstantUnitAttribute("DeviceModelResources","Percent_%", "84a59ba1-6885-a43f-2a4e-28c9e5f0f0e0", "%", @"UNIT"),  
    new ConstraintAttribute(typeof(FloatMinMaxRule), Convert.ToSingle(1E-05)),    
    new DependencyAttribute(typeof(DISP_Contrast_1_GlobalDep), new string[]{@"MDI_ModuleAvailable_4",@"STD_LockingState_1"}),    
    new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter), 
    new ConstantLabelAttribute("DeviceModelResources","ContrastDisplay", "b91a0ae7-e2dd-07b9-aaa6-7d084b62566f", "Contrast display", "no description available"),  
    new ConstantHelpAttribute("DeviceModelResources","ContrastDisplay_TT", "f71adf0b-dbe8-08a3-9fad-9a8d54656342", "Adjust local display contrast setting to ambient conditions (e.g. lighting or reading angle)", "no description available"),  
    new UserLevelAttribute(1)  };
      }
      
/// <summary>
/// Access code is the only parameter here without NotVisibleAttribute. It also has no default
/// attribute and no DatasetAffinityAttribute.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DISP_AccessCode_1_Attrs() {
        // The UInt16 range of 0 to 9999 is checked by U16MinMaxRule, which, unlike the float rule,
        // gets no extra argument. The dependency watches only STD_LockingState_1. DISP_UserLevel_1
        // is named in the RefreshParametersAttribute.
        return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigCDIReadWriteAttribute(16,33,(byte)0),    
    new ConstantHelpLinkAttribute(@""),    
    new ConstantRangeAttribute((UInt16) 0,(UInt16) 9999),  
    new ConstraintAttribute(typeof(U16MinMaxRule)),    
    new DependencyAttribute(typeof(DISP_AccessCode_1_GlobalDep), new string[]{@"STD_LockingState_1"}),    
    new RefreshParametersAttribute(new string[]{@"DISP_UserLevel_1"}), 
    new ConstantLabelAttribute("DeviceModelResources","EnterAccessCode", "bb0dcbf7-dde1-d9bb-91d0-e15b3b395071", "Enter access code", "Eingabeparameter für den Entrielgelungscode der Vorortanzeige"),  
    new ConstantHelpAttribute("DeviceModelResources","EnterAccessCode_TT", "eadbef06-dfbb-0a8a-c9b2-99887fb36544", "Enter access code to disable write protection of parameters", "Eingabeparameter für den Entrielgelungscode der Vorortanzeige"),  
    new UserLevelAttribute(1)  };
      }
      
/// <summary>
/// Backup action is the only parameter here marked NotPersistentAttribute. It is also the only one
/// whose enumerated list is dynamic, over HistoRomBackupAction_ENUM16, while the other enumerated
/// parameters use ConstantEDDEnumeratedListAttribute.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DISP_BackupAction_1_Attrs() {
        // The dependency type watches the clone and restore availability flags, both locking
        // states, the module availability and the display/device comparison state. The
        // RefreshParametersAttribute passes 1500 ahead of a name list that includes
        // DISP_BackupAction_1 itself. Like access code and backup state, it carries no
        // DatasetAffinityAttribute.
        return new DataObjectDecoratorAttributeBase[]{
        new NotPersistentAttribute(),    
    new CommunicationConfigCDIReadWriteAttribute(16,49,(byte)0),    
    new NotVisibleAttribute(),  
    new ConstantHelpLinkAttribute(@""),    
    new ConstantU16DefaultAttribute((UInt16) 32982),    
    new DynamicEDDEnumeratedListAttribute(typeof(HistoRomBackupAction_ENUM16)),    
    new ConstraintAttribute(typeof(EDDEnumValidationRule)),    
    new DependencyAttribute(typeof(DISP_BackupAction_1_GlobalDep), new string[]{@"DISP_IsCloneAvailable_1",@"DISP_IsRestoreAvailable_1",@"DISP_LockingState_1",@"MDI_ModuleAvailable_4",@"DISP_StateOfCompDisplayAndDevice_1",@"STD_LockingState_1"}),    
    new RefreshParametersAttribute(1500,new string[]{@"DISP_BackupAction_1",@"DISP_DeviceDateTimestamp_1",@"DISP_IsCloneAvailable_1",@"DISP_IsRestoreAvailable_1",@"DISP_StateOfCompDisplayAndDevice_1"}), 
    new ConstantLabelAttribute("DeviceModelResources","ConfigurationManagement", "2e6c5e69-5263-d69d-d2ce-fca18886afa1", "Configuration management", "no description available"),  
    new ConstantHelpAttribute("DeviceModelResources","ConfigurationManagement_TT", "4a6e617a-6118-4020-c7cd-df7678be95b6", "Select action for managing the device data in the display module", "no description available"),  
    new UserLevelAttribute(1,2)  };
      }
      
/// <summary>
/// Visualisation format is an enumerated U16 with a constant default, checked by
/// EDDEnumValidationRule against VisuFormatSelector_ENUM16.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DISP_VisuFormat_1_Attrs() {
        // It is the only one of the eight with no ConstantLabelAttribute or ConstantHelpAttribute,
        // so the array ends with the dataset affinity and UserLevelAttribute(1,5).
        return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigCDIReadWriteAttribute(16,32,(byte)0),    
    new NotVisibleAttribute(),  
    new ConstantHelpLinkAttribute(@""),    
    new ConstantU16DefaultAttribute((UInt16) 32844),    
    new ConstantEDDEnumeratedListAttribute(typeof(VisuFormatSelector_ENUM16)),    
    new ConstraintAttribute(typeof(EDDEnumValidationRule)),    
    new DependencyAttribute(typeof(DISP_VisuFormat_1_GlobalDep), new string[]{@"MDI_ModuleAvailable_4",@"STD_LockingState_1"}),    
    new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter), 
    new UserLevelAttribute(1,5)  };
      }
      
/// <summary>
/// The 100% bargraph value takes its default, range and unit through the Dynamic attribute variants
/// rather than the Constant ones used elsewhere. The default is given as 2.5. The range spans
/// Single.MinValue to Single.MaxValue, so the range attribute itself excludes no finite float.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DISP_Value01_100Percent_1_Attrs() {
        // The dependency list is the longest in this class. It names DISP_InputSelector01_1, the
        // SU_ measurement and unit parameters with their user factors and offsets, temperature,
        // the three TIC_TotUnit parameters, and the module and locking states. The edit format
        // "6.4f" keeps four digits after the point, where contrast keeps none.
        return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigCDIReadWriteAttribute(16,66,(byte)0),    
    new NotVisibleAttribute(),  
    new ConstantHelpLinkAttribute(@"DISP_Value01_100Percent_1_1.html"),    
    new DynamicFloatDefaultAttribute((float) 2.5),  
    new DynamicRangeAttribute((Single) Single.MinValue,(Single) Single.MaxValue),    
    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),  
    new ConstraintAttribute(typeof(FloatMinMaxRule), Convert.ToSingle(1E-05)),    
    new DynamicUnitAttribute("DeviceModelResources","_unit", "b400cc7f-5782-b572-7c74-83565e475643", "unit", @"UNIT"),  
    new DependencyAttribute(typeof(DISP_Value01_100Percent_1_GlobalDep), new string[]{@"SU_Concentration_1",@"SU_CorrVolumeFlow_1",@"SU_Density_1",@"SU_DynamicViscosity_1",@"DISP_InputSelector01_1",@"SU_KinematicViscosity_1",@"SU_MassFlow_1",@"MDI_ModuleAvailable_4",@"SU_RefDensity_1",@"STD_LockingState_1",@"SU_UserConcentrationFactor_1",@"SU_UserConcentrationOffset_1",@"SU_UserCorrVolumeFactor_1",@"SU_UserCorrVolumeFlowPerDayFact_1",@"SU_UserCorrVolumeFlowPerDayOff_1",@"SU_UserCorrVolumeFlowPerHourFact_1",@"SU_UserCorrVolumeFlowPerHourOff_1",@"SU_UserCorrVolumeFlowPerMinuteFact_1",@"SU_UserCorrVolumeFlowPerMinuteOff_1",@"SU_UserCorrVolumeFlowPerSecondFact_1",@"SU_UserCorrVolumeFlowPerSecondOff_1",@"SU_UserCorrVolumeOffset_1",@"SU_UserDensityFactor_1",@"SU_UserDensityOffset_1",@"SU_UserDynamicViscosityFactor_1",@"SU_UserDynamicViscosityOffset_1",@"SU_UserKinematicViscosityFactor_1",@"SU_UserKinematicViscosityOffset_1",@"SU_UserMassFactor_1",@"SU_UserMassFlowPerDayFactor_1",@"SU_UserMassFlowPerDayOffset_1",@"SU_UserMassFlowPerHourFactor_1",@"SU_UserMassFlowPerHourOffset_1",@"SU_UserMassFlowPerMinuteFactor_1",@"SU_UserMassFlowPerMinuteOffset_1",@"SU_UserMassFlowPerSecondFactor_1",@"SU_UserMassFlowPerSecondOffset_1",@"SU_UserMassOffset_1",@"SU_UserVolumeFactor_1",@"SU_UserVolumeFlowPerDayFactor_1",@"SU_UserVolumeFlowPerDayOffset_1",@"SU_UserVolumeFlowPerHourFactor_1",@"SU_UserVolumeFlowPerHourOffset_1",@"SU_UserVolumeFlowPerMinuteFactor_1",@"SU_UserVolumeFlowPerMinuteOffset_1",@"SU_UserVolumeFlowPerSecondFactor_1",@"SU_UserVolumeFlowPerSecondOffset_1",@"SU_UserVolumeOffset_1",@"SU_Temperature_1",@"TIC_TotUnit_1",@"TIC_TotUnit_2",@"TIC_TotUnit_3",@"SU_VolumeFlow_1"}),    
    new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter), 
    new ConstantLabelAttribute("DeviceModelResources","100PercentBargraphValueX_1", "3b7f5a48-2dda-ecbe-ccfd-36ddfe34eaa4", "100% bargraph value 1", "no description available"),  
    new ConstantHelpAttribute("DeviceModelResources","100PercentBargraphValue_TT", "5d6a4055-d8ce-0dc5-f607-1cf31b1d98c3", "Enter 100% value for bar graph display", "no description available"),  
    new UserLevelAttribute(1,2)  };
      }
      
/// <summary>
/// Backlight is an on/off choice over EnableDisable_ENUM16 with a constant U16 default and
/// EDDEnumValidationRule.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DISP_BackLight_1_Attrs() {
        // Its dependency watches DISP_IsBacklightAvailable_1 and STD_LockingState_1. Unlike the
        // contrast, format, bargraph and separator parameters, it does not watch
        // MDI_ModuleAvailable_4.
        return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigCDIReadWriteAttribute(16,10,(byte)0),    
    new NotVisibleAttribute(),  
    new ConstantHelpLinkAttribute(@"DISP_BackLight_1_1.html"),    
    new ConstantU16DefaultAttribute((UInt16) 32887),    
    new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),    
    new ConstraintAttribute(typeof(EDDEnumValidationRule)),    
    new DependencyAttribute(typeof(DISP_BackLight_1_GlobalDep), new string[]{@"DISP_IsBacklightAvailable_1",@"STD_LockingState_1"}),    
    new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter), 
    new ConstantLabelAttribute("DeviceModelResources","Backlight", "c302f103-c772-8a41-5e5b-4f241e554568", "Backlight", "illuminate the display from the back"),  
    new ConstantHelpAttribute("DeviceModelResources","Backlight_TT", "df02faef-cfc0-e357-5420-620c47545c4c", "Switch the local display backlight on and off", "illuminate the display from the back"),  
    new UserLevelAttribute(1)  };
      }
      
/// <summary>
/// Decimal separator is a choice from SeparationCharacterSelector_ENUM16 with a constant U16
/// default. Its dependency watches module availability and the locking state.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DISP_SeparationCharacter_1_Attrs() {
        // The label and help attributes pass SeparationCharacter_Selection as their last argument,
        // where several other parameters pass "no description available" there.
        return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigCDIReadWriteAttribute(16,31,(byte)0),    
    new NotVisibleAttribute(),  
    new ConstantHelpLinkAttribute(@"DISP_SeparationCharacter_1_1.html"),    
    new ConstantU16DefaultAttribute((UInt16) 33025),    
    new ConstantEDDEnumeratedListAttribute(typeof(SeparationCharacterSelector_ENUM16)),    
    new ConstraintAttribute(typeof(EDDEnumValidationRule)),    
    new DependencyAttribute(typeof(DISP_SeparationCharacter_1_GlobalDep), new string[]{@"MDI_ModuleAvailable_4",@"STD_LockingState_1"}),    
    new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter), 
    new ConstantLabelAttribute("DeviceModelResources","Separator", "dc020aef-aac9-eaa7-c9cb-d38eb1d5b560", "Separator", @"SeparationCharacter_Selection"),  
    new ConstantHelpAttribute("DeviceModelResources","Separator_TT", "341ae7d2-c7cc-f5c2-c4a4-cc9fc7c4b3b9", "Select decimal separator for displaying numerical values", @"SeparationCharacter_Selection"),  
    new UserLevelAttribute(1,2)  };
      }
      
/// <summary>
/// Backup state uses the four-argument CommunicationConfigCDIReadWriteAttribute form that starts
/// with true. Every other method here uses the three-argument form ending in (byte)0.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DISP_BackupStatus_1_Attrs() {
        // Its only dependency input is MDI_ModuleAvailable_4, with neither locking state. It has a
        // label but no ConstantHelpAttribute. Its RefreshParametersAttribute lists the timestamp
        // and the display/device comparison state without the leading 1500 that backup action
        // passes.
        return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigCDIReadWriteAttribute(true,16,12,0),    
    new NotVisibleAttribute(),  
    new ConstantHelpLinkAttribute(@""),    
    new ConstantU16DefaultAttribute((UInt16) 32989),    
    new ConstantEDDEnumeratedListAttribute(typeof(BackupStatus_ENUM16)),    
    new ConstraintAttribute(typeof(EDDEnumValidationRule)),    
    new DependencyAttribute(typeof(DISP_BackupStatus_1_GlobalDep), new string[]{@"MDI_ModuleAvailable_4"}),    
    new RefreshParametersAttribute(new string[]{@"DISP_DeviceDateTimestamp_1",@"DISP_StateOfCompDisplayAndDevice_1"}), 
    new ConstantLabelAttribute("DeviceModelResources","BackupState", "b8fbf510-eccc-eaae-bfd5-93383b25413f", "Backup state", "no description available"),  
    new UserLevelAttribute(1,4)  };
      }
      
  }
}
