/*
 * Builds the attribute arrays that decorate thirteen parameters of DatasetParameterContainer. Each
 * private static method creates a fixed-size array of DataObjectDecoratorAttributeBase, fills
 * every slot with new attribute instances, and returns it. No state is shared, so each call yields
 * independent instances. Every array includes a CommunicationConfigCDIReadWriteAttribute whose
 * first argument is 26 and last is (byte)0, plus a label from the "DeviceModelResources" table, a
 * help link, a constraint rule type and a user-level attribute in the final slot. The parameters
 * differ in their default, range, display format, unit and dependency settings.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Describes a string parameter. Its length limit is given twice, as a regex and as an EDD
        /// string size of 126, so changing one without the other leaves the two checks disagreeing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_TemperatureAssignable_1_Attrs()
        {
            // The array length must equal the number of assignments below. An extra assignment
            // throws IndexOutOfRangeException, and a slot left unassigned stays null in the
            // returned array.
            DataObjectDecoratorAttributeBase[] c4w_temperatureassignable_1_Attrs = new DataObjectDecoratorAttributeBase[9];
            c4w_temperatureassignable_1_Attrs[0] = new NotPrintableAttribute();
            // The middle argument, 168 here, is the only value that changes across these CDI
            // attributes. Each parameter in this file has a different one: 230, 123, 78, 136, 79,
            // 180, 39, 162, 190, 31, 137 and 241.
            c4w_temperatureassignable_1_Attrs[1] = new CommunicationConfigCDIReadWriteAttribute(26, 168, (byte)0);
            c4w_temperatureassignable_1_Attrs[2] = new ConstantHelpLinkAttribute("");
            // In .NET regex syntax this pattern accepts whole strings of 0 to 126 characters. For
            // example, a 126-character value matches and a 127-character value does not. The dot
            // does not match a newline by default, so any multi-line value also fails.
            c4w_temperatureassignable_1_Attrs[3] = new ConstantStringValidationRegexAttribute("^.{0,126}$");
            c4w_temperatureassignable_1_Attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // Keep this size equal to the 126 in the regex quantifier above.
            c4w_temperatureassignable_1_Attrs[5] = new EDDStringSizeAttribute(126);
            // Only the dependency type is passed here. The other parameters also list parameter
            // names after the type.
            c4w_temperatureassignable_1_Attrs[6] = new DependencyAttribute(typeof(C4W_TemperatureAssignable_1_GlobalDep));
            c4w_temperatureassignable_1_Attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_TemperatureAssignable", "94d5b1d9-b177-bd66-919a-b2671f362e42", "TemperatureAssignable", "no description available");
            c4w_temperatureassignable_1_Attrs[8] = new UserLevelAttribute(4);
            return c4w_temperatureassignable_1_Attrs;
        }

        /// <summary>
        /// Float coefficient whose array adds a dataset affinity and a separate help text alongside
        /// the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ConcentrationCoefficientA3_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] c4w_concentrationcoefficienta3_1_Attrs = new DataObjectDecoratorAttributeBase[9];
            c4w_concentrationcoefficienta3_1_Attrs[0] = new CommunicationConfigCDIReadWriteAttribute(26, 230, (byte)0);
            c4w_concentrationcoefficienta3_1_Attrs[1] = new ConstantHelpLinkAttribute("C4W_ConcentrationCoefficientA3_1_1.html");
            // The range is ±3E+38, slightly inside the float limit of about ±3.4028235E+38.
            // C4W_k1_1_Attrs uses ±3.4E+38 instead.
            c4w_concentrationcoefficienta3_1_Attrs[2] = new ConstantRangeAttribute(-3E+38f, 3E+38f);
            c4w_concentrationcoefficienta3_1_Attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
            // Every FloatMinMaxRule constraint in this file receives the same extra argument,
            // 1E-05f.
            c4w_concentrationcoefficienta3_1_Attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            // Only this parameter carries a DatasetAffinityAttribute. It pairs the number 3 with
            // the class's _String_UpDownloadDatasetParameter value.
            c4w_concentrationcoefficienta3_1_Attrs[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            c4w_concentrationcoefficienta3_1_Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ConcentrationCoefficientAX_3", "b9e2d0e4-7db8-d21e-0008-2ef6b33d2e0e", "A3", "no description available");
            c4w_concentrationcoefficienta3_1_Attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "ConcentrationCoefficient_TT", "c0e0dcc3-b2a9-39f8-01fe-35a12f3d0242", "Enter the coefficient", "no description available");
            // This is the only UserLevelAttribute here with two arguments. All the others pass the
            // single value 4.
            c4w_concentrationcoefficienta3_1_Attrs[8] = new UserLevelAttribute(1, 2);
            return c4w_concentrationcoefficienta3_1_Attrs;
        }

        /// <summary>
        /// Enumerated byte parameter. The default, the enumerated list type and the enum validation
        /// rule together describe one 8-bit choice.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RigidityControl_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] c4w_rigiditycontrol_1_Attrs = new DataObjectDecoratorAttributeBase[9];
            c4w_rigiditycontrol_1_Attrs[0] = new NotPrintableAttribute();
            c4w_rigiditycontrol_1_Attrs[1] = new CommunicationConfigCDIReadWriteAttribute(26, 123, (byte)0);
            c4w_rigiditycontrol_1_Attrs[2] = new ConstantHelpLinkAttribute("");
            // The default is typed as U8, so it must fit 0 to 255. Here it is 0.
            c4w_rigiditycontrol_1_Attrs[3] = new ConstantU8DefaultAttribute(0);
            // The enumerated list is given as a type, RigidityControl_ENUM8. EDDEnumValidationRule
            // in the next slot is the constraint paired with it.
            c4w_rigiditycontrol_1_Attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(RigidityControl_ENUM8));
            c4w_rigiditycontrol_1_Attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Passes one parameter name, "LocalUserLevel", with the dependency type.
            c4w_rigiditycontrol_1_Attrs[6] = new DependencyAttribute(typeof(C4W_RigidityControl_1_GlobalDep), new string[]
			{
				"LocalUserLevel"
			});
            c4w_rigiditycontrol_1_Attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RigidityControl", "3d466864-5047-7804-341a-480e17432500", "RigidityControl", "Control Parameter for starting the CSI/Rigidity measurment");
            c4w_rigiditycontrol_1_Attrs[8] = new UserLevelAttribute(4);
            return c4w_rigiditycontrol_1_Attrs;
        }

        /// <summary>
        /// Float parameter with a constant default, display format and unit. It uses
        /// UserLevelValidityAttribute rather than UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_FrequencyMin_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] c4w_frequencymin_1_Attrs = new DataObjectDecoratorAttributeBase[9];
            // The flags are true then false. The same pair appears on C4W_RawMassFlow_1 and
            // C4W_CorrectingZeroPointStdDev_1.
            c4w_frequencymin_1_Attrs[0] = new DeviceReadableWritableAttribute(true, false);
            c4w_frequencymin_1_Attrs[1] = new CommunicationConfigCDIReadWriteAttribute(26, 78, (byte)0);
            c4w_frequencymin_1_Attrs[2] = new ConstantHelpLinkAttribute("C4W_FrequencyMin_1_1.html");
            // The default is 100000 in the Hz unit set two slots below. With the "6.1f" format it
            // carries one decimal place.
            c4w_frequencymin_1_Attrs[3] = new ConstantFloatDefaultAttribute(100000f);
            c4w_frequencymin_1_Attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            c4w_frequencymin_1_Attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "7aa89c94-7575-a92d-625d-61e549485210", "Hz", "UNIT");
            c4w_frequencymin_1_Attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            c4w_frequencymin_1_Attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "f506061a-d9cd-e7be-acca-e423f7573e4d", "Minimum value", "All-time minimum value of frequency.");
            // This array holds nine attributes without any NotPrintableAttribute, unlike most
            // arrays in this file.
            c4w_frequencymin_1_Attrs[8] = new UserLevelValidityAttribute(1);
            return c4w_frequencymin_1_Attrs;
        }

        /// <summary>
        /// Ten slots. Compared with the nine-slot string parameters, this array adds a float
        /// default and a range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MaxRelAmplitude_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] c4w_maxrelamplitude_1_Attrs = new DataObjectDecoratorAttributeBase[10];
            c4w_maxrelamplitude_1_Attrs[0] = new NotPrintableAttribute();
            c4w_maxrelamplitude_1_Attrs[1] = new CommunicationConfigCDIReadWriteAttribute(26, 136, (byte)0);
            c4w_maxrelamplitude_1_Attrs[2] = new ConstantHelpLinkAttribute("");
            // The default 0.95 lies inside the ±3E+38 range set in the next slot.
            c4w_maxrelamplitude_1_Attrs[3] = new ConstantFloatDefaultAttribute(0.95f);
            c4w_maxrelamplitude_1_Attrs[4] = new ConstantRangeAttribute(-3E+38f, 3E+38f);
            c4w_maxrelamplitude_1_Attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            c4w_maxrelamplitude_1_Attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            c4w_maxrelamplitude_1_Attrs[7] = new DependencyAttribute(typeof(C4W_MaxRelAmplitude_1_GlobalDep));
            c4w_maxrelamplitude_1_Attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxRelAmplitude", "35524976-3c15-6ffd-2542-450c0c3f1af3", "MaxRelAmplitude", "Adc converter range overflow detection limit [0..1[ (-> 0 .. 2^23-1)");
            c4w_maxrelamplitude_1_Attrs[9] = new UserLevelAttribute(4);
            return c4w_maxrelamplitude_1_Attrs;
        }

        /// <summary>
        /// The only array here that pairs a dynamic default with a dynamic unit, rather than
        /// constant ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RawMassFlow_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] c4w_rawmassflow_1_Attrs = new DataObjectDecoratorAttributeBase[10];
            c4w_rawmassflow_1_Attrs[0] = new DeviceReadableWritableAttribute(true, false);
            c4w_rawmassflow_1_Attrs[1] = new CommunicationConfigCDIReadWriteAttribute(26, 79, (byte)0);
            c4w_rawmassflow_1_Attrs[2] = new ConstantHelpLinkAttribute("C4W_RawMassFlow_1_1.html");
            // Uses DynamicFloatDefaultAttribute with 0, where the other float parameters use
            // ConstantFloatDefaultAttribute.
            c4w_rawmassflow_1_Attrs[3] = new DynamicFloatDefaultAttribute(0f);
            c4w_rawmassflow_1_Attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            c4w_rawmassflow_1_Attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            // Takes the same five arguments as ConstantUnitAttribute on C4W_FrequencyMin_1, but
            // resolves the key "_unit" through the dynamic variant.
            c4w_rawmassflow_1_Attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "a89db39e-7e71-613f-6e5d-7a562a0e1331", "unit", "UNIT");
            // Lists nine parameter names with the dependency type: SU_MassFlow_1 plus factor and
            // offset pairs for day, hour, minute and second. Adding or removing a name changes
            // only this array, not the slot count.
            c4w_rawmassflow_1_Attrs[7] = new DependencyAttribute(typeof(C4W_RawMassFlow_1_GlobalDep), new string[]
			{
				"SU_MassFlow_1",
				"SU_UserMassFlowPerDayFactor_1",
				"SU_UserMassFlowPerDayOffset_1",
				"SU_UserMassFlowPerHourFactor_1",
				"SU_UserMassFlowPerHourOffset_1",
				"SU_UserMassFlowPerMinuteFactor_1",
				"SU_UserMassFlowPerMinuteOffset_1",
				"SU_UserMassFlowPerSecondFactor_1",
				"SU_UserMassFlowPerSecondOffset_1"
			});
            c4w_rawmassflow_1_Attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawMassFlow", "3a755a77-2255-1f26-c5df-e267859fc0d0", "RawMassFlow", "The Raw, not further processed massflow (including all sensor corrections and so on)");
            c4w_rawmassflow_1_Attrs[9] = new UserLevelValidityAttribute(2);
            return c4w_rawmassflow_1_Attrs;
        }

        /// <summary>
        /// Built the same way as C4W_TemperatureAssignable_1_Attrs: the same 126-character regex
        /// and size, a dependency given only by type, and user level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_CalibrationFactorFormula_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] c4w_calibrationfactorformula_1_Attrs = new DataObjectDecoratorAttributeBase[9];
            c4w_calibrationfactorformula_1_Attrs[0] = new NotPrintableAttribute();
            c4w_calibrationfactorformula_1_Attrs[1] = new CommunicationConfigCDIReadWriteAttribute(26, 180, (byte)0);
            c4w_calibrationfactorformula_1_Attrs[2] = new ConstantHelpLinkAttribute("");
            // Accepts 0 to 126 characters on a single line and must stay in step with
            // EDDStringSizeAttribute(126) below.
            c4w_calibrationfactorformula_1_Attrs[3] = new ConstantStringValidationRegexAttribute("^.{0,126}$");
            c4w_calibrationfactorformula_1_Attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            c4w_calibrationfactorformula_1_Attrs[5] = new EDDStringSizeAttribute(126);
            c4w_calibrationfactorformula_1_Attrs[6] = new DependencyAttribute(typeof(C4W_CalibrationFactorFormula_1_GlobalDep));
            c4w_calibrationfactorformula_1_Attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CalibrationFactorFormula", "fd4ad8b4-c689-c66a-7198-6f3b6fbe95ad", "CalibrationFactorFormula", "no description available");
            c4w_calibrationfactorformula_1_Attrs[8] = new UserLevelAttribute(4);
            return c4w_calibrationfactorformula_1_Attrs;
        }

        /// <summary>
        /// Eleven slots, the largest array here. It has a default, a non-negative range, a format,
        /// a percent unit and a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MaxAmpStdDev_1_Attrs()
        {
            // Slots 0 through 10 are all assigned below, so the length 11 must grow or shrink with
            // them.
            DataObjectDecoratorAttributeBase[] c4w_maxampstddev_1_Attrs = new DataObjectDecoratorAttributeBase[11];
            c4w_maxampstddev_1_Attrs[0] = new NotPrintableAttribute();
            c4w_maxampstddev_1_Attrs[1] = new CommunicationConfigCDIReadWriteAttribute(26, 39, (byte)0);
            c4w_maxampstddev_1_Attrs[2] = new ConstantHelpLinkAttribute("");
            c4w_maxampstddev_1_Attrs[3] = new ConstantFloatDefaultAttribute(10f);
            // The lower bound is 0, so negative values fall outside this range. The default 10
            // lies inside it.
            c4w_maxampstddev_1_Attrs[4] = new ConstantRangeAttribute(0f, 3.4E+38f);
            c4w_maxampstddev_1_Attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            c4w_maxampstddev_1_Attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "8d78949f-5a86-9424-5e65-61e54925defe", "%", "UNIT");
            c4w_maxampstddev_1_Attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            // Lists "STD_LockingState_1" with the dependency type, the same name C4W_k1_1_Attrs
            // passes.
            c4w_maxampstddev_1_Attrs[8] = new DependencyAttribute(typeof(C4W_MaxAmpStdDev_1_GlobalDep), new string[]
			{
				"STD_LockingState_1"
			});
            c4w_maxampstddev_1_Attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxAmpStdDev", "58673b7f-3e32-68c7-fc44-01886ab693ba", "MaxAmpStdDev", "Supervision threshold for standard deviation of sensor.");
            c4w_maxampstddev_1_Attrs[10] = new UserLevelAttribute(4);
            return c4w_maxampstddev_1_Attrs;
        }

        /// <summary>
        /// Eight slots, the smallest array here. It has no default, range, unit or dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_CorrectingZeroPointStdDev_1_Attrs()
        {
            // Slots 0 through 7 are assigned below. Here NotPrintableAttribute sits in slot 1
            // rather than slot 0, because slot 0 holds the read/write flags.
            DataObjectDecoratorAttributeBase[] c4w_correctingzeropointstddev_1_Attrs = new DataObjectDecoratorAttributeBase[8];
            // The flags are true then false, as on the other two parameters that carry
            // DeviceReadableWritableAttribute.
            c4w_correctingzeropointstddev_1_Attrs[0] = new DeviceReadableWritableAttribute(true, false);
            c4w_correctingzeropointstddev_1_Attrs[1] = new NotPrintableAttribute();
            c4w_correctingzeropointstddev_1_Attrs[2] = new CommunicationConfigCDIReadWriteAttribute(26, 162, (byte)0);
            c4w_correctingzeropointstddev_1_Attrs[3] = new ConstantHelpLinkAttribute("");
            c4w_correctingzeropointstddev_1_Attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            c4w_correctingzeropointstddev_1_Attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            c4w_correctingzeropointstddev_1_Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "CorrectingZeroPointStdDev", "bad6bbed-361c-5730-20d7-52e2142f2624", "Correcting zero point standard deviation", "no description available");
            c4w_correctingzeropointstddev_1_Attrs[7] = new UserLevelValidityAttribute(4);
            return c4w_correctingzeropointstddev_1_Attrs;
        }

        /// <summary>
        /// Float parameter with a range, a two-decimal format and a dependency given only by type.
        /// It has no default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_AbsoluteNoiseReference_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] c4w_absolutenoisereference_1_Attrs = new DataObjectDecoratorAttributeBase[9];
            c4w_absolutenoisereference_1_Attrs[0] = new NotPrintableAttribute();
            c4w_absolutenoisereference_1_Attrs[1] = new CommunicationConfigCDIReadWriteAttribute(26, 190, (byte)0);
            c4w_absolutenoisereference_1_Attrs[2] = new ConstantHelpLinkAttribute("");
            // Uses the same ±3E+38 range as the coefficient and amplitude parameters.
            c4w_absolutenoisereference_1_Attrs[3] = new ConstantRangeAttribute(-3E+38f, 3E+38f);
            c4w_absolutenoisereference_1_Attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            c4w_absolutenoisereference_1_Attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            c4w_absolutenoisereference_1_Attrs[6] = new DependencyAttribute(typeof(C4W_AbsoluteNoiseReference_1_GlobalDep));
            c4w_absolutenoisereference_1_Attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_AbsoluteNoiseReference", "a4c5d7de-b394-914c-55a8-d37d4eaa3f0b", "AbsoluteNoiseReference", "Analog amplifier noise level: used for RANF parametrization");
            c4w_absolutenoisereference_1_Attrs[8] = new UserLevelAttribute(4);
            return c4w_absolutenoisereference_1_Attrs;
        }

        /// <summary>
        /// Float constant displayed with six decimals. Its dependency lists "STD_LockingState_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_k1_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] c4w_k1_1_Attrs = new DataObjectDecoratorAttributeBase[9];
            c4w_k1_1_Attrs[0] = new NotPrintableAttribute();
            c4w_k1_1_Attrs[1] = new CommunicationConfigCDIReadWriteAttribute(26, 31, (byte)0);
            c4w_k1_1_Attrs[2] = new ConstantHelpLinkAttribute("");
            // ±3.4E+38 is just under the float limit of about ±3.4028235E+38, so the bound is
            // still a finite float.
            c4w_k1_1_Attrs[3] = new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
            c4w_k1_1_Attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
            c4w_k1_1_Attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            c4w_k1_1_Attrs[6] = new DependencyAttribute(typeof(C4W_k1_1_GlobalDep), new string[]
			{
				"STD_LockingState_1"
			});
            c4w_k1_1_Attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_k1", "b2fbcaed-c7a8-8c4f-4f6e-9125333e5a75", "k1", "Sensor constant for sound velocity correction.");
            c4w_k1_1_Attrs[8] = new UserLevelAttribute(4);
            return c4w_k1_1_Attrs;
        }

        /// <summary>
        /// Float parameter with a small constant default, shown with five decimals and limited to
        /// ±3E+38.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_kVI_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] c4w_kvi_1_Attrs = new DataObjectDecoratorAttributeBase[10];
            c4w_kvi_1_Attrs[0] = new NotPrintableAttribute();
            c4w_kvi_1_Attrs[1] = new CommunicationConfigCDIReadWriteAttribute(26, 137, (byte)0);
            c4w_kvi_1_Attrs[2] = new ConstantHelpLinkAttribute("");
            // With the "6.5f" format, the default 0.05893 displays with exactly its five stored
            // decimal places.
            c4w_kvi_1_Attrs[3] = new ConstantFloatDefaultAttribute(0.05893f);
            c4w_kvi_1_Attrs[4] = new ConstantRangeAttribute(-3E+38f, 3E+38f);
            c4w_kvi_1_Attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
            c4w_kvi_1_Attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            c4w_kvi_1_Attrs[7] = new DependencyAttribute(typeof(C4W_kVI_1_GlobalDep));
            c4w_kvi_1_Attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_kVI", "d7ecebd2-c5c9-e78b-6061-903728643772", "kVI", "DAC voltage to exciter current tranconductance [A/V]");
            c4w_kvi_1_Attrs[9] = new UserLevelAttribute(4);
            return c4w_kvi_1_Attrs;
        }

        /// <summary>
        /// Float coefficient with a ±3E+38 range, six-decimal display, a type-only dependency and
        /// the label text "CSI3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RigidityCorrectionCoefficient3_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] c4w_rigiditycorrectioncoefficient3_1_Attrs = new DataObjectDecoratorAttributeBase[9];
            c4w_rigiditycorrectioncoefficient3_1_Attrs[0] = new NotPrintableAttribute();
            c4w_rigiditycorrectioncoefficient3_1_Attrs[1] = new CommunicationConfigCDIReadWriteAttribute(26, 241, (byte)0);
            c4w_rigiditycorrectioncoefficient3_1_Attrs[2] = new ConstantHelpLinkAttribute("");
            // Same range as C4W_ConcentrationCoefficientA3_1. Unlike that array, this one has no
            // default, affinity or separate help text.
            c4w_rigiditycorrectioncoefficient3_1_Attrs[3] = new ConstantRangeAttribute(-3E+38f, 3E+38f);
            c4w_rigiditycorrectioncoefficient3_1_Attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
            c4w_rigiditycorrectioncoefficient3_1_Attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            c4w_rigiditycorrectioncoefficient3_1_Attrs[6] = new DependencyAttribute(typeof(C4W_RigidityCorrectionCoefficient3_1_GlobalDep));
            c4w_rigiditycorrectioncoefficient3_1_Attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RigidityCorrectionCoefficientX_3", "aeb9aad1-a0b3-e062-69ac-d67e37875f5b", "CSI3", "no description available");
            c4w_rigiditycorrectioncoefficient3_1_Attrs[8] = new UserLevelAttribute(4);
            return c4w_rigiditycorrectioncoefficient3_1_Attrs;
        }
    }
}
