/*
 * Declares part of a parameter container: four public 16-bit enumerated user-level data objects,
 * and private static factories that each build the decorator attribute array for one display
 * parameter. Each factory returns a new array of new attribute objects on every call. The arrays
 * combine a communication address, visibility, defaults, ranges, enum lists, validation rules,
 * dependency types, dataset membership, resource labels and user-level settings.
 * DependencyAttribute and RefreshParametersAttribute name other parameters by plain strings, so
 * the compiler does not check those links. The access-code factories list exactly the four
 * user-level fields declared here.
 */
using System.Linq;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Each user-level object receives a method group, not an array, so its constructor gets a
        /// delegate to the matching _Attrs factory rather than a finished attribute list. These
        /// four field names are the same strings listed in the RefreshParametersAttribute of
        /// DISP_AccessCode_1 and DISP_PrivateCode_1, so renaming a field leaves those strings
        /// pointing at the old name.
        /// </summary>
        public EDDEnumerated16DataObject DISP_UserLevel_1 = new EDDEnumerated16DataObject(DISP_UserLevel_1_Attrs);
        public EDDEnumerated16DataObject STD_FBusUserLevel_1 = new EDDEnumerated16DataObject(STD_FBusUserLevel_1_Attrs);
        public EDDEnumerated16DataObject STD_CDIUserLevel_1 = new EDDEnumerated16DataObject(STD_CDIUserLevel_1_Attrs);
        public EDDEnumerated16DataObject STD_UserLevel_1 = new EDDEnumerated16DataObject(STD_UserLevel_1_Attrs);
        
        /// <summary>
        /// Unlike the other factories shown, this one carries DeviceReadableWritableAttribute(true,
        /// false) and uses UserLevelValidityAttribute instead of UserLevelAttribute. It has no
        /// DependencyAttribute or DatasetAffinityAttribute. Every dependency list in the other
        /// factories names STD_LockingState_1, not this DISP_ parameter. Its default is a raw
        /// 16-bit number that EDDEnumValidationRule checks against the SDILockingStates_ENUM16
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_LockingState_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
             new DeviceReadableWritableAttribute(true, false),
             new CommunicationConfigCDIReadWriteAttribute(16, 68, (byte)0),
             new ConstantHelpLinkAttribute(""),
             new ConstantU16DefaultAttribute( 32989),
             new ConstantEDDEnumeratedListAttribute(typeof(SDILockingStates_ENUM16)),
             new ConstraintAttribute(typeof(EDDEnumValidationRule)),
             new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "d1d3e2f8-031c-e03b-2741-785178627767", "Locking status", "no description available"),
             new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "b2e4fa04-0aef-cb6b-a63d-886874687a65", "Indicates the write protection with the highest priority that is currently active", "no description available"),
             new UserLevelValidityAttribute( 1)
             };
        }
        
        /// <summary>
        /// Typical enumerated display setting: the enum type given to
        /// ConstantEDDEnumeratedListAttribute supplies the allowed values and EDDEnumValidationRule
        /// checks against them. The default is a raw 16-bit number rather than an enum member, so
        /// changing the enum type means rechecking that the default still belongs to it.
        /// DatasetAffinityAttribute uses 3 with the container's _String_UpDownloadDatasetParameter
        /// constant, the same pair every factory here uses for that attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_SeparationCharacter_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
             new CommunicationConfigCDIReadWriteAttribute(16, 31, (byte)0),
             new NotVisibleAttribute(),
             new ConstantHelpLinkAttribute(""),
             new ConstantU16DefaultAttribute( 33025),
             new ConstantEDDEnumeratedListAttribute(typeof(SeparationCharacterSelector_ENUM16)),
             new ConstraintAttribute(typeof(EDDEnumValidationRule)),
             new DependencyAttribute(typeof(DISP_SeparationCharacter_1_GlobalDep), new string[] { "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
             new DatasetAffinityAttribute( 3 , DatasetParameterContainer._String_UpDownloadDatasetParameter),
             new ConstantLabelAttribute("DeviceModelResources", "Separator", "bce0e903-fce7-d1b1-d7b5-8f5d70766333", "Separator", "SeparationCharacter_Selection"),
             new ConstantHelpAttribute("DeviceModelResources", "Separator_TT", "bfeb05fd-d5e0-e2c7-c6b3-e8b488544650", "Select decimal separator for displaying numerical values", "SeparationCharacter_Selection"),
             new UserLevelAttribute( 1,  2)
             };
        }
        
        /// <summary>
        /// The explicit ushort casts select the 16-bit range overload, so the 0 to 9999 limits
        /// match U16MinMaxRule; a typed 10000, for example, lies outside the range that rule is
        /// given. RefreshParametersAttribute names the four user-level objects declared above as
        /// parameters to refresh. Unlike DISP_PrivateCode_1, this parameter has no
        /// DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_AccessCode_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
             new CommunicationConfigCDIReadWriteAttribute(16, 33, (byte)0),
             new ConstantHelpLinkAttribute(""),
             new ConstantRangeAttribute( (ushort)0,  (ushort)9999),
             new ConstraintAttribute(typeof(U16MinMaxRule)),
             new DependencyAttribute(typeof(DISP_AccessCode_1_GlobalDep), new string[] { "STD_LockingState_1" }),
             new RefreshParametersAttribute(new string[] { "STD_CDIUserLevel_1", "STD_FBusUserLevel_1", "STD_UserLevel_1", "DISP_UserLevel_1" }),
             new ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "d4cffdca-02f5-9e3b-3b50-a03c7b386b66", "Enter access code", "Eingabeparameter für den Entrielgelungscode der Vorortanzeige"),
             new ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode_TT", "ae00cc03-e3ad-cb7f-b565-736b4a5c7968", "Enter access code to disable write protection of parameters", "Eingabeparameter für den Entrielgelungscode der Vorortanzeige"),
             new UserLevelAttribute( 1)
             };
        }
        
        /// <summary>
        /// Bar graph limit tied to input selector 1 through DISP_InputSelector01_1 in its
        /// dependency list. Its default and unit use Dynamic attributes, whereas DISP_Contrast_1
        /// uses Constant ones. DynamicRangeAttribute starts at float.MinValue and float.MaxValue,
        /// so its given bounds cover the whole finite float range. FloatMinMaxRule receives 1E-05f
        /// as an extra argument, as in DISP_Contrast_1. The format 6.4f shows four decimals, where
        /// contrast uses 6.0f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Value01_100Percent_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
             new CommunicationConfigCDIReadWriteAttribute(16, 66, (byte)0),
             new NotVisibleAttribute(),
             new ConstantHelpLinkAttribute(""),
             new DynamicFloatDefaultAttribute(0.000000f),
             new DynamicRangeAttribute(float.MinValue, float.MaxValue),
             new ConstantEDDEditDisplayFormatAttribute("6.4f"),
             new ConstraintAttribute(typeof(FloatMinMaxRule), 1.000000E-05f),
             new DynamicUnitAttribute("DeviceModelResources", "_unit", "75abb4b5-a597-995e-4956-72356e39f2df", "unit", "UNIT"),
             new DependencyAttribute(typeof(DISP_Value01_100Percent_1_GlobalDep), new string[] { "DISP_InputSelector01_1", "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
             new DatasetAffinityAttribute( 3 , DatasetParameterContainer._String_UpDownloadDatasetParameter),
             new ConstantLabelAttribute("DeviceModelResources", "100PercentBargraphValueX_1", "cde20106-2f4a-21fe-36ea-d3bbedc6bbb5", "100% bargraph value 1", "no description available"),
             new ConstantHelpAttribute("DeviceModelResources", "100PercentBargraphValue_TT", "c1030830-3830-371b-1f98-f2ddd8acc861", "Enter 100% value for bar graph display", "no description available"),
             new UserLevelAttribute( 1,  2)
             };
        }
        
        /// <summary>
        /// This is the only byte-typed range here: the (byte) casts choose the 8-bit overload to
        /// match U8MinMaxRule, so the range is 0 to 1. It has a label but no help text and no
        /// dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_IsCloneAvailable_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
             new CommunicationConfigCDIReadWriteAttribute(16, 54, (byte)0),
             new ConstantHelpLinkAttribute(""),
             new ConstantRangeAttribute( (byte)0,  (byte)1),
             new ConstraintAttribute(typeof(U8MinMaxRule)),
             new DependencyAttribute(typeof(DISP_IsCloneAvailable_1_GlobalDep), new string[] { "STD_LockingState_1" }),
             new ConstantLabelAttribute("DeviceModelResources", "IsCloneAvailable", "adeacb08-f3dc-ea9e-c1ba-f2a0b69b5872", "Is clone available", "no description available"),
             new UserLevelAttribute( 1,  2)
             };
        }
        
        /// <summary>
        /// This is the only factory here with NotPrintableAttribute and UserLevelAttribute(5). It
        /// carries no label or help attribute, so nothing in this array gives it display text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_VisuFormat_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
             new NotPrintableAttribute(),
             new CommunicationConfigCDIReadWriteAttribute(16, 32, (byte)0),
             new NotVisibleAttribute(),
             new ConstantHelpLinkAttribute(""),
             new ConstantU16DefaultAttribute( 32844),
             new ConstantEDDEnumeratedListAttribute(typeof(VisuFormatSelector_ENUM16)),
             new ConstraintAttribute(typeof(EDDEnumValidationRule)),
             new DependencyAttribute(typeof(DISP_VisuFormat_1_GlobalDep), new string[] { "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
             new DatasetAffinityAttribute( 3 , DatasetParameterContainer._String_UpDownloadDatasetParameter),
             new UserLevelAttribute( 5)
             };
        }
        
        /// <summary>
        /// Its dependency list is the only one here that adds MDI_ModuleID_4 beside
        /// MDI_ModuleAvailable_4 and STD_LockingState_1. These strings go to DependencyAttribute
        /// together with DISP_BackLight_1_GlobalDep, so they must match existing parameter names
        /// exactly. Allowed values come from EnableDisable_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_BackLight_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
             new CommunicationConfigCDIReadWriteAttribute(16, 10, (byte)0),
             new NotVisibleAttribute(),
             new ConstantHelpLinkAttribute(""),
             new ConstantU16DefaultAttribute( 32852),
             new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),
             new ConstraintAttribute(typeof(EDDEnumValidationRule)),
             new DependencyAttribute(typeof(DISP_BackLight_1_GlobalDep), new string[] { "MDI_ModuleAvailable_4", "MDI_ModuleID_4", "STD_LockingState_1" }),
             new DatasetAffinityAttribute( 3 , DatasetParameterContainer._String_UpDownloadDatasetParameter),
             new ConstantLabelAttribute("DeviceModelResources", "Backlight", "65808397-8c63-671e-5745-9744705e7650", "Backlight", "illuminate the display from the back"),
             new ConstantHelpAttribute("DeviceModelResources", "Backlight_TT", "b3d9998d-5176-4f47-565c-7b6070676358", "Switch the local display backlight on and off", "illuminate the display from the back"),
             new UserLevelAttribute( 1)
             };
        }
        
        /// <summary>
        /// Float setting with constant limits: the default of 30 lies inside the 20 to 80 range
        /// given to FloatMinMaxRule. Moving the range without the default could strand it; a range
        /// of 40 to 80, for example, would exclude 30. The unit is a constant percent resource, and
        /// the format 6.0f shows no decimals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Contrast_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
             new CommunicationConfigCDIReadWriteAttribute(16, 15, (byte)0),
             new NotVisibleAttribute(),
             new ConstantHelpLinkAttribute(""),
             new ConstantFloatDefaultAttribute( 30.000000f),
             new ConstantRangeAttribute( 20.000000f,  80.000000f),
             new ConstantEDDEditDisplayFormatAttribute("6.0f"),
             new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "789a8163-7f3c-0de5-f2f0-1005140815f0", "%", "UNIT"),
             new ConstraintAttribute(typeof(FloatMinMaxRule), 1.000000E-05f),
             new DependencyAttribute(typeof(DISP_Contrast_1_GlobalDep), new string[] { "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
             new DatasetAffinityAttribute( 3 , DatasetParameterContainer._String_UpDownloadDatasetParameter),
             new ConstantLabelAttribute("DeviceModelResources", "ContrastDisplay", "d0fcfbe3-d791-4b4b-6456-9e3a88765b6b", "Contrast display", "no description available"),
             new ConstantHelpAttribute("DeviceModelResources", "ContrastDisplay_TT", "dbfde5d8-deae-d054-6763-7178884c7e64", "Adjust local display contrast setting to ambient conditions (e.g. lighting or reading angle)", "no description available"),
             new UserLevelAttribute( 1)
             };
        }
        
        /// <summary>
        /// Unlike most enumerated settings here, it is not marked NotVisibleAttribute, yet it
        /// carries no label or help attribute. Its raw default equals the one in
        /// DISP_LockingState_1, but it is validated against DisplayedFixInputSelector_ENUM16
        /// instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_FixDisplayedInput_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
             new CommunicationConfigCDIReadWriteAttribute(16, 18, (byte)0),
             new ConstantHelpLinkAttribute(""),
             new ConstantU16DefaultAttribute( 32989),
             new ConstantEDDEnumeratedListAttribute(typeof(DisplayedFixInputSelector_ENUM16)),
             new ConstraintAttribute(typeof(EDDEnumValidationRule)),
             new DependencyAttribute(typeof(DISP_FixDisplayedInput_1_GlobalDep), new string[] { "STD_LockingState_1" }),
             new DatasetAffinityAttribute( 3 , DatasetParameterContainer._String_UpDownloadDatasetParameter),
             new UserLevelAttribute( 1,  2)
             };
        }
        
        /// <summary>
        /// Shares the 0 to 9999 ushort range and the four-name RefreshParametersAttribute list with
        /// DISP_AccessCode_1. Unlike that parameter, it has a DatasetAffinityAttribute and no
        /// ConstantHelpLinkAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_PrivateCode_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
             new CommunicationConfigCDIReadWriteAttribute(16, 34, (byte)0),
             new ConstantRangeAttribute( (ushort)0,  (ushort)9999),
             new ConstraintAttribute(typeof(U16MinMaxRule)),
             new DependencyAttribute(typeof(DISP_PrivateCode_1_GlobalDep), new string[] { "STD_LockingState_1" }),
             new RefreshParametersAttribute(new string[] { "STD_CDIUserLevel_1", "STD_FBusUserLevel_1", "STD_UserLevel_1", "DISP_UserLevel_1" }),
             new DatasetAffinityAttribute( 3 , DatasetParameterContainer._String_UpDownloadDatasetParameter),
             new ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "d3e1c306-05da-d671-ba26-914c816b7e32", "Define access code", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
             new ConstantHelpAttribute("DeviceModelResources", "DefineAccessCode_TT", "c0c50806-c8e5-a2aa-96aa-d7717d6f4567", "Define release code for write access to parameters", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
             new UserLevelAttribute( 1,  2)
             };
        }

        /// <summary>
        /// Same structure as DISP_Value01_100Percent_1, but for the 0% end and input 3, so its
        /// dependency list names DISP_InputSelector03_1. Its label key ends in X_3 by the same
        /// pattern, and each of the two factories passes its own identifier to
        /// DynamicUnitAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Value03_0Percent_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
             new CommunicationConfigCDIReadWriteAttribute(16, 65, (byte)0),
             new NotVisibleAttribute(),
             new ConstantHelpLinkAttribute(""),
             new DynamicFloatDefaultAttribute(0.000000f),
             new DynamicRangeAttribute(float.MinValue, float.MaxValue),
             new ConstantEDDEditDisplayFormatAttribute("6.4f"),
             new ConstraintAttribute(typeof(FloatMinMaxRule), 1.000000E-05f),
             new DynamicUnitAttribute("DeviceModelResources", "_unit", "97a9a7a0-9488-565e-8d65-663d25e31315", "unit", "UNIT"),
             new DependencyAttribute(typeof(DISP_Value03_0Percent_1_GlobalDep), new string[] { "DISP_InputSelector03_1", "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
             new DatasetAffinityAttribute( 3 , DatasetParameterContainer._String_UpDownloadDatasetParameter),
             new ConstantLabelAttribute("DeviceModelResources", "0PercentBargraphValueX_3", "fd344311-4b3f-bca0-cdb7-13aca8c79ea6", "0% bargraph value 3", "no description available"),
             new ConstantHelpAttribute("DeviceModelResources", "0PercentBargraphValue_TT", "13451a41-4ecb-d1bd-c8d7-e398d98fb991", "Enter 0% value for bar graph display", "no description available"),
             new UserLevelAttribute( 1,  2)
             };
        }
    }
}
