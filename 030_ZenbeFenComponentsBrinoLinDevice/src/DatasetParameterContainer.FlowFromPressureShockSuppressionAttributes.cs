/*
 * Declares one device variable and the attribute sets that describe several flow-related device
 * parameters, as one part of a partial data-object container. Each private static method builds
 * and returns a new array of decorator attributes on every call, so no attribute instance is
 * shared between callers. An array can hold Modbus read and write registers, visibility, help and
 * label resources, a default value, a range, a display format, a unit, a validation rule, a
 * dependency type with the variable names it is given, dataset membership and a user level. The
 * field hands such a method to its data object's constructor instead of handing it a finished
 * array.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    #region Class DatasetParameterContainer

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Variables

        /// <summary>
        /// Enumerated 16-bit data object created when the container is constructed. The attribute
        /// method is passed as a method group, which C# can only convert to a delegate, so the
        /// object receives a way to build its attribute array rather than the array itself. Its
        /// selector is also one of the names listed by the monitoring delay dependency below.
        /// </summary>
        public EDDEnumerated16DataObject FLOW_MeasVarMonitoringSelector_1 = new EDDEnumerated16DataObject(FLOW_MeasVarMonitoringSelector_1_Attrs);

        #endregion

        #region Attributes of Variables

        #region Attributes of variable FLOW_PressureShockSuppression_1

        /// <summary>
        /// Hidden parameter in seconds, limited to 0 to 100 and shown with format "6.1f", one
        /// decimal place. It has no default attribute, unlike the float parameters in this file
        /// that set one. Read and write both use Modbus register 5139, so a written value sits at
        /// the same address a read returns. The dependency type is given the flow monitoring
        /// selector and locking state by name. Those names are plain strings, so the compiler does
        /// not check that they match any variable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_PressureShockSuppression_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(5139),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(5139),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"FLOW_PressureShockSuppression_1_1.html"),
                new ConstantRangeAttribute(0F, 100F),
                new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                new ConstantUnitAttribute(@"DeviceModelResources", @"Second_s", @"fb19fce8-e5d8-95bd-ac55-636f635c7a6f", @"s", @"UNIT"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof (FLOW_PressureShockSuppression_1_GlobalDep), new string[] {"FLOW_FlowMonitoringSelector_1", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PressureShockSuppression", @"b36c6d4c-4a5e-f20b-2e08-5d104752356b", "Pressure shock suppression", "no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"PressureShockSupression_TT", @"a3d56c3f-482f-072e-fb2d-3c5640415b34", @"Enter time frame for signal suppression (= active pressure shock suppression)", @"no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion

        #region Attributes of variable FLOW_LinearExpansionCoeff_1

        /// <summary>
        /// Signed coefficient in 1/K, shown with format "e" for exponent notation rather than a
        /// fixed width. Its default of -0.00020295 lies far inside the range of -1.4E+21 to
        /// 1.4E+21. It uses register 5131 for both directions. It depends on density forcing and
        /// locking state rather than on a monitoring selector. It and the square coefficient are
        /// the only parameters here with user level arguments (1, 3), where the rest have (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_LinearExpansionCoeff_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(5131),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(5131),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstantFloatDefaultAttribute(-0.00020295F),
                new ConstantRangeAttribute(-1.4E+21F, 1.4E+21F),
                new ConstantFormatStringAttribute(@"e"),
                new ConstantUnitAttribute(@"DeviceModelResources", @"per_Kelvin_1/K", @"e0f2c1ab-bbc5-a85d-4953-7f6836576479", @"1/K", @"UNIT"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof (FLOW_LinearExpansionCoeff_1_GlobalDep), new string[] {"FLOW_DensityForcing_1", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LinearExpansionCoefficient", @"5d674e10-ec53-2c32-2922-4c10371d27e1", "Linear expansion coefficient", "no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"LinearExpansionCoefficient_TT", @"9e6230e1-3d68-2e29-1429-2e46152d3241", @"Enter linear, medium-specific expansion coefficient for calculating the reference density", @"no description available"),
                new UserLevelAttribute(1, 3)
            };
        }

        #endregion

        #region Attributes of variable FLOW_LowFlowHysteresis_1

        /// <summary>
        /// Percentage between 0 and 100 with a default of 50, which sits mid-range, and format
        /// "6.0f", which shows no decimals. It uses register 5103 for read and write. The user sees
        /// it under the resource label "Off value low flow cutoff", not under the variable's own
        /// name. It shares its dependency inputs with the pressure shock suppression time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowHysteresis_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(5103),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(5103),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"FLOW_LowFlowHysteresis_1_1.html"),
                new ConstantFloatDefaultAttribute(50F),
                new ConstantRangeAttribute(0F, 100F),
                new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
                new ConstantUnitAttribute(@"DeviceModelResources", @"Percent_%", @"bac38d7e-5a9f-6f63-3b5c-756d5c5b644d", @"%", @"UNIT"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof (FLOW_LowFlowHysteresis_1_GlobalDep), new string[] {"FLOW_FlowMonitoringSelector_1", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OffValueLowFlowCutoff", @"351b4f48-5224-2edb-d8ae-cbc6d5aac1e2", "Off value low flow cutoff", "no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"OffValueLowFlowCutoff_TT", @"fd636847-0e6a-372d-f4a8-e4e4a2c7d3c4", @"Enter off value for low flow cut off", @"no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion

        #region Attributes of variable FLOW_SquareExpansionCoeff_1

        /// <summary>
        /// Counterpart of the linear expansion coefficient, for the quadratic term in 1/K². It uses
        /// register 5133, the same range, the "e" format, the same dependency inputs and the same
        /// user level. Its default of -3.8436E-06 is about two orders of magnitude smaller than the
        /// linear default. Changes to the density forcing variable therefore feed both coefficient
        /// dependencies alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_SquareExpansionCoeff_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(5133),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(5133),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstantFloatDefaultAttribute(-3.8436E-06F),
                new ConstantRangeAttribute(-1.4E+21F, 1.4E+21F),
                new ConstantFormatStringAttribute(@"e"),
                new ConstantUnitAttribute(@"DeviceModelResources", @"per_squareKelvin_1/K²", @"dc04b4ab-bbc5-a87d-4953-7f68365e6c80", @"1/K²", @"UNIT"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof (FLOW_SquareExpansionCoeff_1_GlobalDep), new string[] {"FLOW_DensityForcing_1", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SquareExpansionCoefficient", @"64635f03-ec5a-3439-2533-3f10371d2ee9", "Square expansion coefficient", "no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"SquareExpansionCoefficient_TT", @"9a7323e1-4470-3525-251c-2e4615343a48", @"For media with a non-linear expansion pattern: enter the quadratic, medium-specific expansion coefficient for calculating the reference density", @"no description available"),
                new UserLevelAttribute(1, 3)
            };
        }

        #endregion

        #region Attributes of variable FLOW_Out7Value_1

        /// <summary>
        /// Differs from every other set in this file. It is marked not persistent and device
        /// read-write with (true, false), and both Modbus attributes take an extra true argument.
        /// It lacks the hidden marker, range, dependency and dataset affinity. It uses a user level
        /// validity attribute in place of a user level pair. Its label description calls it a copy
        /// of the value from the 7th output, in m/s, with default 1 and four decimal places.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out7Value_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(2018, true),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(2018, true),
                new ConstantHelpLinkAttribute(@"FLOW_Out7Value_1_1.html"),
                new ConstantFloatDefaultAttribute(1F),
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new ConstantUnitAttribute(@"DeviceModelResources", @"Meter_per_Second_m/s", @"4c887f73-878b-5b20-3557-3f6df2ea0b19", @"m/s", @"UNIT"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001F),
                new ConstantLabelAttribute("DeviceModelResources", "FlowVelocity", @"f5d8d7c8-e50e-525b-2043-535e5a723b7f", "Flow velocity", "Copy of the measured value provided by the 7th output"),
                new UserLevelValidityAttribute(1)
            };
        }

        #endregion

        #region Attributes of variable FLOW_Out3Scale_1

        /// <summary>
        /// Scale with range 0 to 3.4E+38, so negative values fall outside it. Its default of 1 sits
        /// at the low end. This is the only set here without a unit attribute. It is also the only
        /// one with dataset affinity 1; the sets that carry an affinity otherwise use 3. It depends
        /// on conductivity availability and locking state, and it is labelled "Conductivity
        /// factor".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out3Scale_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(5526),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(5526),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"FLOW_Out3Scale_1_1.html"),
                new ConstantFloatDefaultAttribute(1F),
                new ConstantRangeAttribute(0F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof (FLOW_Out3Scale_1_GlobalDep), new string[] {"MID_ConductivityAvailable_1", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ConductivityFactor", @"fdcee7ca-da05-98bc-83b7-bfd3595f5a7d", "Conductivity factor", "Scale of measured value #3"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion

        #region Attributes of variable FLOW_Out6Offset_1

        /// <summary>
        /// Offset in S/m with the full signed range of -3.4E+38 to 3.4E+38 and no default
        /// attribute. It has the same dependency inputs as the scale above at register 5526, while
        /// it sits at register 5532. It is labelled "Corrected conductivity offset" and described
        /// as the offset of measured value #6, not as an output offset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out6Offset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(5532),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(5532),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"FLOW_Out6Offset_1_1.html"),
                new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new ConstantUnitAttribute(@"DeviceModelResources", @"Siemens_per_Meter_S/m", @"4b81846d-858b-704e-0749-632960ea0b19", @"S/m", @"UNIT"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof (FLOW_Out6Offset_1_GlobalDep), new string[] {"MID_ConductivityAvailable_1", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "CorrectedConductivityOffset", @"3c43393c-1476-c0d4-c378-e09ed0d6cbf8", "Corrected conductivity offset", "Offset of measured value #6"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion

        #region Attributes of variable FLOW_PositivZeroReturn_1

        /// <summary>
        /// The only enumerated parameter defined here. It takes an unsigned 16-bit default of 0,
        /// draws its allowed values from OffOn_ENUM16, and is checked by the enumeration validation
        /// rule with no extra argument. It has no hidden marker, so it is the one set here besides
        /// the output copy that does not hide its parameter. It has no range or dataset affinity.
        /// Its dependency is given only the locking state, at register 5502.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_PositivZeroReturn_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(5502),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(5502),
                new ConstantHelpLinkAttribute(@"FLOW_PositivZeroReturn_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)0),
                new ConstantEDDEnumeratedListAttribute(typeof (OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof (FLOW_PositivZeroReturn_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "FlowOverride", @"b9fad8d3-eaf0-a1e4-c3a8-e4cfc4d25473", "Flow override", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion

        #region Attributes of variable FLOW_MeasVarMonitoringDelay_1

        /// <summary>
        /// Delay in seconds, 0 to 100, default 1, one decimal place, at register 5107. Its
        /// dependency is given FLOW_MeasVarMonitoringSelector_1, the variable declared at the top
        /// of this file, and the locking state, so the delay and its selector are linked by name.
        /// The help text ties the delay to diagnostic message S862, and its second text repeats the
        /// label's description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_MeasVarMonitoringDelay_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(5107),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(5107),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"FLOW_MeasVarMonitoringDelay_1_1.html"),
                new ConstantFloatDefaultAttribute(1F),
                new ConstantRangeAttribute(0F, 100F),
                new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                new ConstantUnitAttribute(@"DeviceModelResources", @"Second_s", @"f4e9f8d8-90f4-dd58-4a59-826361503f6b", @"s", @"UNIT"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof (FLOW_MeasVarMonitoringDelay_1_GlobalDep), new string[] {"FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ResponseTimeEmptyPipeDetection", @"a8f3a48d-b20e-3036-0e35-5d3907422408", "Response time empty pipe detection", "Delay time for measured variable monitoring"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"ResponseTimeEPD_TT", @"624f3e1c-cb57-0d12-bdc9-f1d1d4b593d4", @"Enter the time before diagnostic message S862 ''Pipe empty'' is displayed for empty pipe detection", @"Delay time for measured variable monitoring"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion

        #endregion
    }

    #endregion
}
