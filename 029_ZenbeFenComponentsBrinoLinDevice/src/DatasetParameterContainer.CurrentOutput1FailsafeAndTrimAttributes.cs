/*
 * Declares part of a device parameter container: public typed data objects, plus static methods
 * that each return the decorator attributes describing one parameter. Each field is built from an
 * AttributesProvider that wraps a static method group, so a parameter's attribute array comes from
 * the method named after it. The attributes give each parameter its HART number, default, range,
 * display format, unit, validation rule, label and help texts, user level and dataset affinity.
 * Dependency and refresh attributes link parameters to one another only through name strings, so
 * those strings must stay in step with the member names.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    public partial class DatasetParameterContainer :global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    	
    {
        /// <summary>
        /// Each field initializer passes a method group such as CurrentOutput_ActInstance_Attrs,
        /// not a call, so the provider holds a delegate to the attribute factory. This works only
        /// because the factories are static: an instance field initializer cannot refer to instance
        /// members. Initializers run in textual order before any constructor body, so these objects
        /// exist before the constructor runs.
        /// </summary>
        public EDDU32DataObject CurrentOutput_ActInstance = new EDDU32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CurrentOutput_ActInstance_Attrs));
        /// <summary>
        /// The float, unsigned 32-bit and 16-bit enumerated data object types differ only in value
        /// type here; the matching default attribute inside each factory must fit that type, such
        /// as ConstantFloatDefaultAttribute for floats and ConstantU16DefaultAttribute for 16-bit
        /// enumerations.
        /// </summary>
        public EDDFloatDataObject CO_OverallSignalDamping_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_OverallSignalDamping_1_Attrs));
        public EDDEnumerated16DataObject CO_PowerOnMode_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_PowerOnMode_1_Attrs));
        public EDDFloatDataObject CO_TauDamping_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_TauDamping_1_Attrs));
        public EDDEnumerated16DataObject CO_FailsafeMode_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_FailsafeMode_1_Attrs));
        public EDDEnumerated16DataObject CO_InputSelector_2 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_InputSelector_2_Attrs));
        public EDDFloatDataObject CO_Input20mA_2 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_Input20mA_2_Attrs));
        public EDDFloatDataObject CO_Input04mA_2 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_Input04mA_2_Attrs));
        public EDDEnumerated16DataObject CO_OperatingMode_2 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_OperatingMode_2_Attrs));
        public EDDFloatDataObject CO_TauDamping_2 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_TauDamping_2_Attrs));
        /// <summary>
        /// Dev_MapDampingCO1_1 and Dev_MapDampingCO2_1 are among the names listed in the refresh
        /// attribute of CO_TauDamping_1_Attrs below, so renaming either field breaks that
        /// name-based link without a compile error.
        /// </summary>
        public EDDFloatDataObject Dev_MapDampingCO1_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Dev_MapDampingCO1_1_Attrs));
        public EDDFloatDataObject Dev_MapDampingCO2_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Dev_MapDampingCO2_1_Attrs));


        /// <summary>
        /// Every call allocates a new array of new attribute instances, because the body is a
        /// single array creation, so callers never share attribute objects between calls.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CO_FailsafeValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
								new CommunicationConfigHARTAttribute(412),
															new NotVisibleAttribute(),
								new ConstantHelpLinkAttribute("CO_FailsafeValue_1_1.html"),
								new ConstantFloatDefaultAttribute(22.5f),
								new ConstantRangeAttribute(3.59f, 22.5f),
								new ConstantEDDEditDisplayFormatAttribute("6.2f"),
								new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "448397ab-8575-4458-5863-070316f60c24", "mA", "UNIT"),
								new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
								new DependencyAttribute(typeof(CO_FailsafeValue_1_GlobalDep), new []{"CO_FailsafeMode_1", "CO_InputSelector_1", "CO_OperatingMode_1", "STD_LockingState_1",}),
								new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
								new ConstantLabelAttribute("DeviceModelResources", "FailureCurrent", "8de0f706-0806-da1a-634d-60697b7e798a", "Failure current", "Custom failsafe value"),
								new ConstantHelpAttribute("DeviceModelResources", "FailureCurrent_TT", "acec0d0d-f3e9-a3ac-8583-706f8b697167", "Enter current output value in alarm condition", "Custom failsafe value"),
								new UserLevelAttribute(1,2),
				            };
        }


        /// <summary>
        /// Operating mode is listed as a dependency by CO_FailsafeValue_1, CO_PowerOnValue_1,
        /// CO_TauDamping_1 and CO_FailsafeMode_1, so a change to its behaviour can reach those four
        /// parameters.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CO_OperatingMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
								new CommunicationConfigHARTAttribute(417),
								new ConstantHelpLinkAttribute("CO_OperatingMode_1_1.html"),
								new ConstantU16DefaultAttribute(32780),
								new ConstantEDDEnumeratedListAttribute(typeof(CurrentOperatingMode_ENUM16)),
								new ConstraintAttribute(typeof(EDDEnumValidationRule)),
								new DependencyAttribute(typeof(CO_OperatingMode_1_GlobalDep), new []{"STD_LockingState_1",}),
								new RefreshParametersAttribute(new []{"CO_AdjustMode_1", }),
								new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
								new ConstantLabelAttribute("DeviceModelResources", "CurrentSpan", "a6ecd205-9197-661a-6353-836e875c889c", "Current span", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
								new ConstantHelpAttribute("DeviceModelResources", "CurrentSpan_TT", "b8c70cf5-d9c9-4458-37a6-757b69788380", "Select current range for process value output and upper/lower level for alarm signal", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
								new UserLevelAttribute(1,2),
				            };
        }


        static DataObjectDecoratorAttributeBase[] CO_PowerOnValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
								new CommunicationConfigHARTAttribute(429),
															new NotVisibleAttribute(),
								new ConstantHelpLinkAttribute("CO_PowerOnValue_1_1.html"),
								new ConstantFloatDefaultAttribute(3.6f),
								new ConstantRangeAttribute(3.59f, 22.5f),
								new ConstantEDDEditDisplayFormatAttribute("6.2f"),
								new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "4f8ea09b-7f47-7266-3630-15fb15e41415", "mA", "UNIT"),
								new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
								new DependencyAttribute(typeof(CO_PowerOnValue_1_GlobalDep), new []{"CO_OperatingMode_1", "CO_PowerOnMode_1", "STD_LockingState_1",}),
								new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
								new ConstantLabelAttribute("DeviceModelResources", "StartUpCurrent", "b0e80302-0106-3848-5785-6e807c5d6570", "Start-up current", "Custom startup value for output current"),
								new UserLevelAttribute(1,2),
				            };
        }


        /// <summary>
        /// Unlike the configurable parameters, this factory and CO_MeasuredValue_1_Attrs carry
        /// DeviceReadableWritableAttribute(true, false), a second true argument to the HART
        /// attribute and UserLevelValidityAttribute. They have no dependency, dataset-affinity or
        /// range attribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CO_OutValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
								new DeviceReadableWritableAttribute(true, false),
								new CommunicationConfigHARTAttribute(407, true),
								new ConstantHelpLinkAttribute("CO_OutValue_1_1.html"),
								new ConstantFloatDefaultAttribute(3.59f),
								new ConstantEDDEditDisplayFormatAttribute("6.2f"),
								new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "4d538aa3-6116-13f8-f336-12ec04021b24", "mA", "UNIT"),
								new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
								new ConstantLabelAttribute("DeviceModelResources", "OutputCurrentX_1", "beccb4b7-7ca7-7b59-7984-56806b6977a2", "Output current 1", "Most recent output current (prior to adjustment)"),
								new UserLevelValidityAttribute(1),
				            };
        }


        /// <summary>
        /// This is the only factory here with NotPersistentAttribute and UserLevelAttribute with a
        /// single argument of 3. It also has no dataset-affinity attribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CO_TrimValueLo_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
								new NotPersistentAttribute(),
								new CommunicationConfigHARTAttribute(421),
															new NotVisibleAttribute(),
								new ConstantHelpLinkAttribute(""),
								new ConstantFloatDefaultAttribute(4.0f),
								new ConstantRangeAttribute(3f, 5f),
								new ConstantEDDEditDisplayFormatAttribute("6.2f"),
								new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "536e9a95-5175-803a-f833-0704f8f61234", "mA", "UNIT"),
								new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
								new DependencyAttribute(typeof(CO_TrimValueLo_1_GlobalDep), new []{"CO_AdjustMode_1", "CO_SimulationMode_1", "STD_LockingState_1",}),
								new ConstantLabelAttribute("DeviceModelResources", "TrimValueLow", "a6e9e796-8c63-663d-767e-7d5671587c90", "Trim value low", "Lower trim value for adjustment (around 4mA)"),
								new UserLevelAttribute(3),
				            };
        }


        /// <summary>
        /// The gain range of -2 to 2 is symmetric around zero, and the default of 1.0 lies inside
        /// it. This parameter has no unit attribute, while CO_CorrOffset_1 is given mA.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CO_CorrGain_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
								new CommunicationConfigHARTAttribute(424),
								new ConstantHelpLinkAttribute(""),
								new ConstantFloatDefaultAttribute(1.0f),
								new ConstantRangeAttribute(-2f, 2f),
								new ConstantEDDEditDisplayFormatAttribute("6.3f"),
								new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
								new DependencyAttribute(typeof(CO_CorrGain_1_GlobalDep), new []{"STD_LockingState_1",}),
								new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
								new UserLevelAttribute(1,3),
				            };
        }


        /// <summary>
        /// It has no default attribute and no range. Any minimum or maximum that FloatMinMaxRule
        /// enforces here must come from elsewhere, since this array supplies no bounds.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CO_MeasuredValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
								new DeviceReadableWritableAttribute(true, false),
								new CommunicationConfigHARTAttribute(415, true),
								new ConstantHelpLinkAttribute("CO_MeasuredValue_1_1.html"),
								new ConstantEDDEditDisplayFormatAttribute("6.2f"),
								new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "448397ab-8575-4458-5f67-fe0a18080b23", "mA", "UNIT"),
								new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
								new ConstantLabelAttribute("DeviceModelResources", "MeasuredCurrentX_1", "adaefa06-15fc-d48e-bbba-995989808a89", "Measured current 1", "Effective current measured at outupt of IO module (including adjustment)"),
								new UserLevelValidityAttribute(1),
				            };
        }


        static DataObjectDecoratorAttributeBase[] CO_TauDamping_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
								new CommunicationConfigHARTAttribute(410),
															new NotVisibleAttribute(),
								new ConstantHelpLinkAttribute("CO_TauDamping_1_1.html"),
								new ConstantFloatDefaultAttribute(1.0f),
								new ConstantRangeAttribute(0f, 999.9f),
								new ConstantEDDEditDisplayFormatAttribute("6.1f"),
								new ConstantUnitAttribute("DeviceModelResources", "Second_s", "5c898a67-7f89-13f8-f822-13da04031628", "s", "UNIT"),
								new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
								new DependencyAttribute(typeof(CO_TauDamping_1_GlobalDep), new []{"CO_InputSelector_1", "CO_OperatingMode_1", "STD_LockingState_1",}),
								new RefreshParametersAttribute(new []{"CO_OverallSignalDamping_1", "Dev_MapDampingCO2_1", "CO_TauDamping_2", "Dev_MapDampingCO1_1", "CO_TauDamping_1", }),
								new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
								new ConstantLabelAttribute("DeviceModelResources", "DampingOutputX", "bef800de-5e91-4b4a-7185-687a4e4688a3", "Damping output", "Time constant [sec] for damping input value"),
								new ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "c4f4ecb7-d35a-7466-698b-814253788a98", "Set reaction time for output signal to fluctuations in the measured value", "Time constant [sec] for damping input value"),
								new UserLevelAttribute(1,2),
				            };
        }


        /// <summary>
        /// No default attribute is present, unlike CO_CorrGain_1_Attrs, so this factory gives no
        /// starting value. The range of -5 to 5 mA is symmetric around zero.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CO_CorrOffset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
								new CommunicationConfigHARTAttribute(425),
								new ConstantHelpLinkAttribute(""),
								new ConstantRangeAttribute(-5f, 5f),
								new ConstantEDDEditDisplayFormatAttribute("6.3f"),
								new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "53968a67-7f83-54f8-e730-1009f1fb0c32", "mA", "UNIT"),
								new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
								new DependencyAttribute(typeof(CO_CorrOffset_1_GlobalDep), new []{"STD_LockingState_1",}),
								new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
								new UserLevelAttribute(1,3),
				            };
        }


        static DataObjectDecoratorAttributeBase[] CO_FailsafeMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
								new CommunicationConfigHARTAttribute(411),
															new NotVisibleAttribute(),
								new ConstantHelpLinkAttribute("CO_FailsafeMode_1_1.html"),
								new ConstantU16DefaultAttribute(32962),
								new ConstantEDDEnumeratedListAttribute(typeof(CurrentFailSafeMode_ENUM16)),
								new ConstraintAttribute(typeof(EDDEnumValidationRule)),
								new DependencyAttribute(typeof(CO_FailsafeMode_1_GlobalDep), new []{"CO_InputSelector_1", "CO_OperatingMode_1", "STD_LockingState_1",}),
								new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
								new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "b9c6f88b-9291-3848-4a68-686c847b6c72", "Failure mode", "Failsafe mode (min, max, actual, hold, custom value)"),
								new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "92ede10d-f3b7-e7b3-bfea-c7cc885c5993", "Define output behavior in alarm condition", "Failsafe mode (min, max, actual, hold, custom value)"),
								new UserLevelAttribute(1,2),
				            };
        }


        static DataObjectDecoratorAttributeBase[] CO_MeasuringMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
								new CommunicationConfigHARTAttribute(416, 1),
															new NotVisibleAttribute(),
								new ConstantHelpLinkAttribute("CO_MeasuringMode_2_1.html"),
								new ConstantU16DefaultAttribute(33106),
								new DynamicEDDEnumeratedListAttribute(typeof(CurrentMeasuringMode_ENUM16)),
								new ConstraintAttribute(typeof(EDDEnumValidationRule)),
								new DependencyAttribute(typeof(CO_MeasuringMode_2_GlobalDep), new []{"$.Parameters.CurrentOutput_ActInstance", "CO_Input04mA_2", "CO_Input20mA_2", "CO_InputSelector_2", "CO_OperatingMode_2", "STD_LockingState_1",}),
								new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
								new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "c1e3be06-f5fc-661b-635b-685989808a91", "Measuring mode", "Measuring mode (standard, symmetry, pulsating flow, inverse)"),
								new ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "afb30dfa-eac4-bacc-af01-d4dce1ce789b", "Select measuring mode for output", "Measuring mode (standard, symmetry, pulsating flow, inverse)"),
								new UserLevelAttribute(1,2),
				            };
        }

   	
    }
   	
}
