/*
 * Eight private static methods each build and return a new array of decorator attributes, and each
 * array describes one parameter of the partial DatasetParameterContainer. Every array starts with
 * a CDI read/write attribute that takes 0x0010, a second number that differs per parameter, and
 * the byte 0x00. After that come a help link and, depending on the parameter, a default, a range
 * or string rule, and a constraint rule type. Each array also holds a dependency type with a list
 * of other parameter names, label and usually help resource entries, and a user level. The methods
 * share no state and need no call order, and each call allocates new array and attribute objects.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Builds the attributes for the 0% end of bar graph 3. The value is a float whose range is
        /// float.MinValue to float.MaxValue, with a default of 0.0f. The FloatMinMaxRule constraint
        /// receives 0.00001f as an extra argument after the rule type. The 100% method differs in
        /// the CDI second number, the help link name, the unit identifier and the label and help
        /// entries. Its other entries match this one, including the dependency list and user level.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_Value03_0Percent_1_Attrs()
        {
                // The dependency list names 53 parameters in all. They are the SU_ measured
                // quantities, SU_Temperature_1, the SU_User factor and offset entries, the three
                // TIC_TotUnit entries, DISP_InputSelector03_1, MDI_ModuleAvailable_4 and
                // STD_LockingState_1. The 100% method lists the same 53 names in the same order. A
                // name added to or removed from one list needs the same edit in the other, or the
                // two ends of bar graph 3 would depend on different inputs.
                return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            	{
            		new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x0010, 0x0041, (byte)0x00),
            		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_Value03_0Percent_1_1.html"),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
            		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "bcb6779f-8ca4-b365-6763-74135e8b6537", "unit", "UNIT"),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_Value03_0Percent_1_GlobalDep), new string[]
            		{
            			"SU_Concentration_1",
            			"SU_CorrVolumeFlow_1",
            			"SU_Density_1",
            			"SU_DynamicViscosity_1",
            			"DISP_InputSelector03_1",
            			"SU_KinematicViscosity_1",
            			"SU_MassFlow_1",
            			"MDI_ModuleAvailable_4",
            			"SU_RefDensity_1",
            			"STD_LockingState_1",
            			"SU_UserConcentrationFactor_1",
            			"SU_UserConcentrationOffset_1",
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
            			"SU_UserDensityFactor_1",
            			"SU_UserDensityOffset_1",
            			"SU_UserDynamicViscosityFactor_1",
            			"SU_UserDynamicViscosityOffset_1",
            			"SU_UserKinematicViscosityFactor_1",
            			"SU_UserKinematicViscosityOffset_1",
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
            			"SU_VolumeFlow_1"
            		}),
            		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "0PercentBargraphValueX_3", "2c3a5b2b-1e0b-3e01-d71a-2b79a0cbb7e3", "0% bargraph value 3", "no description available"),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "0PercentBargraphValue_TT", "186b2346-0920-4fd7-081d-b78ebdc6d7b4", "Enter 0% value for bar graph display", "no description available"),
            		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            	};
            }
                                       
        /// <summary>
        /// Builds the attributes for the 100% end of bar graph 3, reached through CDI second number
        /// 0x0043, two above the 0x0041 of the 0% value. Its default is also 0.0f and its range is
        /// also the full float range, so both ends of the bar graph start from the same declared
        /// default.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_Value03_100Percent_1_Attrs()
        {
                // The edit format "6.4f" matches the 0% method and reads in printf style as a
                // width of 6 with 4 digits after the point, so 12.5 would appear as 12.5000. The
                // unit is declared through DynamicUnitAttribute under resource key "_unit", as in
                // the 0% method, but with its own identifier string.
                return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            	{
            		new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x0010, 0x0043, (byte)0x00),
            		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_Value03_100Percent_1_1.html"),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
            		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "b600cc7f-5782-b572-7c74-83565e475643", "unit", "UNIT"),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_Value03_100Percent_1_GlobalDep), new string[]
            		{
            			"SU_Concentration_1",
            			"SU_CorrVolumeFlow_1",
            			"SU_Density_1",
            			"SU_DynamicViscosity_1",
            			"DISP_InputSelector03_1",
            			"SU_KinematicViscosity_1",
            			"SU_MassFlow_1",
            			"MDI_ModuleAvailable_4",
            			"SU_RefDensity_1",
            			"STD_LockingState_1",
            			"SU_UserConcentrationFactor_1",
            			"SU_UserConcentrationOffset_1",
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
            			"SU_UserDensityFactor_1",
            			"SU_UserDensityOffset_1",
            			"SU_UserDynamicViscosityFactor_1",
            			"SU_UserDynamicViscosityOffset_1",
            			"SU_UserKinematicViscosityFactor_1",
            			"SU_UserKinematicViscosityOffset_1",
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
            			"SU_VolumeFlow_1"
            		}),
            		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "100PercentBargraphValueX_3", "3b7f5a48-2dda-eebe-ccfd-36ddfe34eca4", "100% bargraph value 3", "no description available"),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "100PercentBargraphValue_TT", "5d6a4055-d8d0-0dc5-f607-1cf31b1d98c3", "Enter 100% value for bar graph display", "no description available"),
            		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            	};
            }
            
        
        /// <summary>
        /// Builds the attributes for the comparison result between present device data and the
        /// display backup. It is a 16-bit enumerated value with default 0x8189, listed by
        /// ResultOfComparison_ENUM16 and checked by the EDDEnumValidationRule constraint type. It
        /// depends only on MDI_ModuleAvailable_4 and carries no DatasetAffinityAttribute. Its user
        /// level is (1, 4), while the bar graph, header, selector and decimal-place entries use (1,
        /// 2).
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_StateOfCompDisplayAndDevice_1_Attrs()
        {
                return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            	{
            		new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x0010, 0x0033, (byte)0x00),
            		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x8189),
            		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ResultOfComparison_ENUM16)),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_StateOfCompDisplayAndDevice_1_GlobalDep), new string[]
            		{
            			"MDI_ModuleAvailable_4"
            		}),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ComparisonResult", "37952b84-3a10-5e01-1532-67dde23b95d8", "Comparison result", "no description available"),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "StateOfCompDisplayAndDevice_TT", "e5a39dc4-54a9-b191-6982-6ed425164bf4", "Comparison between present device data and display backup", "no description available"),
            		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)
            	};
            }
                   
        /// <summary>
        /// Builds the attributes for the display header text, a string of at most 12 characters.
        /// The limit appears twice: once as the regex ^.{0,12}$ checked by
        /// StringRegexValidationMatchRule, and once as EDDStringSizeAttribute(12). Changing the
        /// allowed length therefore means changing both values. For example, the default of twelve
        /// dashes matches, a 13-character entry fails the regex, and zero characters also match
        /// because the count starts at 0.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_FreeText_1_Attrs()
        {
                // With default .NET regex options the dot does not match a newline, so text
                // containing a line break fails ^.{0,12}$ even when it is shorter than 12
                // characters. The dependency list adds DISP_MainMeasDesignation_1 to the
                // MDI_ModuleAvailable_4 and STD_LockingState_1 pair.
                return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            	{
            		new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x0010, 0x0013, (byte)0x00),
            		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_FreeText_1_1.html"),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("------------"),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,12}$"),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
            		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(12),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_FreeText_1_GlobalDep), new string[]
            		{
            			"DISP_MainMeasDesignation_1",
            			"MDI_ModuleAvailable_4",
            			"STD_LockingState_1"
            		}),
            		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeaderText", "cdfdf10d-cf6e-9b4d-492d-7d0d41554662", "Header text", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "HeaderText_TT", "db0205f7-cbd1-ef42-264e-4b2f47555656", "Enter display header text", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
            		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            	};
            }
            
                            /// <summary>
                            /// Builds the attributes for the selector that picks the measured value
                            /// shown as display value 4. It stores a 16-bit enum with default
                            /// 0x80DD and uses DynamicEDDEnumeratedListAttribute over
                            /// DisplayInputSelector_ENUM16. The comparison-result and decimal-place
                            /// entries use the Constant variant instead. Besides the module and
                            /// locking entries, its dependencies name SU_Concentration_1, two C4W_
                            /// entries and STD_SWOptionActiveOverview_1. DISP_DecimalPlaces04_1 in
                            /// turn lists this selector among its own dependencies.
                            /// </summary>
                            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_InputSelector04_1_Attrs()
        {
                // The label key ValueXDisplay_4 carries the index 4, while the help key
                // ValueDisplay_TT has no index. DISP_DecimalPlaces04_1 follows the same pattern
                // with DecimalPlacesX_4 and DecimalPlaces_TT.
                return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            	{
            		new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x0010, 0x0017, (byte)0x00),
            		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_InputSelector04_1_1.html"),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x80DD),
            		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_InputSelector04_1_GlobalDep), new string[]
            		{
            			"SU_Concentration_1",
            			"C4W_MeasCarrTubeTemp_1",
            			"C4W_Mode2OscillationControl_1",
            			"MDI_ModuleAvailable_4",
            			"STD_LockingState_1",
            			"STD_SWOptionActiveOverview_1"
            		}),
            		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_4", "c305ed06-e7d1-ed9d-93c8-06a4ba858fbb", "Value 4 display", "Selects the block sending data to the display block"),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "e2fdfd10-cfcf-d7b1-cbd3-de9d8f84a46c", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
            		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            	};
            }
            
                            /// <summary>
                            /// Builds the attributes for the last-backup timestamp text. It is
                            /// limited to 14 characters by both the regex ^.{0,14}$ and
                            /// EDDStringSizeAttribute(14), and its default is a run of spaces. Like
                            /// the comparison result, it depends only on MDI_ModuleAvailable_4, has
                            /// no DatasetAffinityAttribute and uses user level (1, 4).
                            /// </summary>
                            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_DeviceDateTimestamp_1_Attrs()
        {
                // For example, "ABCDEFGHIJKLMN" has 14 characters and passes both the regex and
                // the size attribute. Adding one more character makes 15, which fails the regex.
                // Its CDI second number 0x0032 sits one below the 0x0033 of the comparison result.
                return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            	{
            		new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x0010, 0x0032, (byte)0x00),
            		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$"),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
            		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_DeviceDateTimestamp_1_GlobalDep), new string[]
            		{
            			"MDI_ModuleAvailable_4"
            		}),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LastBackup", "ba0a0ef7-9bcd-b39b-d1d5-b48facc4cae1", "Last backup", "no description available"),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LastBackup_TT", "3c72efc3-cb95-e9ca-ce85-cd9ab6d9d5a2", "Indicates when the last data backup was saved to the display module", "no description available"),
            		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)
            	};
            }
            
                   
        /// <summary>
        /// Builds the attributes for the number of decimal places used for display value 4. It is a
        /// 16-bit enum from DecimalPlacesSelector_ENUM16 with default 0x816E, checked by
        /// EDDEnumValidationRule. Its dependency list starts with DISP_InputSelector04_1, which
        /// ties it to the selector for the same display value. It has its own CDI second number,
        /// 0x0026, separate from the 0x0017 of the selector.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces04_1_Attrs()
        {
                // DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) is the same pair
                // used by the two bar graph values, the header text and the selector. Those five
                // entries share it, while the comparison result, the timestamp and the restore
                // flag carry none.
                return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            	{
            		new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x0010, 0x0026, (byte)0x00),
            		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_DecimalPlaces04_1_1.html"),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x816E),
            		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_DecimalPlaces04_1_GlobalDep), new string[]
            		{
            			"DISP_InputSelector04_1",
            			"MDI_ModuleAvailable_4",
            			"STD_LockingState_1"
            		}),
            		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_4", "e930cefd-d7d3-fc8a-c2ad-ed8bb28989b4", "Decimal places 4", "Free settable number of decimal after separator for each input on the main measured value page."),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "2edef500-d1de-d8bb-a6be-c9a07b98af67", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
            		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            	};
            }
            
        /// <summary>
        /// Builds the attributes for a one-byte flag limited to 0 and 1 by
        /// ConstantRangeAttribute((byte)0x00, (byte)0x01) and the U8MinMaxRule constraint, so a
        /// value of 2 lies outside the declared range. Unlike the other seven methods, it has no
        /// NotVisibleAttribute, no default attribute and no ConstantHelpAttribute. It also has no
        /// DatasetAffinityAttribute, and its only dependency is STD_LockingState_1, without
        /// MDI_ModuleAvailable_4.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_IsRestoreAvailable_1_Attrs()
        {
                return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            	{
            		new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x0010, 0x0037, (byte)0x00),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0x00, (byte)0x01),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_IsRestoreAvailable_1_GlobalDep), new string[]
            		{
            			"STD_LockingState_1"
            		}),
            		new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IsRestoreAvailable", "2c794527-3c33-6b9d-b4b0-0995b7c584d5", "Is restore available", "no description available"),
            		new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            	};
            }
    }
}
