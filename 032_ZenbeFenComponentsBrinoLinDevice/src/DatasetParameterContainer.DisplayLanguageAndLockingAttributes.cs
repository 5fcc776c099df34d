/*
 * Builds the decorator attribute arrays that describe nine display parameters of a partial
 * DataObjectContainerBase class. Each array covers some of: CDI read/write address, default,
 * allowed values or range, validation constraint, dependency handler, dataset membership, label,
 * help text and user level. Each private static method builds a new array on every call, so no
 * array object is shared between callers. The methods share no state except the
 * _String_UpDownloadDatasetParameter member passed to six DatasetAffinityAttribute instances.
 * Eight arrays carry a DependencyAttribute whose name list includes STD_LockingState_1; the
 * DISP_LockingState_1 array has none.
 */
using System;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Attributes for the display language, a hidden enumerated U16 parameter. It is the only
        /// enumeration here built with DynamicEDDEnumeratedListAttribute instead of a constant
        /// list. Its dependency names add STD_LanguagesSupported_1 to the module-availability and
        /// locking parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Language_1_Attrs()
        {
            // Every method in this file passes 0x10 as the first CDI argument and byte 0 as the
            // third, so only the middle number (24 here) tells the parameters apart, and the nine
            // numbers used are all distinct. This parameter and DISP_AccessCode_1 are the only
            // ones here that pass a single argument to UserLevelAttribute; the other arrays that
            // use that attribute pass (1, 2).
            return (new DataObjectDecoratorAttributeBase[] 
            { 
                new CommunicationConfigCDIReadWriteAttribute(0x10, 24,(byte)0),
                
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"DISP_Language_1_1.html"),
                new ConstantU16DefaultAttribute(32888),
                new DynamicEDDEnumeratedListAttribute(typeof(LanguageSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_Language_1_GlobalDep),new string[] {"STD_LanguagesSupported_1","MDI_ModuleAvailable_4","STD_LockingState_1"}),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),





                new ConstantLabelAttribute(@"DeviceModelResources","DisplayLanguage","d3e4ebcf-7f40-4569-5298-43804e6b7474",@"Display language","The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
                new ConstantHelpAttribute(@"DeviceModelResources","Language_TT","6087618b-5162-545a-667a-5e795a6c460f",@"Set display language","The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),






                new UserLevelAttribute(1),
            });
        }

        /// <summary>
        /// Hidden selector for the fourth display value, checked by EDDEnumValidationRule against
        /// DisplayInputSelector_ENUM16. Its dependency list names only the module-availability and
        /// locking parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector04_1_Attrs()
        {
            // CDI number 23. The default literal 32989 is also used by DISP_LockingState_1, but
            // each array reads it through its own enumeration type.
            return (new DataObjectDecoratorAttributeBase[] 
            { 
                new CommunicationConfigCDIReadWriteAttribute(0x10, 23,(byte)0),
                
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"DISP_InputSelector04_1_1.html"),
                new ConstantU16DefaultAttribute(32989),
                new ConstantEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_InputSelector04_1_GlobalDep),new string[] {"MDI_ModuleAvailable_4","STD_LockingState_1"}),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),





                new ConstantLabelAttribute(@"DeviceModelResources","ValueXDisplay_4","c1e2ce06-08db-ba87-8fea-44735a797174",@"Value 4 display","Selects the block sending data to the display block"),
                new ConstantHelpAttribute(@"DeviceModelResources","ValueDisplay_TT","abf60711-e0d4-8f86-a49b-636c6a835972",@"Select the measured value that is shown on the local display","Selects the block sending data to the display block"),






                new UserLevelAttribute(1, 2),
            });
        }

        /// <summary>
        /// Float parameter for the 0% bar graph value of the first display value. The range spans
        /// float.MinValue to float.MaxValue, so it bounds nothing a float could not already hold.
        /// FloatMinMaxRule receives an extra 0.00001F argument. The unit is resolved dynamically by
        /// DynamicUnitAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Value01_0Percent_1_Attrs()
        {
            // CDI number 64. The default is dynamic (DynamicFloatDefaultAttribute with 0F), unlike
            // the constant defaults of the enumerated parameters. The edit format string 6.4f is
            // passed unchanged. The long dependency list ties DISP_Value01_0Percent_1_GlobalDep to
            // several kinds of parameter: DISP_InputSelector01_1, the measured quantities, every
            // SU_User factor and offset parameter, the three TIC_TotUnit parameters, module
            // availability and locking.
            return (new DataObjectDecoratorAttributeBase[] 
            { 
                new CommunicationConfigCDIReadWriteAttribute(0x10, 64,(byte)0),
                
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"DISP_Value01_0Percent_1_1.html"),
                new DynamicFloatDefaultAttribute(0F),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
new DynamicUnitAttribute(@"DeviceModelResources","_unit","87aaa2a0-764a-5e8d-6566-3b25e3131647","unit","UNIT"),
                new DependencyAttribute(typeof(DISP_Value01_0Percent_1_GlobalDep),new string[] 
                {
	              "SU_Conductivity_1",
		 			"SU_CorrVolumeFlow_1",
		 			"DISP_InputSelector01_1",
		 			"SU_MassFlow_1",
		 			"MDI_ModuleAvailable_4",
		 			"STD_LockingState_1",
		 			"SU_UserCorrVolumeFactor_1",
		 			"SU_UserCorrVolumeFlowPerDayFact_1",
		 			"SU_UserCorrVolumeFlowPerDayOff_1",
		 			"SU_UserCorrVolumeFlowPerHourFact_1",
		 			"SU_UserCorrVolumeFlowPerHourOff_1",
		 			"SU_UserCorrVolumeFlowPerMinuteFact_1",
		 			"SU_UserCorrVolumeFlowPerMinuteOff_1",
		 			"SU_UserCorrVolumeFlowPerSecondFact_1",
		 			"SU_UserCorrVolumeFlowPerSecondOff_1",
		 			"SU_UserCorrVolumeOffset_1",
		 			"SU_UserMassFactor_1",
		 			"SU_UserMassFlowPerDayFactor_1",
		 			"SU_UserMassFlowPerDayOffset_1",
		 			"SU_UserMassFlowPerHourFactor_1",
		 			"SU_UserMassFlowPerHourOffset_1",
		 			"SU_UserMassFlowPerMinuteFactor_1",
		 			"SU_UserMassFlowPerMinuteOffset_1",
		 			"SU_UserMassFlowPerSecondFactor_1",
		 			"SU_UserMassFlowPerSecondOffset_1",
		 			"SU_UserMassOffset_1",
		 			"SU_UserVolumeFactor_1",
		 			"SU_UserVolumeFlowPerDayFactor_1",
		 			"SU_UserVolumeFlowPerDayOffset_1",
		 			"SU_UserVolumeFlowPerHourFactor_1",
		 			"SU_UserVolumeFlowPerHourOffset_1",
		 			"SU_UserVolumeFlowPerMinuteFactor_1",
		 			"SU_UserVolumeFlowPerMinuteOffset_1",
		 			"SU_UserVolumeFlowPerSecondFactor_1",
		 			"SU_UserVolumeFlowPerSecondOffset_1",
		 			"SU_UserVolumeOffset_1",
		 			"SU_Temperature_1",
		 			"TIC_TotUnit_1",
		 			"TIC_TotUnit_2",
		 			"TIC_TotUnit_3",
		 			"SU_VolumeFlow_1",
	               }
            ),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),






                new ConstantLabelAttribute(@"DeviceModelResources","0PercentBargraphValueX_1","10461357-2bb0-a0cd-b713-aca8c79ea7ad",@"0% bargraph value 1","no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources","0PercentBargraphValue_TT","231d435a-b9c5-bdc8-d7e3-98d98fb992c0",@"Enter 0% value for bar graph display","no description available"),


                new UserLevelAttribute(1, 2),
            });
        }

        /// <summary>
        /// Byte flag limited to 0 and 1 by the constant range, with U8MinMaxRule as its constraint.
        /// For example, 1 lies inside the range and 2 lies outside it. The array has no default, no
        /// NotVisibleAttribute and no dataset affinity, and its help link is empty.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_IsRestoreAvailable_1_Attrs()
        {
            // CDI number 55. The bounds are passed as Byte values, which is consistent with the U8
            // rule. The dependency list holds only STD_LockingState_1.
            return (new DataObjectDecoratorAttributeBase[] 
            { 
                new CommunicationConfigCDIReadWriteAttribute(0x10, 55,(byte)0),
                
                
                new ConstantHelpLinkAttribute(@""),
                new ConstantRangeAttribute((Byte)0x00,(Byte)1),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DISP_IsRestoreAvailable_1_GlobalDep),new string[] { "STD_LockingState_1" }),




new ConstantLabelAttribute(@"DeviceModelResources","IsRestoreAvailable","3fe2efed-0bcc-b7c7-8405-ace7b19ac5d5",@"Is restore available","no description available"),



                new UserLevelAttribute(1, 2),
            });
        }

        /// <summary>
        /// Decimal places for the fourth display value. Its dependency list includes
        /// DISP_InputSelector04_1, which links it through DISP_DecimalPlaces04_1_GlobalDep to the
        /// selector for the same value defined above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces04_1_Attrs()
        {
            // CDI number 38. The default 33134 belongs to the DecimalPlacesSelector_ENUM16 list
            // and is checked by EDDEnumValidationRule.
            return (new DataObjectDecoratorAttributeBase[] 
            { 
                new CommunicationConfigCDIReadWriteAttribute(0x10, 38,(byte)0),
                
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"DISP_DecimalPlaces04_1_1.html"),
                new ConstantU16DefaultAttribute(33134),
                new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_DecimalPlaces04_1_GlobalDep), new string[] {"DISP_InputSelector04_1","MDI_ModuleAvailable_4","STD_LockingState_1"} ),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),





                new ConstantLabelAttribute(@"DeviceModelResources","DecimalPlacesX_4","d0cffdea-efc2-b28b-89e3-6a9e3b716176",@"Decimal places 4","Free settable number of decimal after separator for each input on the main measured value page."),
                new ConstantHelpAttribute(@"DeviceModelResources","DecimalPlaces_TT","ac01e1fb-cbd7-7b9a-af96-ae4d62735b81",@"Select the number of decimal places for the display value","Free settable number of decimal after separator for each input on the main measured value page."),




                new UserLevelAttribute(1, 2),
            });
        }

        /// <summary>
        /// Header text limited to 12 characters in two places: the regex ^.{0,12}$, whose
        /// constraint is StringRegexValidationMatchRule, and EDDStringSizeAttribute(12). If the
        /// limit changes, both must change together. Its dependency list names
        /// DISP_MainMeasDesignation_1 along with module availability and locking.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_FreeText_1_Attrs()
        {
            // CDI number 19. The default of twelve dashes sits exactly at the limit and matches
            // the pattern. A 13-character text exceeds .{0,12}, and an empty text matches because
            // the lower bound is 0.
            return (new DataObjectDecoratorAttributeBase[] 
            { 
                new CommunicationConfigCDIReadWriteAttribute(0x10, 19,(byte)0),
                
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"DISP_FreeText_1_1.html"),
                new ConstantStringDefaultAttribute(@"------------"),
                new ConstantStringValidationRegexAttribute(@"^.{0,12}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(12),
                new DependencyAttribute(typeof(DISP_FreeText_1_GlobalDep),new string[] { "DISP_MainMeasDesignation_1","MDI_ModuleAvailable_4","STD_LockingState_1" } ),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),





                new ConstantLabelAttribute(@"DeviceModelResources","HeaderText","6f92846a-7f44-4157-4691-4e6c5e805911",@"Header text","Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
                new ConstantHelpAttribute(@"DeviceModelResources","HeaderText_TT","c387618b-4d66-4757-5685-5c70716b5574",@"Enter display header text","Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),




                new UserLevelAttribute(1, 2),
            });
        }

        /// <summary>
        /// Locking status parameter. It is the only array here with
        /// DeviceReadableWritableAttribute, given (true, false). It is also the only one with
        /// UserLevelValidityAttribute instead of UserLevelAttribute. It has no DependencyAttribute,
        /// no dataset affinity and no NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_LockingState_1_Attrs()
        {
            // CDI number 68. The default 32989 is validated against SDILockingStates_ENUM16 here,
            // so the same literal as DISP_InputSelector04_1 stands for a member of a different
            // enumeration.
            return (new DataObjectDecoratorAttributeBase[] 
            { 
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigCDIReadWriteAttribute(0x10,68,(byte)0),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute(32989),
                new ConstantEDDEnumeratedListAttribute(typeof(SDILockingStates_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),




                new ConstantLabelAttribute(@"DeviceModelResources","LockingStatus","b1e5fa0f-0ad4-3b27-4178-517862776881",@"Locking status","no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources","LockingStatus_TT","c2fd0616-ddbf-6ba6-3d88-6874687a6662",@"Indicates the write protection with the highest priority that is currently active","no description available"),
                new UserLevelValidityAttribute(1),
            });
        }

        /// <summary>
        /// Hidden decimal separator choice from SeparationCharacterSelector_ENUM16 with default
        /// 33025. Its dependency list holds only module availability and locking.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_SeparationCharacter_1_Attrs()
        {
            // CDI number 31. Both the label and the help attribute pass the verbatim string
            // SeparationCharacter_Selection as their last argument.
            return (new DataObjectDecoratorAttributeBase[] 
            { 
                new CommunicationConfigCDIReadWriteAttribute(0x10,31,(byte)0),
                
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"DISP_SeparationCharacter_1_1.html"),
                new ConstantU16DefaultAttribute(33025),
                new ConstantEDDEnumeratedListAttribute(typeof(SeparationCharacterSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_SeparationCharacter_1_GlobalDep), new string[] {  "MDI_ModuleAvailable_4","STD_LockingState_1" }),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),





                new ConstantLabelAttribute(@"DeviceModelResources","Separator","beec0509-d5c5-b1d7-b58f-5d707663346c",@"Separator",@"SeparationCharacter_Selection"),
                new ConstantHelpAttribute(@"DeviceModelResources","Separator_TT","c90800e1-ced6-c7c6-b3e8-b4885446516f",@"Select decimal separator for displaying numerical values",@"SeparationCharacter_Selection"),






                new UserLevelAttribute(1, 2),
            });
        }

        /// <summary>
        /// Access code entry, limited to 0 through 9999 by ConstantRangeAttribute, with
        /// U16MinMaxRule as its constraint. For example, 9999 is inside the range and 10000 is
        /// above it. RefreshParametersAttribute names DISP_UserLevel_1 as a parameter to refresh.
        /// The array has no default, no NotVisibleAttribute and no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_AccessCode_1_Attrs()
        {
            // CDI number 33. The bounds are cast to UInt16, matching the U16 rule in the same way
            // the byte casts match the U8 rule of DISP_IsRestoreAvailable_1. The dependency list
            // holds only STD_LockingState_1.
            return (new DataObjectDecoratorAttributeBase[] 
            { 
                new CommunicationConfigCDIReadWriteAttribute(0x10, 33,(byte)0),
                
                
                new ConstantHelpLinkAttribute(@""),
                new ConstantRangeAttribute((UInt16)0x0000,(UInt16)9999),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(DISP_AccessCode_1_GlobalDep), new string[] { "STD_LockingState_1" } ),
                new RefreshParametersAttribute(new string[] { "DISP_UserLevel_1" }),




new ConstantLabelAttribute(@"DeviceModelResources","EnterAccessCode","ad01cc0e-e392-3b3b-50a0-3c7b386b6784",@"Enter access code",@"Eingabeparameter für den Entrielgelungscode der Vorortanzeige"),
new ConstantHelpAttribute(@"DeviceModelResources","EnterAccessCode_TT","ddcf05ef-9bbf-7fb5-6573-6b4a5c79695e",@"Enter access code to disable write protection of parameters",@"Eingabeparameter für den Entrielgelungscode der Vorortanzeige"),                

                new UserLevelAttribute(1),
            });
        }

    }
}
