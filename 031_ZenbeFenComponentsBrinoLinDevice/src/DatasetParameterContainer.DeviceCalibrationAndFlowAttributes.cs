/*
 * Builds the static decorator lists that configure ten data objects of the device model, one
 * private method per object, each returning a newly allocated array on every call. Every list
 * pairs a Modbus input-register read with a multiple-register write at the same address, then adds
 * whichever defaults, ranges, display formats, enumerations, validation constraints, labels, help
 * texts and user levels that object needs. Objects refer to one another only by string name inside
 * dependency and refresh attributes, so renaming an object means updating those literals in every
 * list that names it. The methods call nothing in each other and share no state besides the
 * _String_UpDownloadDatasetParameter value handed to several dataset affinity attributes.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// Data set parameters.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Data object configurations

        /// <summary>
        /// Configuration of the Dev_CodeCRC data object instance
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CodeCRC_1_Attrs()
        {
            // The regex ^.{0,12}$ and the string size of 12 bound the text to the same length. The
            // default "0" has one character and passes, "ABCDEF123456" has twelve and passes, and
            // a thirteen-character entry fails the match. Register 20385 is used for both the read
            // and the write configuration, next to a readable/writable attribute built with true
            // and false, which only FLOW_Out1Value_1 shares. No dependency or dataset affinity is
            // attached, and no other list here names this object, so changing it touches no
            // neighbour.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Device readability and writability
                new DeviceReadableWritableAttribute(true, false), 
                // Not printable
                new NotPrintableAttribute(),
                // Reading from communications device
                new CommunicationConfigModbusReadInputRegistersAttribute(20385),
                // Writing to communications device
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(20385),
                // No help link configured
                new ConstantHelpLinkAttribute(""), 
                // Default value
                new ConstantStringDefaultAttribute("0"), 
                // Validation Regex
                new ConstantStringValidationRegexAttribute( "^.{0,12}$" ),
				// Apply Validation 
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                // String Size
                new EDDStringSizeAttribute(12), 
                // Label                 
                new ConstantLabelAttribute( @"DeviceModelResources", @"UniversalFiller_CodeCRC", @"84d7cee0-d1fd-c902-c1b8-956675706c6d", @"CodeCRC", @"no description available" ), 
                // Validity
                new UserLevelValidityAttribute(4)
            };
        }

        /// <summary>
        /// Configuration of the FLOW_InstallationDirection_1 data object instance
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_InstallationDirection_1_Attrs()
        {
            // Register 5500 carries the value in both directions. The enumerated list names
            // InstallationDirection_ENUM16 as the allowed set, and the constraint attaches
            // EDDEnumValidationRule to this object; the default is 0. The dependency class
            // receives STD_LockingState_1 as its only named input, the same name that eight of the
            // ten lists depend on. Dataset affinity 1 groups it with FLOW_Out1Scale_1, the only
            // other list using 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Reading from communications device
                new CommunicationConfigModbusReadInputRegistersAttribute(5500),
                // Writing to communications device
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(5500), 
                // Help link
                new ConstantHelpLinkAttribute(@"FLOW_InstallationDirection_1_1.html"), 
                // Default value
                new ConstantU16DefaultAttribute(0), 
                // Enumeration list
                new ConstantEDDEnumeratedListAttribute(typeof(InstallationDirection_ENUM16)),
				// Apply Validation 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                // Dependencies
                new DependencyAttribute(typeof(FLOW_InstallationDirection_1_GlobalDep), "STD_LockingState_1"), 
                new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter), 
                // Label                                                     
                new ConstantLabelAttribute( @"DeviceModelResources", @"InstallationDirection", @"0a235143-856c-5021-c7ca-c1b6f01112c2", @"Installation direction", @"no description available" ), 
                // Help                                                      
                new ConstantHelpAttribute( @"DeviceModelResources", @"InstallationDirection_TT", @"e03d5679-7859-1845-2d0f-bce1f017d3e3", @"Set sign of flow direction to match the direction of the arrow on the sensor", @"no description available" ), 
                // User level                                                  
                new UserLevelAttribute(1, 2) 
            };
        }

        /// <summary>
        /// Configuration of the FLOW_FlowMonitoringSelector_1 data object instance
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_FlowMonitoringSelector_1_Attrs()
        {
            // Register 5100 holds this selector, with default 1 taken from
            // FlowMonitoringSelector_ENUM16 and the enum rule attached. The object is itself a
            // dependency input. FLOW_LowFlowHysteresis_1 and FLOW_PressureShockSuppression_1 both
            // list it by name, and all three carry dataset affinity 3, so a change to its name or
            // affinity has to be mirrored in those two lists. Its own dependency class takes only
            // STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Reading from communications device
                new CommunicationConfigModbusReadInputRegistersAttribute(5100),
                // Writing to communications device
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(5100), 
                // Help link
                new ConstantHelpLinkAttribute(@"FLOW_FlowMonitoringSelector_1_1.html"), 
                // Default value
                new ConstantU16DefaultAttribute(1), 
                // Enumeration list
                new ConstantEDDEnumeratedListAttribute(typeof(FlowMonitoringSelector_ENUM16)),
				// Apply Validation 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                // Dependencies
                new DependencyAttribute(typeof(FLOW_FlowMonitoringSelector_1_GlobalDep), "STD_LockingState_1"), 
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter), 
                // Label                                                     
                new ConstantLabelAttribute( @"DeviceModelResources", @"AssignProcessVariable", @"2a372768-5367-3d51-26ad-b0bae5fa11de", @"Assign process variable", @"no description available" ), 
                // Help                                                      
                new ConstantHelpAttribute( @"DeviceModelResources", @"AssignProcessVariableLowFlowCutOff_TT", @"6a87caad-d9a5-9c98-0819-381d47856747", @"Select process variable for low flow cut off", @"no description available" ), 
                // User level                                                  
                new UserLevelAttribute(1, 2) 
            };
        }

        /// <summary>
        /// Configuration of the FLOW_LowFlowHysteresis_1 data object instance
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowHysteresis_1_Attrs()
        {
            // Default 50 lies inside the constant range 0 to 100, given in percent. The display
            // format 6.0f, read printf-style as width six with no decimals, shows 50 padded to six
            // characters and rounds 12.7 to 13. Besides the lock-state name used by most lists,
            // its dependency class also takes FLOW_FlowMonitoringSelector_1, which ties it to that
            // selector and to its dataset affinity 3. It carries a not-visible attribute alongside
            // full label and help texts.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Reading from communications device
                new CommunicationConfigModbusReadInputRegistersAttribute(5103),
                // Writing to communications device
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(5103), 
                // Visibility
                new NotVisibleAttribute(),
                // Help link
                new ConstantHelpLinkAttribute(@"FLOW_LowFlowHysteresis_1_1.html"), 
                // Default value
                new ConstantFloatDefaultAttribute(50.000000f), 
                // Range checking
                new ConstantRangeAttribute(0.000000f,100.000000f),
				// Display format
				new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
                // Engineering unit
                new ConstantUnitAttribute(@"DeviceModelResources", @"Percent_%", @"5568aba4-a06c-7675-6d5d-5b644d6a511e", @"%", @"UNIT"), 
				// Apply Validation 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
                // Dependencies
                new DependencyAttribute(typeof(FLOW_LowFlowHysteresis_1_GlobalDep), "FLOW_FlowMonitoringSelector_1", "STD_LockingState_1"), 
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter), 
                // Label                                                     
                new ConstantLabelAttribute( @"DeviceModelResources", @"OffValueLowFlowCutoff", @"1f603063-190a-c8cb-c6d6-aac1e2e4a8df", @"Off value low flow cutoff", @"no description available" ), 
                // Help                                                      
                new ConstantHelpAttribute( @"DeviceModelResources", @"OffValueLowFlowCutoff_TT", @"1e1c766c-6a26-c2e4-e4a3-c7d3c4adf0f8", @"Enter off value for low flow cut off", @"no description available" ), 
                // User level                                                  
                new UserLevelAttribute(1, 2) 
            };
        }

        /// <summary>
        /// Configuration of the FLOW_SimulationSelector_1 data object instance
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_SimulationSelector_1_Attrs()
        {
            // Register 6812 sits directly before the 6813 used by FLOW_SimulationValue_1. Both
            // lists carry an identical refresh attribute naming the pair FLOW_SimulationSelector_1
            // and FLOW_SimulationValue_1, so the link is declared from both ends and a rename must
            // touch both. The value list also names this selector among its dependency inputs,
            // while this one depends only on STD_LockingState_1. It has no dataset affinity,
            // unlike the flow monitoring objects.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Reading from communications device
                new CommunicationConfigModbusReadInputRegistersAttribute(6812),
                // Writing to communications device
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(6812), 
                // Help link
                new ConstantHelpLinkAttribute(@"FLOW_SimulationSelector_1_1.html"), 
                // Default value
                new ConstantU16DefaultAttribute(0), 
                // Enumeration list
                new ConstantEDDEnumeratedListAttribute(typeof(SimulationSelector_ENUM16)),
				// Apply Validation 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                // Dependencies
                new DependencyAttribute(typeof(FLOW_SimulationSelector_1_GlobalDep), "STD_LockingState_1"), 
                new RefreshParametersAttribute("FLOW_SimulationSelector_1", "FLOW_SimulationValue_1"), 
                // Label                                                     
                new ConstantLabelAttribute( @"DeviceModelResources", @"AssignSimulationProcessVariable", @"c76d775e-7455-2a39-2637-451b57673be8", @"Assign simulation process variable", @"no description available" ), 
                // Help                                                      
                new ConstantHelpAttribute( @"DeviceModelResources", @"AssignSimulationProcessVariable_TT", @"7f637168-6133-3044-453e-2148474059f5", @"Select a process variable for the simulation process that is activated", @"no description available" ), 
                // User level                                                  
                new UserLevelAttribute(1, 2) 
            };
        }

        /// <summary>
        /// Configuration of the FLOW_Out1Value_1 data object instance
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out1Value_1_Attrs()
        {
            // Register 2006 is configured with an extra true argument on both the read and the
            // write attribute; it is the only list here that passes one. The default and the unit
            // are dynamic attributes. Its dependency class takes the five SU_ names, that is, the
            // per-day, per-hour, per-minute and per-second factors plus SU_VolumeFlow_1. These are
            // the same five that FLOW_SimulationValue_1 lists, and no lock-state name is included.
            // Unlike most lists it uses UserLevelValidityAttribute(1) rather than
            // UserLevelAttribute(1, 2), and no range attribute appears in this list even though
            // FloatMinMaxRule is attached.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Device readability and writability
                new DeviceReadableWritableAttribute(true, false),
                // Reading from communications device
                new CommunicationConfigModbusReadInputRegistersAttribute(2006, true),
                // Writing to communications device
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(2006, true), 
                // Help link
                new ConstantHelpLinkAttribute(@"FLOW_Out1Value_1_1.html"), 
                // Default value
                new DynamicFloatDefaultAttribute(0.000000f), 
                // Display format
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				// Apply Validation 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
                // Engineering unit
                new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"3d95a09a-a030-4d55-f30b-1d221a2a1fdf", @"unit", @"UNIT"), 
                // Dependencies
                new DependencyAttribute(typeof(FLOW_Out1Value_1_GlobalDep), "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_VolumeFlow_1"), 
                // Label                                                     
                new ConstantLabelAttribute( @"DeviceModelResources", @"VolumeFlow", @"ad7fa087-9851-5d63-6158-70527f7f5d74", @"Volume flow", @"Copy of the measured value provided by the 1st output" ), 
                // Help                                                      
                new ConstantHelpAttribute( @"DeviceModelResources", @"MeasuredVolumeFlow_TT", @"a90208f1-a3d2-c0ec-babb-b47d7e5a6c7f", @"Shows the volume flow currently measured", @"Copy of the measured value provided by the 1st output" ), 
                // Validity
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Configuration of the FLOW_PositivZeroReturn_1 data object instance
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_PositivZeroReturn_1_Attrs()
        {
            // Default 0 on register 5502 is paired with the OffOn_ENUM16 list and the enum rule.
            // This list has a label but no help attribute and no dataset affinity. No other list
            // here names this object, so its only link is the STD_LockingState_1 dependency input.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Reading from communications device
                new CommunicationConfigModbusReadInputRegistersAttribute(5502),
                // Writing to communications device
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(5502), 
                // Help link
                new ConstantHelpLinkAttribute(@"FLOW_PositivZeroReturn_1_1.html"), 
                // Default value
                new ConstantU16DefaultAttribute(0), 
                // Enumeration list
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				// Apply Validation 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                // Dependencies
                new DependencyAttribute(typeof(FLOW_PositivZeroReturn_1_GlobalDep), "STD_LockingState_1"), 
                // Label                                                     
                new ConstantLabelAttribute( @"DeviceModelResources", @"FlowOverride", @"aaf8fcd6-22f4-c2e4-cfc5-d25473698869", @"Flow override", @"no description available" ), 
                // User level                                                  
                new UserLevelAttribute(1, 2) 
            };
        }

        /// <summary>
        /// Configuration of the FLOW_SimulationValue_1 data object instance
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_SimulationValue_1_Attrs()
        {
            // As constructed, the dynamic range spans float.MinValue to float.MaxValue and so
            // covers every finite float. The default and the unit are dynamic as well. Its
            // dependency class takes seven names: the simulation selector, the lock state, and the
            // five SU_ names that FLOW_Out1Value_1 also uses. Register 6813 follows the selector's
            // 6812, and the refresh attribute repeats the selector's pair so each object names the
            // other. The object is marked not visible.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Reading from communications device
                new CommunicationConfigModbusReadInputRegistersAttribute(6813),
                // Writing to communications device
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(6813), 
                // Visibility
                new NotVisibleAttribute(),
                // Help link
                new ConstantHelpLinkAttribute(@"FLOW_SimulationValue_1_1.html"), 
                // Default value
                new DynamicFloatDefaultAttribute(0.000000f), 
                // Range checking
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				// Display format
				new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				// Apply Validation 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
                // Engineering unit
                new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"5faca796-8b45-80a3-866a-712a2e544e25", @"unit", @"UNIT"), 
                // Dependencies
                new DependencyAttribute(typeof(FLOW_SimulationValue_1_GlobalDep), "FLOW_SimulationSelector_1", "STD_LockingState_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_VolumeFlow_1"), 
                new RefreshParametersAttribute("FLOW_SimulationSelector_1", "FLOW_SimulationValue_1"), 
                // Label                                                     
                new ConstantLabelAttribute( @"DeviceModelResources", @"ValueProcessVariable", @"11ece404-17d9-c4ec-daa7-bb8cd6e9f8f3", @"Value process variable", @"no description available" ), 
                // Help                                                      
                new ConstantHelpAttribute( @"DeviceModelResources", @"ValueProcessVariable_TT", @"0a256b0b-e5cd-e3f8-b5b4-92c7c9fd05ea", @"Enter the simulation value for the selected process variable", @"no description available" ), 
                // User level                                                  
                new UserLevelAttribute(1, 2) 
            };
        }

        /// <summary>
        /// Configuration of the FLOW_PressureShockSuppression_1 data object instance
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_PressureShockSuppression_1_Attrs()
        {
            // The constant range is 0 to 100 in seconds with display format 6.1f, so printf-style
            // 2.46 shows as 2.5 with one decimal. No default attribute appears in this list; it is
            // the only one of the ten with neither a constant nor a dynamic default. Like the
            // hysteresis list, its dependency class takes FLOW_FlowMonitoringSelector_1 and
            // STD_LockingState_1, and it shares that selector's dataset affinity 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Reading from communications device
                new CommunicationConfigModbusReadInputRegistersAttribute(5139),
                // Writing to communications device
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(5139), 
                // Visibility
                new NotVisibleAttribute(),
                // Help link
                new ConstantHelpLinkAttribute(@"FLOW_PressureShockSuppression_1_1.html"), 
                // Range checking
                new ConstantRangeAttribute(0.000000f,100.000000f),
				// Display format
				new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                // Engineering unit
                new ConstantUnitAttribute(@"DeviceModelResources", @"Second_s", @"bff3e4ca-fadd-6f63-6f64-5c7a6faba68d", @"s", @"UNIT"), 
				// Apply Validation 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
                // Dependencies
                new DependencyAttribute(typeof(FLOW_PressureShockSuppression_1_GlobalDep), "FLOW_FlowMonitoringSelector_1", "STD_LockingState_1"), 
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter), 
                // Label                                                     
                new ConstantLabelAttribute( @"DeviceModelResources", @"PressureShockSuppression", @"23586a28-485f-225d-1048-52356b63f9fd", @"Pressure shock suppression", @"no description available" ), 
                // Help                                                      
                new ConstantHelpAttribute( @"DeviceModelResources", @"PressureShockSupression_TT", @"16563b3c-6b2d-473c-5641-415b345363fc", @"Enter time frame for signal suppression (= active pressure shock suppression)", @"no description available" ), 
                // User level                                                  
                new UserLevelAttribute(1, 2) 
            };
        }

        /// <summary>
        /// Configuration of the FLOW_Out1Scale_1 data object instance
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out1Scale_1_Attrs()
        {
            // Default 1 lies in the range 0 to 3.4e38. That upper bound is just below
            // float.MaxValue, which is about 3.4028e38, so finite floats between the two fall
            // outside the stated range. Format 6.4f shows the default as 1.0000. Dataset affinity
            // 1 matches FLOW_InstallationDirection_1. The only dependency input is
            // STD_LockingState_1, and the list has no help attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Reading from communications device
                new CommunicationConfigModbusReadInputRegistersAttribute(5518),
                // Writing to communications device
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(5518), 
                // Help link
                new ConstantHelpLinkAttribute(@"FLOW_Out1Scale_1_1.html"), 
                // Default value
                new ConstantFloatDefaultAttribute(1.000000f), 
                // Range checking
                new ConstantRangeAttribute(0.000000f,3.400000e+38f),
				// Display format
				new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				// Apply Validation 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
                // Dependencies
                new DependencyAttribute(typeof(FLOW_Out1Scale_1_GlobalDep), "STD_LockingState_1"), 
                new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter), 
                // Label                                                     
                new ConstantLabelAttribute( @"DeviceModelResources", @"VolumeFlowFactor", @"afbaf8ea-0dc0-cf63-6158-70527f7f5d71", @"Volume flow factor", @"Scale of measured value #1" ), 
                // User level                                                  
                new UserLevelAttribute(1, 2) 
            };
        }
  
        #endregion
    }
}
