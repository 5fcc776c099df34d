/*
 * Builds the metadata for ten flow-related device parameters as arrays of decorator attributes.
 * Each array holds the parameter's CDI read/write addressing, its default, range or enumeration,
 * its validation rule, the parameters it depends on, its dataset affinity, localized label and
 * help text, and its user level. Each method is a private static factory that allocates a
 * fixed-size array, fills every slot in order and returns it. The methods share no state except
 * the static _String_UpDownloadDatasetParameter. They link to one another only through the
 * parameter-name strings in their dependency and refresh lists.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Enumerated 16-bit parameter, read and written over CDI, whose dependency type watches
        /// only STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_InstallationDirection_1_Attrs()
        {
            // The length 10 equals the number of slots filled below (0 to 9); a larger size would
            // leave null entries in the returned array, and a smaller one would throw
            // IndexOutOfRangeException at the first write past the end.
            DataObjectDecoratorAttributeBase[] intAttributes = new DataObjectDecoratorAttributeBase[10];

            // The first value, 18, is the same in every method in this class, while the second (25
            // here) is different in each of the ten methods.
            intAttributes[0] = new CommunicationConfigCDIReadWriteAttribute((ushort)18,(ushort)25, (byte)0);
            intAttributes[1] = new ConstantHelpLinkAttribute(@"FLOW_InstallationDirection_1_1.html");
            // The default is a raw ushort rather than an enum member; it is paired with the ENUM16
            // type on the next line and the EDDEnumValidationRule constraint after it.
            intAttributes[2] = new ConstantU16DefaultAttribute(32991);
            intAttributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(InstallationDirection_ENUM16));
            intAttributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // These are plain strings, not references, so a misspelt or renamed parameter
            // identifier here is not caught at compile time.
            intAttributes[5] = new DependencyAttribute(typeof(FLOW_InstallationDirection_1_GlobalDep),  						new string[]{
            				"STD_LockingState_1"});
            // Affinity 1 is shared with FLOW_Out1Scale_1 and FLOW_Out1Offset_1, while the low-flow
            // parameters use 3.
            intAttributes[6] = new DatasetAffinityAttribute((int) 1, _String_UpDownloadDatasetParameter);
            // Arguments run: resource set, resource key, identifier, fallback text, description;
            // ConstantHelpAttribute below takes the same five-part order.
            intAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "InstallationDirection",
            	"0a235143-856c-5021-c7ca-c1b6f01112c2", "Installation direction", 
            	"no description available");
            intAttributes[8] = new ConstantHelpAttribute("DeviceModelResources", "InstallationDirection_TT",
            	"e03d5679-7859-1845-2d0f-bce1f017d3e3", "Set sign of flow direction to match the direction of the arrow on the sensor", 
            	"no description available");
            // Most methods end with this two-level form; FLOW_Out1Value_1 uses a single-level
            // UserLevelValidityAttribute instead.
            intAttributes[9] = new UserLevelAttribute((byte) 1, (byte) 2);

            return intAttributes;
        }
        /// <summary>
        /// Both FLOW_LowFlowHysteresis_1 and FLOW_PressureShockSuppression_1 name this selector in
        /// their dependency lists, so it has to exist under exactly this identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_FlowMonitoringSelector_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] intAttributes = new DataObjectDecoratorAttributeBase[10];

            intAttributes[0] = new CommunicationConfigCDIReadWriteAttribute((ushort)18,(ushort)15, (byte)0);
            intAttributes[1] = new ConstantHelpLinkAttribute(@"FLOW_FlowMonitoringSelector_1_1.html");
            intAttributes[2] = new ConstantU16DefaultAttribute(33122);
            intAttributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(FlowMonitoringSelector_ENUM16));
            intAttributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            intAttributes[5] = new DependencyAttribute(typeof(FLOW_FlowMonitoringSelector_1_GlobalDep),  						new string[]{
            				"STD_LockingState_1"});
            // Affinity 3 matches the two parameters that depend on this selector.
            intAttributes[6] = new DatasetAffinityAttribute((int) 3, _String_UpDownloadDatasetParameter);
            intAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable",
            	"2a372768-5367-3d51-26ad-b0bae5fa11de", "Assign process variable", 
            	"no description available");
            intAttributes[8] = new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_TT",
            	"6a87caad-d9a5-9c98-0819-381d47856747", "Select process variable for low flow cut off", 
            	"no description available");
            intAttributes[9] = new UserLevelAttribute((byte) 1, (byte) 2);

            return intAttributes;
        }
        /// <summary>
        /// Float parameter hidden through NotVisibleAttribute; it needs 13 slots because range,
        /// display format and unit are added to the set used by the enumerated parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowHysteresis_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] intAttributes = new DataObjectDecoratorAttributeBase[13];

            intAttributes[0] = new CommunicationConfigCDIReadWriteAttribute((ushort)18,(ushort)27, (byte)0);
            intAttributes[1] = new NotVisibleAttribute();
            intAttributes[2] = new ConstantHelpLinkAttribute(@"FLOW_LowFlowHysteresis_1_1.html");
            // Default 50 lies inside the 0 to 100 range set on the next line.
            intAttributes[3] = new ConstantFloatDefaultAttribute(50f);
            intAttributes[4] = new ConstantRangeAttribute(0f, 100f);
            // Printf-style width.precision: "6.0f" shows no fractional digits, so 50 is displayed
            // as "50" padded to six characters.
            intAttributes[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.0f");
            intAttributes[6] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%",
            	"5568aba4-a06c-7675-6d5d-5b644d6a511e", "%", "UNIT");
            // Every float parameter in this class passes the same extra value, 0.00001f, to
            // FloatMinMaxRule.
            intAttributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            // Unlike the enumerated parameters, this one depends on the monitoring selector as
            // well as on the locking state.
            intAttributes[8] = new DependencyAttribute(typeof(FLOW_LowFlowHysteresis_1_GlobalDep),  						new string[]{
            				"FLOW_FlowMonitoringSelector_1"
            				,"STD_LockingState_1"});
            intAttributes[9] = new DatasetAffinityAttribute((int) 3, _String_UpDownloadDatasetParameter);
            intAttributes[10] = new ConstantLabelAttribute("DeviceModelResources", "OffValueLowFlowCutoff",
            	"1f603063-190a-c8cb-c6d6-aac1e2e4a8df", "Off value low flow cutoff", 
            	"no description available");
            intAttributes[11] = new ConstantHelpAttribute("DeviceModelResources", "OffValueLowFlowCutoff_TT",
            	"1e1c766c-6a26-c2e4-e4a3-c7d3c4adf0f8", "Enter off value for low flow cut off", 
            	"no description available");
            intAttributes[12] = new UserLevelAttribute((byte) 1, (byte) 2);

            return intAttributes;
        }
        /// <summary>
        /// Unlike the installation, monitoring and scaling parameters, the simulation pair has no
        /// DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_SimulationSelector_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] intAttributes = new DataObjectDecoratorAttributeBase[10];

            intAttributes[0] = new CommunicationConfigCDIReadWriteAttribute((ushort)18,(ushort)41, (byte)0);
            intAttributes[1] = new ConstantHelpLinkAttribute(@"FLOW_SimulationSelector_1_1.html");
            // The raw default 33004 also appears on FLOW_PositivZeroReturn_1, although that
            // parameter is paired with a different enumeration type.
            intAttributes[2] = new ConstantU16DefaultAttribute(33004);
            intAttributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(SimulationSelector_ENUM16));
            intAttributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            intAttributes[5] = new DependencyAttribute(typeof(FLOW_SimulationSelector_1_GlobalDep),  						new string[]{
            				"STD_LockingState_1"});
            // FLOW_SimulationValue_1 carries the identical two-name refresh list, so the selector
            // and its value name each other.
            intAttributes[6] = new RefreshParametersAttribute(new string[]{
            				"FLOW_SimulationSelector_1"
            				,"FLOW_SimulationValue_1"});
            intAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "AssignSimulationProcessVariable",
            	"c76d775e-7455-2a39-2637-451b57673be8", "Assign simulation process variable", 
            	"no description available");
            intAttributes[8] = new ConstantHelpAttribute("DeviceModelResources", "AssignSimulationProcessVariable_TT",
            	"7f637168-6133-3044-453e-2148474059f5", "Select a process variable for the simulation process that is activated", 
            	"no description available");
            intAttributes[9] = new UserLevelAttribute((byte) 1, (byte) 2);

            return intAttributes;
        }
        /// <summary>
        /// This is the only method here that sets DeviceReadableWritableAttribute and passes the
        /// extra leading bool to the CDI attribute; its label's description calls it a copy of the
        /// first output's measured value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out1Value_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] intAttributes = new DataObjectDecoratorAttributeBase[10];

            intAttributes[0] = new DeviceReadableWritableAttribute(true,false);
            intAttributes[1] = new CommunicationConfigCDIReadWriteAttribute((bool)true, (ushort)18,(ushort)66, (byte)0);
            intAttributes[2] = new ConstantHelpLinkAttribute(@"FLOW_Out1Value_1_1.html");
            // The default, and the unit on the unit line below, use the Dynamic variants rather
            // than the Constant ones used elsewhere.
            intAttributes[3] = new DynamicFloatDefaultAttribute(0f);
            intAttributes[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            intAttributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            // Its unit key is the verbatim "_unit", the same key FLOW_SimulationValue_1 uses.
            intAttributes[6] = new DynamicUnitAttribute("DeviceModelResources", @"_unit",
            	"3d95a09a-a030-4d55-f30b-1d221a2a1fdf", "unit", "UNIT");
            // This is the only dependency list in this class without STD_LockingState_1; it names
            // SU_VolumeFlow_1 and the four user volume-flow factor parameters.
            intAttributes[7] = new DependencyAttribute(typeof(FLOW_Out1Value_1_GlobalDep),  						new string[]{
            				"SU_UserVolumeFlowPerDayFactor_1"
            				,"SU_UserVolumeFlowPerHourFactor_1"
            				,"SU_UserVolumeFlowPerMinuteFactor_1"
            				,"SU_UserVolumeFlowPerSecondFactor_1"
            				,"SU_VolumeFlow_1"});
            intAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "VolumeFlow",
            	"ad7fa087-9851-5d63-6158-70527f7f5d74", "Volume flow", 
            	"Copy of the measured value provided by the 1st output");
            // A single level is passed here, where the other nine methods pass two to
            // UserLevelAttribute.
            intAttributes[9] = new UserLevelValidityAttribute((byte) 1);

            return intAttributes;
        }
        private static DataObjectDecoratorAttributeBase[] FLOW_PositivZeroReturn_1_Attrs()
        {
            // Eight slots suffice because this parameter has no help text and no dataset affinity.
            DataObjectDecoratorAttributeBase[] intAttributes = new DataObjectDecoratorAttributeBase[8];

            intAttributes[0] = new CommunicationConfigCDIReadWriteAttribute((ushort)18,(ushort)35, (byte)0);
            intAttributes[1] = new ConstantHelpLinkAttribute(@"FLOW_PositivZeroReturn_1_1.html");
            intAttributes[2] = new ConstantU16DefaultAttribute(33004);
            intAttributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            intAttributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            intAttributes[5] = new DependencyAttribute(typeof(FLOW_PositivZeroReturn_1_GlobalDep),  						new string[]{
            				"STD_LockingState_1"});
            intAttributes[6] = new ConstantLabelAttribute("DeviceModelResources", "FlowOverride",
            	"aaf8fcd6-22f4-c2e4-cfc5-d25473698869", "Flow override", 
            	"no description available");
            intAttributes[7] = new UserLevelAttribute((byte) 1, (byte) 2);

            return intAttributes;
        }
        /// <summary>
        /// Hidden float whose default, range and unit are all Dynamic variants.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_SimulationValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] intAttributes = new DataObjectDecoratorAttributeBase[13];

            intAttributes[0] = new CommunicationConfigCDIReadWriteAttribute((ushort)18,(ushort)42, (byte)0);
            intAttributes[1] = new NotVisibleAttribute();
            intAttributes[2] = new ConstantHelpLinkAttribute(@"FLOW_SimulationValue_1_1.html");
            intAttributes[3] = new DynamicFloatDefaultAttribute(0f);
            // The range starts at the full float span, float.MinValue to float.MaxValue, so no
            // narrower bound is declared at construction.
            intAttributes[4] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
            intAttributes[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            intAttributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            intAttributes[7] = new DynamicUnitAttribute("DeviceModelResources", @"_unit",
            	"5faca796-8b45-80a3-866a-712a2e544e25", "unit", "UNIT");
            // Seven names: the simulation selector, the locking state, and the same five SU_
            // parameters that FLOW_Out1Value_1 watches.
            intAttributes[8] = new DependencyAttribute(typeof(FLOW_SimulationValue_1_GlobalDep),  						new string[]{
            				"FLOW_SimulationSelector_1"
            				,"STD_LockingState_1"
            				,"SU_UserVolumeFlowPerDayFactor_1"
            				,"SU_UserVolumeFlowPerHourFactor_1"
            				,"SU_UserVolumeFlowPerMinuteFactor_1"
            				,"SU_UserVolumeFlowPerSecondFactor_1"
            				,"SU_VolumeFlow_1"});
            // The same pair as on the selector, so each refreshes the other.
            intAttributes[9] = new RefreshParametersAttribute(new string[]{
            				"FLOW_SimulationSelector_1"
            				,"FLOW_SimulationValue_1"});
            intAttributes[10] = new ConstantLabelAttribute("DeviceModelResources", "ValueProcessVariable",
            	"11ece404-17d9-c4ec-daa7-bb8cd6e9f8f3", "Value process variable", 
            	"no description available");
            intAttributes[11] = new ConstantHelpAttribute("DeviceModelResources", "ValueProcessVariable_TT",
            	"0a256b0b-e5cd-e3f8-b5b4-92c7c9fd05ea", "Enter the simulation value for the selected process variable", 
            	"no description available");
            intAttributes[12] = new UserLevelAttribute((byte) 1, (byte) 2);

            return intAttributes;
        }
        /// <summary>
        /// Hidden float with no default attribute, so of the ten methods here it and
        /// FLOW_Out1Offset_1 are the two that declare no default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_PressureShockSuppression_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] intAttributes = new DataObjectDecoratorAttributeBase[12];

            intAttributes[0] = new CommunicationConfigCDIReadWriteAttribute((ushort)18,(ushort)36, (byte)0);
            intAttributes[1] = new NotVisibleAttribute();
            intAttributes[2] = new ConstantHelpLinkAttribute(@"FLOW_PressureShockSuppression_1_1.html");
            intAttributes[3] = new ConstantRangeAttribute(0f, 100f);
            // One decimal place: a value of 2.5 seconds shows as "2.5" padded to six characters,
            // inside the 0 to 100 range.
            intAttributes[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.1f");
            intAttributes[5] = new ConstantUnitAttribute("DeviceModelResources", "Second_s",
            	"bff3e4ca-fadd-6f63-6f64-5c7a6faba68d", "s", "UNIT");
            intAttributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            intAttributes[7] = new DependencyAttribute(typeof(FLOW_PressureShockSuppression_1_GlobalDep),  						new string[]{
            				"FLOW_FlowMonitoringSelector_1"
            				,"STD_LockingState_1"});
            intAttributes[8] = new DatasetAffinityAttribute((int) 3, _String_UpDownloadDatasetParameter);
            intAttributes[9] = new ConstantLabelAttribute("DeviceModelResources", "PressureShockSuppression",
            	"23586a28-485f-225d-1048-52356b63f9fd", "Pressure shock suppression", 
            	"no description available");
            intAttributes[10] = new ConstantHelpAttribute("DeviceModelResources", "PressureShockSupression_TT",
            	"16563b3c-6b2d-473c-5641-415b345363fc", "Enter time frame for signal suppression (= active pressure shock suppression)", 
            	"no description available");
            intAttributes[11] = new UserLevelAttribute((byte) 1, (byte) 2);

            return intAttributes;
        }
        /// <summary>
        /// Scaling factor with default 1, unitless here, and a constant range from 0 to 3.4e38.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out1Scale_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] intAttributes = new DataObjectDecoratorAttributeBase[10];

            intAttributes[0] = new CommunicationConfigCDIReadWriteAttribute((ushort)18,(ushort)82, (byte)0);
            intAttributes[1] = new ConstantHelpLinkAttribute(@"FLOW_Out1Scale_1_1.html");
            intAttributes[2] = new ConstantFloatDefaultAttribute(1f);
            // 3.4e38f sits just below float.MaxValue (about 3.4028e38), so the upper bound stays
            // representable as a float.
            intAttributes[3] = new ConstantRangeAttribute(0f, 3.4e38f);
            intAttributes[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            intAttributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            intAttributes[6] = new DependencyAttribute(typeof(FLOW_Out1Scale_1_GlobalDep),  						new string[]{
            				"STD_LockingState_1"});
            intAttributes[7] = new DatasetAffinityAttribute((int) 1, _String_UpDownloadDatasetParameter);
            intAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowFactor",
            	"afbaf8ea-0dc0-cf63-6158-70527f7f5d71", "Volume flow factor", 
            	"Scale of measured value #1");
            intAttributes[9] = new UserLevelAttribute((byte) 1, (byte) 2);

            return intAttributes;
        }
        private static DataObjectDecoratorAttributeBase[] FLOW_Out1Offset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] intAttributes = new DataObjectDecoratorAttributeBase[10];

            intAttributes[0] = new CommunicationConfigCDIReadWriteAttribute((ushort)18,(ushort)90, (byte)0);
            intAttributes[1] = new ConstantHelpLinkAttribute(@"FLOW_Out1Offset_1_1.html");
            // The range is symmetric, -3.4E38 to 3.4E38, letting the offset be negative, unlike
            // the scale, whose lower bound is 0.
            intAttributes[2] = new ConstantRangeAttribute(-3.4E38f, 3.4E38f);
            intAttributes[3] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            // The constant unit m³/s is fixed here, while FLOW_Out1Value_1 takes its unit from the
            // dynamic "_unit" key.
            intAttributes[4] = new ConstantUnitAttribute("DeviceModelResources", "cubicMeterPerSecond_m³/s",
            	"449397a5-8b38-637d-1a23-5e0b19f50f15", "m³/s", "UNIT");
            intAttributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            intAttributes[6] = new DependencyAttribute(typeof(FLOW_Out1Offset_1_GlobalDep),  						new string[]{
            				"STD_LockingState_1"});
            // Like the scale factor, the offset carries affinity 1.
            intAttributes[7] = new DatasetAffinityAttribute((int) 1, _String_UpDownloadDatasetParameter);
            intAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowOffset",
            	"aaf0eded-14f2-94e0-485b-675a879e376a", "Volume flow offset", 
            	"Offset of measured value #1");
            intAttributes[9] = new UserLevelAttribute((byte) 1, (byte) 2);

            return intAttributes;
        }
    }
}
