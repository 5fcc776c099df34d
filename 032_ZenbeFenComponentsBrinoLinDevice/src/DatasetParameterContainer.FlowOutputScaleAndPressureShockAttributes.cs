/*
 * Defines, for a partial data-object container, one static factory per device parameter that
 * returns a fresh array of decorator attributes describing that parameter. The attributes cover
 * the communication read/write address, help link and help text, default value, allowed range,
 * display format, unit, validation rule, dependencies on other parameters by name, dataset
 * affinity, label and user level. The methods share no state and need no call order; each call
 * builds a new array, so callers never share one instance. Related parameters, such as the
 * scale/offset pairs for outputs 4 and 5, use matching attribute sets and differ mainly in
 * address, unit and dependency list.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
    using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;


// ReSharper disable once CheckNamespace
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    /// <summary>
    ///     This class can contains all the parameters for the device object DatasetParameter.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Data object creators

        /// <summary>
        /// Builds the attributes for the first output's copied value; it is the only parameter here
        /// marked with DeviceReadableWritableAttribute and UserLevelValidityAttribute instead of
        /// UserLevelAttribute, and its CDI attribute uses the overload with a leading bool rather
        /// than the (int, int, byte) form the others use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out1Value_1_Attrs()
        {
            #pragma warning disable 162
                // Default and unit are both the Dynamic variants, and the dependency list names
                // only the SU_ volume-flow factor, offset and flow parameters, so a change to the
                // volume-flow unit setup is what this value is tied to; there is no range
                // attribute, only the FloatMinMaxRule constraint.
                return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 0x12, 0x42, 0),
                new ConstantHelpLinkAttribute(@"FLOW_Out1Value_1_1.html"),
                new DynamicFloatDefaultAttribute(0.000000e+000F),
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"79939da0-304d-27f3-084e-221bf802c114", @"unit", @"UNIT"),
                new DependencyAttribute(typeof(FLOW_Out1Value_1_GlobalDep), new[]{@"SU_UserVolumeFlowPerDayFactor_1", @"SU_UserVolumeFlowPerDayOffset_1", @"SU_UserVolumeFlowPerHourFactor_1", @"SU_UserVolumeFlowPerHourOffset_1", @"SU_UserVolumeFlowPerMinuteFactor_1", @"SU_UserVolumeFlowPerMinuteOffset_1", @"SU_UserVolumeFlowPerSecondFactor_1", @"SU_UserVolumeFlowPerSecondOffset_1", @"SU_VolumeFlow_1"}),
                new ConstantLabelAttribute(@"DeviceModelResources", @"VolumeFlow", @"63938a98-515d-3561-55a1-52804e405684", @"Volume flow", @"Copy of the measured value provided by the 1st output"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"MeasuredVolumeFlow_TT", @"e5faf4a3-d2c0-beba-b8e5-7d7f294f6180", @"Shows the volume flow currently measured", @"Copy of the measured value provided by the 1st output"),
                new UserLevelValidityAttribute(1),};
            #pragma warning restore 162
         }
        
        /// <summary>
        /// Builds the attributes for the flow override switch, an enumerated 16-bit parameter
        /// rather than a float, so it carries no range, unit or display format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_PositivZeroReturn_1_Attrs()
        {
            #pragma warning disable 162
                // The default is a raw U16 number; validity comes from EDDEnumValidationRule
                // checked against the OffOn_ENUM16 list, so any replacement default must be one of
                // that list's values or the parameter starts out invalid. Its only dependency is
                // STD_LockingState_1.
                return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(18, 0x23, (byte)0),
                new ConstantHelpLinkAttribute(@"FLOW_PositivZeroReturn_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(typeof (OffOn_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof(FLOW_PositivZeroReturn_1_GlobalDep), new[]{@"STD_LockingState_1"}),
                new ConstantLabelAttribute(@"DeviceModelResources", @"FlowOverride", @"dcefd922-f4c2-b6cf-c204-5474386b4b81", @"Flow override", @"no description available"),
                new UserLevelAttribute(1, 2),};
            #pragma warning restore 162
         }
        
        /// <summary>
        /// Builds the attributes for the response time of empty pipe detection, a hidden float in
        /// seconds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_MeasVarMonitoringDelay_1_Attrs()
        {
            #pragma warning disable 162
                // The constant range 0.000000e+000F to 1.000000e+002F limits the value to 0
                // through 100 seconds with a default of 1, and "6.1f" is a printf-style
                // width-and-precision pattern, one decimal place. The dependency list ties it to
                // FLOW_MeasVarMonitoringSelector_1 as well as the locking state, and it belongs to
                // dataset affinity group 3 together with the damping time and pressure shock
                // suppression.
                return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(18, 0x28, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"FLOW_MeasVarMonitoringDelay_1_1.html"),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantRangeAttribute(0.000000e+000F, 1.000000e+002F),
                new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                new ConstantUnitAttribute(@"DeviceModelResources", @"Second_s", @"82f31695-7b73-5463-5f81-3f6c735a6b86", @"s", @"UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(FLOW_MeasVarMonitoringDelay_1_GlobalDep), new[]{@"FLOW_MeasVarMonitoringSelector_1", @"STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ResponseTimeEmptyPipeDetection", @"a40d6873-3f4f-2f39-0573-24092764173b", @"Response time empty pipe detection", @"Delay time for measured variable monitoring"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"ResponseTimeEPD_TT", @"bd56454f-eee3-c3d1-d2e6-93d5e0bfb0c9", @"Enter the time before diagnostic message S862 ''Pipe empty'' is displayed for empty pipe detection", @"Delay time for measured variable monitoring"),
                new UserLevelAttribute(1, 2)

            };
            #pragma warning restore 162
         }
        
        /// <summary>
        /// Builds the attributes for the temperature factor, the scale of measured value 5, paired
        /// with FLOW_Out5Offset_1 below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out5Scale_1_Attrs()
        {
            #pragma warning disable 162
                // The upper range bound 3.400000e+038F sits just under float.MaxValue, which is
                // about 3.4028235e+038, so the range is in practice all non-negative floats; the
                // default is 1, so an unchanged factor leaves the value unscaled. Unlike
                // FLOW_Out4Scale_1 it is hidden and also depends on MID_TemperatureSensorType_1.
                return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(18, 0x56, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"FLOW_Out5Scale_1_1.html"),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantRangeAttribute(0.000000e+000F, 3.400000e+038F),
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(FLOW_Out5Scale_1_GlobalDep), new[]{@"STD_LockingState_1", @"MID_TemperatureSensorType_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"TemperatureFactor", @"bdd0ebfb-c5cc-a557-569c-4a8d694c5981", @"Temperature factor", @"Scale of measured value #5"),
                new UserLevelAttribute(1, 2),};
            #pragma warning restore 162
         }
        
        /// <summary>
        /// Builds the attributes for conductivity damping, a hidden float in seconds limited by its
        /// constant range to 0 through 999.9.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_In3DampingTime_1_Attrs()
        {
            #pragma warning disable 162
                // No default attribute is listed, so the starting value comes from wherever the
                // container supplies defaults for parameters without one. The "6.2f" format shows
                // two decimals, and the dependency on MID_ConductivityAvailable_1 links this
                // parameter to whether conductivity is present.
                return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(18, 0x64, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"FLOW_In3DampingTime_1_1.html"),
                new ConstantRangeAttribute(0.000000e+000F, 9.999000e+002F),
                new ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
                new ConstantUnitAttribute(@"DeviceModelResources", @"Second_s", @"6d939b80-7071-4759-2275-77d8d704fd25", @"s", @"UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(FLOW_In3DampingTime_1_GlobalDep), new[]{@"MID_ConductivityAvailable_1", @"STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ConductivityDamping", @"cafbfc17-dddb-c59b-a9ca-aec0a4bc568e", @"Conductivity damping", @"no description available"),
                new UserLevelAttribute(1, 2),};
            #pragma warning restore 162
         }
        
        /// <summary>
        /// Builds the attributes for the temperature offset of measured value 5, in kelvin, the
        /// additive partner of FLOW_Out5Scale_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out5Offset_1_Attrs()
        {
            #pragma warning disable 162
                // The range runs from -3.400000e+038F to 3.400000e+038F, nearly the full float
                // span, because an offset may be negative; no default is given. It shares address
                // group 18, locking-state and sensor-type dependencies and dataset affinity 1 with
                // its scale.
                return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(18, 0x5e, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"FLOW_Out5Offset_1_1.html"),
                new ConstantRangeAttribute(-3.400000e+038F, 3.400000e+038F),
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new ConstantUnitAttribute(@"DeviceModelResources", @"Kelvin_K", @"778aa88b-3863-2df9-f01c-0b1ac8f1f61b", @"K", @"UNIT"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(FLOW_Out5Offset_1_GlobalDep), new[]{@"STD_LockingState_1", @"MID_TemperatureSensorType_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"TemperatureOffset", @"cff6d914-e5a2-a3ba-4e99-55807a395487", @"Temperature offset", @"Offset of measured value #5"),
                new UserLevelAttribute(1, 2),};
            #pragma warning restore 162
         }
        
        /// <summary>
        /// Builds the attributes for the simulation value of the selected process variable, the
        /// parameter with the widest dependency list in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_SimulationValue_1_Attrs()
        {
            #pragma warning disable 162
                // Range, default and unit all use Dynamic attributes, starting from float.MinValue
                // to float.MaxValue and 0, because the meaning of the value follows
                // FLOW_SimulationSelector_1; the dependency list therefore names every flow,
                // temperature and conductivity unit parameter and each per-time factor and offset.
                // RefreshParametersAttribute lists the selector and this value itself. There is no
                // dataset affinity attribute, so it is not grouped with the upload/download
                // dataset.
                return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(18, 0x2a, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"FLOW_SimulationValue_1_1.html"),
                new DynamicFloatDefaultAttribute(0.000000e+000F),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"909a998b-4580-7586-67a2-2a2f23310736", @"unit", @"UNIT"),
                new DependencyAttribute(typeof(FLOW_SimulationValue_1_GlobalDep), new[]{@"SU_Conductivity_1", @"SU_CorrVolumeFlow_1", @"SU_MassFlow_1", @"FLOW_SimulationSelector_1", @"STD_LockingState_1", @"SU_UserCorrVolumeFlowPerDayFact_1", @"SU_UserCorrVolumeFlowPerDayOff_1", @"SU_UserCorrVolumeFlowPerHourFact_1", @"SU_UserCorrVolumeFlowPerHourOff_1", @"SU_UserCorrVolumeFlowPerMinuteFact_1", @"SU_UserCorrVolumeFlowPerMinuteOff_1", @"SU_UserCorrVolumeFlowPerSecondFact_1", @"SU_UserCorrVolumeFlowPerSecondOff_1", @"SU_UserMassFlowPerDayFactor_1", @"SU_UserMassFlowPerDayOffset_1", @"SU_UserMassFlowPerHourFactor_1", @"SU_UserMassFlowPerHourOffset_1", @"SU_UserMassFlowPerMinuteFactor_1", @"SU_UserMassFlowPerMinuteOffset_1", @"SU_UserMassFlowPerSecondFactor_1", @"SU_UserMassFlowPerSecondOffset_1", @"SU_UserVolumeFlowPerDayFactor_1", @"SU_UserVolumeFlowPerDayOffset_1", @"SU_UserVolumeFlowPerHourFactor_1", @"SU_UserVolumeFlowPerHourOffset_1", @"SU_UserVolumeFlowPerMinuteFactor_1", @"SU_UserVolumeFlowPerMinuteOffset_1", @"SU_UserVolumeFlowPerSecondFactor_1", @"SU_UserVolumeFlowPerSecondOffset_1", @"SU_Temperature_1", @"SU_VolumeFlow_1"}),
            new RefreshParametersAttribute(new[]{@"FLOW_SimulationSelector_1", @"FLOW_SimulationValue_1"}),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ValueProcessVariable", @"d0d70717-d9c4-beda-a4ec-8cd7b8dbd5e7", @"Value process variable", @"no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"ValueProcessVariable_TT", @"095e0ee5-cde3-cab5-b1c3-c7cacce7cce0", @"Enter the simulation value for the selected process variable", @"no description available"),
                new UserLevelAttribute(1, 2)};
            #pragma warning restore 162
         }
        
        /// <summary>
        /// Builds the attributes for the corrected volume flow factor, the scale of measured value
        /// 4, paired with FLOW_Out4Offset_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out4Scale_1_Attrs()
        {
            #pragma warning disable 162
                // Same range, default 1 and "6.4f" format as the output 5 scale, but the parameter
                // is visible and depends only on STD_LockingState_1.
                return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(18, 0x55, (byte)0),
                new ConstantHelpLinkAttribute(@"FLOW_Out4Scale_1_1.html"),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantRangeAttribute(0.000000e+000F, 3.400000e+038F),
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(FLOW_Out4Scale_1_GlobalDep), new[]{@"STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"CorrVolumeFlowFactor", @"9ef6f910-97be-85d5-ca11-3b8a744c5174", @"Corrected volume flow factor", @"Scale of measured value #4"),
                new UserLevelAttribute(1, 2),};
            #pragma warning restore 162
         }
        
        /// <summary>
        /// Builds the attributes for the corrected volume flow offset of measured value 4, with a
        /// constant unit of Nm³/s.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out4Offset_1_Attrs()
        {
            #pragma warning disable 162
                // As with the output 5 offset, the near-full float range allows negative offsets
                // and no default is set; the unit here is fixed by ConstantUnitAttribute rather
                // than following a unit-selection parameter.
                return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(18, 0x5d, (byte)0),
                new ConstantHelpLinkAttribute(@"FLOW_Out4Offset_1_1.html"),
                new ConstantRangeAttribute(-3.400000e+038F, 3.400000e+038F),
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new ConstantUnitAttribute(@"DeviceModelResources", @"NormalcubicMeterPerSecond_Nm³/s", @"778aa88b-3863-3067-114b-7e1ac7f1f61b", @"Nm³/s", @"UNIT"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(FLOW_Out4Offset_1_GlobalDep), new[]{@"STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"CorrVolumeFlowOffset", @"c2d7f61d-f67e-a49b-cb04-cb717743557f", @"Corrected volume flow offset", @"Offset of measured value #4"),
                new UserLevelAttribute(1, 2),};
            #pragma warning restore 162
         }
        
        /// <summary>
        /// Builds the attributes for pressure shock suppression, a hidden float time frame in
        /// seconds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_PressureShockSuppression_1_Attrs()
        {
            #pragma warning disable 162
                // The constant range of 0 to 1.000000e+002F allows 0 through 100 seconds with one
                // decimal shown. No default attribute is listed, and the dependency list ties the
                // parameter to FLOW_FlowMonitoringSelector_1 as well as the locking state.
                return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(18, 0x24, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"FLOW_PressureShockSuppression_1_1.html"),
                new ConstantRangeAttribute(0.000000e+000F, 1.000000e+002F),
                new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                new ConstantUnitAttribute(@"DeviceModelResources", @"Second_s", @"d7d7cdfa-dd6f-356f-618d-7a707a896f96", @"s", @"UNIT"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(FLOW_PressureShockSuppression_1_GlobalDep), new[]{@"FLOW_FlowMonitoringSelector_1", @"STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"PressureShockSuppression", @"3c5d2b48-5f22-2f10-4583-356c32dcdff9", @"Pressure shock suppression", @"no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"PressureShockSupression_TT", @"3a2e3f6b-2d47-0e56-3e72-5b352246deec", @"Enter time frame for signal suppression (= active pressure shock suppression)", @"no description available"),
                new UserLevelAttribute(1, 2)};
            #pragma warning restore 162
         }

        #endregion
    }
}
