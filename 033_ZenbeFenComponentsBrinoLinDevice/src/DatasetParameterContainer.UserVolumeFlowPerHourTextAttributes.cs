/*
 * Builds the metadata that describes a set of device parameters: each private static method
 * creates and returns a new array of decorator attributes for one parameter, and the methods share
 * no state with each other. Most entries pair a CommunicationConfigCDIReadWriteAttribute address
 * with defaults, ranges, validation rules, display formats, dependency and refresh links, labels
 * and user levels. Three kinds of parameter appear. Factor and unit parameters carry labels,
 * dataset affinity and UserLevel(1, 2). Text and offset parameters are marked NotPrintable, get
 * DeviceReadableWritable(true, false) and UserLevelValidity(5). A local pressure entry has no
 * communication address at all. Beyond the framework types, the methods refer only to the class's
 * _String_UpDownloadDatasetParameter, Pressure_ENUM16 and the *_GlobalDep and *_OfflineUnitDep
 * types they name.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;


#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    using BrinoLin = global::BrinoLin;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Describes the per-hour volume flow text parameter. Like the other text and offset
        /// parameters here, it gets no label, dataset affinity or UserLevel attribute, only
        /// UserLevelValidity(5).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerHourText_1_Attrs()
        {
            // Every call allocates a new array and new attribute objects, so a caller that changes
            // one result does not affect later calls. The default "User vol./h" is 11 characters,
            // within both the regex limit of 0 to 14 characters and EDDStringSize(14). A
            // 15-character entry fails ^.{0,14}$, which StringRegexValidationMatchRule is attached
            // to check. The CDI address is 29, 49, 0x00.
            return new DataObjectDecoratorAttributeBase[] {
            
            
                new DeviceReadableWritableAttribute(true, false),

                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(29, 49, (byte)0x00),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"User vol./h"),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
            
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
            
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)

}

;
}

        /// <summary>
        /// Describes the user corrected-volume factor, a float with default 1 and CDI address 29,
        /// 94. Its dependency type reads only STD_LockingState_1. Its refresh list holds 17 names,
        /// including SU_UserCorrVolumeFactor_1 itself, the per-day, per-hour, per-minute and
        /// per-second Fact/Off/Text entries, and the corrected volume, volume flow, offset and
        /// text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFactor_1_Attrs()
        {
            // The range -3.4E+38f to 3.4E+38f spans nearly the whole float range, and the default
            // 1f lies inside it. FloatMinMaxRule is attached with the extra argument 0.00001f. The
            // display format "6.4f" is printf-style, so 1f reads as 1.0000. The label gives a
            // resource file, key "UserCorrVolumeFactor", a GUID-formatted identifier, fallback
            // text and a description.
            return new DataObjectDecoratorAttributeBase[] {
            
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(29, 94, (byte)0x00),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1f),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
            
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (SU_UserCorrVolumeFactor_1_GlobalDep), @"STD_LockingState_1"),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(@"SU_CorrVolume_1",  @"SU_CorrVolumeFlow_1",  @"SU_UserCorrVolumeFactor_1",  @"SU_UserCorrVolumeFlowPerDayFact_1",  @"SU_UserCorrVolumeFlowPerDayOff_1",  @"SU_UserCorrVolumeFlowPerDayText_1",  @"SU_UserCorrVolumeFlowPerHourFact_1",  @"SU_UserCorrVolumeFlowPerHourOff_1",  @"SU_UserCorrVolumeFlowPerHourText_1",  @"SU_UserCorrVolumeFlowPerMinuteFact_1",  @"SU_UserCorrVolumeFlowPerMinuteOff_1",  @"SU_UserCorrVolumeFlowPerMinuteText_1",  @"SU_UserCorrVolumeFlowPerSecondFact_1",  @"SU_UserCorrVolumeFlowPerSecondOff_1",  @"SU_UserCorrVolumeFlowPerSecondText_1",  @"SU_UserCorrVolumeOffset_1",  @"SU_UserCorrVolumeText_1"),
            
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((int)(3), _String_UpDownloadDatasetParameter),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources","UserCorrVolumeFactor",
                    @"27575f74-e50f-eea0-b9b9-21dff79b89c2", @"User corrected volume factor", @"This is the conversion factor the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
            
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)(1), (int)(2))
            };
}
        
        /// <summary>
        /// Describes the pressure unit parameter, an enumerated 16-bit value read and written at
        /// CDI address 29, 35 with default 1137. It is the only method here with two
        /// DependencyAttributes. One uses SU_Pressure_1_GlobalDep with the locking state and
        /// SU_UserPressureText_1. The other uses SU_Pressure_1_OfflineUnitDep with
        /// SU_Pressure_1_Local, the three C4W pressure entries and the user pressure factor and
        /// offset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Pressure_1_Attrs()
        {
            // DynamicEDDEnumeratedListAttribute ties the value to Pressure_ENUM16, and
            // EDDEnumValidationRule is attached as the constraint for it. Changing the enum type
            // or the default 1137 here should be matched in SU_Pressure_1_Local_Attrs, which
            // repeats both. Only the three C4W pressure names are listed for refresh.
            return new DataObjectDecoratorAttributeBase[] {
			
	                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(29), (ushort)(35), (byte)0x00),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1137),
            
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(Pressure_ENUM16)),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (SU_Pressure_1_GlobalDep), @"STD_LockingState_1", @"SU_UserPressureText_1"),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(@"C4W_InputPressure_1",  @"C4W_FixPressure_1",  @"C4W_Pressure_1"),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (SU_Pressure_1_OfflineUnitDep), @"SU_Pressure_1_Local",  @"C4W_InputPressure_1",  @"C4W_FixPressure_1",  @"C4W_Pressure_1",  @"SU_UserPressureFactor_1",  @"SU_UserPressureOffset_1"),
            
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((int)(3), _String_UpDownloadDatasetParameter),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources","PressureUnit",
                    @"61784c82-7da4-7c5b-7557-b1606e758176", @"Pressure unit", @"no description available"),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources","PressureUnit_TT",
                    @"aba2847e-928b-8c65-6876-975e87728954", @"Select process pressure unit", @"no description available"),
            
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)(1), (int)(2))
            };
}

        
        /// <summary>
        /// Describes SU_Pressure_1_Local, the name listed by the offline-unit dependency of
        /// SU_Pressure_1. It repeats that parameter's default, enum list and enum validation. It
        /// has no CDI address, dependency, label, dataset affinity or user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Pressure_1_Local_Attrs()
        {
            // Only four attributes are returned: an empty help link, the U16 default 1137, the
            // Pressure_ENUM16 list and the EDDEnumValidationRule constraint.
            return new DataObjectDecoratorAttributeBase[] {
            
				
	                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1137),
            
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(Pressure_ENUM16)),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
            };
}

        
        /// <summary>
        /// Describes the user kinematic viscosity text at CDI address 29, 96. It is marked
        /// NotVisible, and its dependency type reads STD_LockingState_1 and
        /// STD_SWOptionActiveOverview_1. The same pair is read by the dynamic viscosity factor
        /// below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserKinematicViscosityText_1_Attrs()
        {
            // The default "UserKinVis" has exactly 10 characters, so it sits at the upper bound of
            // ^.{0,10}$ and of EDDStringSize(10). Longer defaults or user text would fail the
            // regex rule unless both limits change together. Unlike the volume-flow texts, this
            // entry has a label, dataset affinity 3 and UserLevel(1, 2).
            return new DataObjectDecoratorAttributeBase[] {
                
	                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(29, 96, (byte)0x00),
            
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"UserKinVis"),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,10}$"),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
            
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (SU_UserKinematicViscosityText_1_GlobalDep), @"STD_LockingState_1", @"STD_SWOptionActiveOverview_1"),
            
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((int)(3), _String_UpDownloadDatasetParameter),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources","UserKinematicViscosityText",
                    @"3b68544d-3168-2634-4e26-6f51441e6b28", @"User kinematic viscosity text_XXX", @"Parameter that indicates the user specific unit"),
            
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)(1), (int)(2))
}

;
}

        
        /// <summary>
        /// Describes the user volume factor, a float at CDI address 29, 41 with default 1. Its
        /// dependency type reads only STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFactor_1_Attrs()
        {
            // Its refresh list holds 14 names: the Factor, Offset and Text entries for day, hour,
            // minute and second volume flow, plus SU_Volume_1 and SU_VolumeFlow_1. Unlike the
            // corrected-volume factor, the list does not include the factor itself. Range, "6.4f"
            // format and the 0.00001f FloatMinMaxRule argument match the other factor parameters.
            return new DataObjectDecoratorAttributeBase[] {
            
				
	                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(29), (ushort)(41), (byte)0x00),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1f),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
            
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (SU_UserVolumeFactor_1_GlobalDep), @"STD_LockingState_1"),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(@"SU_UserVolumeFlowPerDayFactor_1",  @"SU_UserVolumeFlowPerDayOffset_1",  @"SU_UserVolumeFlowPerDayText_1",  @"SU_UserVolumeFlowPerHourFactor_1",  @"SU_UserVolumeFlowPerHourOffset_1",  @"SU_UserVolumeFlowPerHourText_1",  @"SU_UserVolumeFlowPerMinuteFactor_1",  @"SU_UserVolumeFlowPerMinuteOffset_1",  @"SU_UserVolumeFlowPerMinuteText_1",  @"SU_UserVolumeFlowPerSecondFactor_1",  @"SU_UserVolumeFlowPerSecondOffset_1",  @"SU_UserVolumeFlowPerSecondText_1",  @"SU_Volume_1",  @"SU_VolumeFlow_1"),
            
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((int)(3), _String_UpDownloadDatasetParameter),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources","UserVolumeFactor",
                    @"c7f5ecde-fbfa-d1b8-d7ba-e0cc6d5d776e", @"User volume factor", @"no description available"),
            
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)(1), (int)(2))
}

;
}

        
        /// <summary>
        /// Describes the user mass flow per minute offset at CDI address 29, 25.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerMinuteOffset_1_Attrs()
        {
            // No default or range attribute is given, unlike the factor parameters. Only the
            // "6.4f" display format and FloatMinMaxRule with 0.00001f constrain the float.
            // DeviceReadableWritableAttribute receives true then false, as on every text and
            // offset parameter in this class.
            return new DataObjectDecoratorAttributeBase[] {
            
            
                new DeviceReadableWritableAttribute(true, false),

                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(29, 25, (byte)0x00),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
            
				
	                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
            
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
			
	            
            };
}

        
        /// <summary>
        /// Describes the user volume flow per second offset at CDI address 29, 45.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerSecondOffset_1_Attrs()
        {
            // The attribute list is the same as for the mass flow per minute offset, differing
            // only in the CDI second number, 45 instead of 25. New offset entries can be built on
            // this pattern by changing that address.
            return new DataObjectDecoratorAttributeBase[] {
			
	                new DeviceReadableWritableAttribute(true, false),

                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(29, 45, (byte)0x00),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
            
				
	                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
            
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
			
	            
            };
}
        
        /// <summary>
        /// Describes the user mass flow per hour offset at CDI address 29, 28.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerHourOffset_1_Attrs()
        {
            // The entries match the other offset methods in the same order: readable-writable
            // flags, NotPrintable, CDI address, empty help link, "6.4f" format, FloatMinMaxRule
            // with 0.00001f, and UserLevelValidity(5).
            return new DataObjectDecoratorAttributeBase[] {
			
	                new DeviceReadableWritableAttribute(true, false),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),

                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(29, 28, (byte)0x00),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
            
				
	                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
            
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
			
	            
            };
}

        /// <summary>
        /// Describes the user corrected volume flow per second text at CDI address 29, 102. Its
        /// name appears in the refresh list of SU_UserCorrVolumeFactor_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerSecondText_1_Attrs()
        {
            // The default "User vol./s" is 11 characters, under the 14-character limit shared by
            // the regex and EDDStringSize. The attributes mirror the per-hour volume flow text
            // except for the default and the CDI number.
            return new DataObjectDecoratorAttributeBase[] {
			
	                new DeviceReadableWritableAttribute(true, false),

                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(29, 102, (byte)0x00),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"User vol./s"),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
            
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
            
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
			
	            
            };
}
        
        /// <summary>
        /// Describes the user volume flow per hour offset at CDI address 29, 51. Its name appears
        /// in the refresh list of SU_UserVolumeFactor_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerHourOffset_1_Attrs()
        {
            // Like the other offsets, it carries no default value or range attribute, so only the
            // format and FloatMinMaxRule with 0.00001f describe the accepted float.
            return new DataObjectDecoratorAttributeBase[] {
			
	                new DeviceReadableWritableAttribute(true, false),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),

                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(29, 51, (byte)0x00),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),

				
	                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
            
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
			            
	            
            };
}

        /// <summary>
        /// Describes the user density factor, a float at CDI address 29, 56 with default 1. Its
        /// dependency type reads STD_LockingState_1. It lists a single refresh target,
        /// SU_Density_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserDensityFactor_1_Attrs()
        {
            // Default, range, "6.4f" format and FloatMinMaxRule argument are the same as on the
            // volume factors, so 1f reads as 1.0000. The dataset affinity 3 with
            // _String_UpDownloadDatasetParameter and UserLevel(1, 2) also repeat across all factor
            // parameters.
            return new DataObjectDecoratorAttributeBase[] {

                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(29, 56, (byte)0x00),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1f),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
            
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (SU_UserDensityFactor_1_GlobalDep), @"STD_LockingState_1"),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(@"SU_Density_1"),
            
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((int)(3), _String_UpDownloadDatasetParameter),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources","UserDensityFactor",
                    @"e1c6f40b-e6fc-eed5-b7ba-03a0e69f7b63", @"User density factor", @"no description available"),
            
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)(1), (int)(2))
};

;
}

        
        /// <summary>
        /// Describes the user dynamic viscosity factor at CDI address 29, 100. It is hidden by
        /// NotVisibleAttribute and has no RefreshParametersAttribute. Its dependency type reads
        /// STD_LockingState_1 and STD_SWOptionActiveOverview_1, the same pair as the kinematic
        /// viscosity text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserDynamicViscosityFactor_1_Attrs()
        {
            // Apart from NotVisible, the second dependency input and the absence of a refresh
            // list, the numeric attributes match the other factors: default 1f, a range of plus or
            // minus 3.4E+38f, format "6.4f" and FloatMinMaxRule with 0.00001f.
            return new DataObjectDecoratorAttributeBase[] {

                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(29, 100, (byte)0x00),
            
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1f),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
            
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (SU_UserDynamicViscosityFactor_1_GlobalDep), @"STD_LockingState_1", @"STD_SWOptionActiveOverview_1"),
            
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((int)(3), _String_UpDownloadDatasetParameter),
            
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources","UserDynamicViscosityFactor",
                    @"354c6059-186a-5328-4b46-344a63f35a3d", @"User dynamic viscosity factor_XXX", @"This is the conversion factor the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
            
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)(1), (int)(2))
}

;
}

    }

}
