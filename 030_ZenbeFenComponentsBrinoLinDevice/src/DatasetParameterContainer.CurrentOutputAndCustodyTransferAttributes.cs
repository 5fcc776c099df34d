/*
 * Declares data-object fields and private static attribute factories for output-current and login
 * parameters of the DatasetParameterContainer partial class. Each factory allocates a fixed-size
 * array, fills every slot with decorator attributes, and returns it. The attributes set the Modbus
 * register address, default, range or enumeration, display format, validation rule, unit, label,
 * help, user level and persistence. Dependency and refresh attributes refer to other parameters
 * only by string name, so the compiler does not check those names when a parameter is renamed.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    /// <summary>
    /// Container for parameters in Dataset_Parameter group of device.   
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {




        /// <summary>
        /// The factory is passed as a method group, which converts to a delegate, so its array is
        /// built only when the data object invokes it, not when this field initializer runs.
        /// </summary>
        public EDDFloatDataObject CO_TrimValueHi_1 = new EDDFloatDataObject(CO_TrimValueHi_1_Attrs);


        /// <summary>
        /// Paired with CO_TrimValueHi_1; CO_AdjustMode_1 lists both trim names in its refresh
        /// attribute, so changes to the adjust mode affect these two objects together.
        /// </summary>
        public EDDFloatDataObject CO_TrimValueLo_1 = new EDDFloatDataObject(CO_TrimValueLo_1_Attrs);



        /// <summary>
        /// Uses the ASCII string data object, so the value is bound by the regex and size
        /// attributes built in CTY_AuthorizedPersonLogin_1_Attrs.
        /// </summary>
        public EDDStringASCIIDataObject CTY_AuthorizedPersonLogin_1 = new EDDStringASCIIDataObject(CTY_AuthorizedPersonLogin_1_Attrs);


        /// <summary>
        /// Builds the attributes for the computed output-current value, which is read-only toward
        /// the device and not persisted.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_OutValue_1_Attrs()
        {
            // The array length must match the highest index filled plus one; adding an attribute
            // without raising the length throws IndexOutOfRangeException, and raising it without
            // filling the slot leaves a null entry.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[13];
            result[0] = new NotPersistentAttribute();
            // Read-only toward the device; the parameters in this file that carry this attribute
            // (this one, CO_MeasuredValue_1 and CO_OverallSignalDamping_1) use
            // UserLevelValidityAttribute instead of UserLevelAttribute.
            result[1] = new DeviceReadableWritableAttribute(true, false);
            // Reading and writing use the same register address in every factory here, and this
            // parameter and CO_MeasuredValue_1 pass an extra true flag that the others omit.
            result[2] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(5930)), true);
            result[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(5930)), true);
            result[4] = new ConstantHelpLinkAttribute("CO_OutValue_1_1.html");
            // Dynamic rather than constant default, like the unit below; CO_FixedValue_1 and
            // CO_SimulationValue_1 follow the same pattern.
            result[5] = new DynamicFloatDefaultAttribute(3.59F);
            result[6] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            result[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            result[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "74637d7c-808f-700f-fe33-551915280b0a", "unit", "UNIT");
            // The value depends on CO_OperatingMode_1 through the rule class given as the first
            // argument.
            result[9] = new DependencyAttribute(typeof(CO_OutValue_1_GlobalDep), "CO_OperatingMode_1");
            result[10] = new ConstantLabelAttribute("DeviceModelResources", "OutputCurrentX_1", "e80402d7-bcaf-7d4b-6455-807757547f6d", "Output current 1", "Most recent output current (prior to adjustment)");
            result[11] = new ConstantHelpAttribute("DeviceModelResources", "OutputCurrentX_TT", "e616f7b1-99dc-9b64-475d-95664c855e78", "Shows the actual calculated value of the output current", "Most recent output current (prior to adjustment)");
            result[12] = new UserLevelValidityAttribute(1);
            return result;
        }

        /// <summary>
        /// Builds the attributes for the hidden enumerated failsafe mode setting, which belongs to
        /// the up/download dataset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_FailsafeMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[12];
            result[0] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(5910)));
            result[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(5910)));
            result[2] = new NotVisibleAttribute();
            result[3] = new ConstantHelpLinkAttribute("CO_FailsafeMode_1_1.html");
            // The default of 1 must be a member of CurrentFailSafeMode_ENUM16 to pass the
            // EDDEnumValidationRule constraint set just below.
            result[4] = new ConstantU16DefaultAttribute(((ushort)(1)));
            result[5] = new ConstantEDDEnumeratedListAttribute(typeof(CurrentFailSafeMode_ENUM16));
            result[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Depends on three other parameters, including STD_LockingState_1.
            result[7] = new DependencyAttribute(typeof(CO_FailsafeMode_1_GlobalDep), "CO_InputSelector_1", "CO_OperatingMode_1", "STD_LockingState_1");
            // Every factory here includes either NotPersistentAttribute or
            // DatasetAffinityAttribute, never both; this one uses group 3 with the shared dataset
            // name held in _String_UpDownloadDatasetParameter.
            result[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            result[9] = new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "faf8d1d2-b6f3-5161-4e12-6f483b666b86", "Failure mode", "Failsafe mode (min, max, actual, hold, custom value)");
            result[10] = new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "dbe5f2ab-dddc-d2c2-74c1-dabdbdc5cb8a", "Define output behavior in alarm condition", "Failsafe mode (min, max, actual, hold, custom value)");
            result[11] = new UserLevelAttribute(1, 2);
            return result;
        }

        /// <summary>
        /// Builds the attributes for the measured output current; unlike CO_OutValue_1 its unit is
        /// constant (mA) and it has no default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_MeasuredValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
            result[0] = new NotPersistentAttribute();
            result[1] = new DeviceReadableWritableAttribute(true, false);
            result[2] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(5778)), true);
            result[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(5778)), true);
            result[4] = new ConstantHelpLinkAttribute("CO_MeasuredValue_1_1.html");
            result[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            result[6] = new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "8797825d-7392-7154-321e-7f5d3afc091a", "mA", "UNIT");
            // Every float parameter in this file passes the same constraint rule and argument.
            result[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            result[8] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredCurrentX_1", "0017e8c6-9ef5-cbe3-b9ae-b5b98d97588b", "Measured current 1", "Effective current measured at outupt of IO module (including adjustment)");
            result[9] = new ConstantHelpAttribute("DeviceModelResources", "MeasuredCurrentX_TT", "f9fce693-df08-dfb9-a092-d79cb2b27c8f", "Shows the current value of the current output which is currently measured", "Effective current measured at outupt of IO module (including adjustment)");
            result[10] = new UserLevelValidityAttribute(1);
            return result;
        }

        /// <summary>
        /// Builds the attributes for the correction gain, which has no label or help attributes and
        /// the only dataset affinity of 1 here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_CorrGain_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
            result[0] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(5818)));
            result[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(5818)));
            result[2] = new ConstantHelpLinkAttribute("");
            // The constant default of 1 lies inside the range of -2 to 2 set below, so a freshly
            // created value already satisfies it.
            result[3] = new ConstantFloatDefaultAttribute(1F);
            result[4] = new ConstantRangeAttribute(-2F, 2F);
            // Three decimals, where the other float parameters here use two or four.
            result[5] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
            result[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            result[7] = new DependencyAttribute(typeof(CO_CorrGain_1_GlobalDep), "STD_LockingState_1");
            result[8] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // Only this factory and CO_AdjustMode_1_Attrs allow user level 3; the others stop at 1
            // or 2.
            result[9] = new UserLevelAttribute(1, 3);
            return result;
        }

        /// <summary>
        /// Builds the attributes for the non-persisted enumerated adjust mode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_AdjustMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
            result[0] = new NotPersistentAttribute();
            result[1] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(5774)));
            result[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(5774)));
            result[3] = new ConstantHelpLinkAttribute("");
            // Default 0 must be a member of CurrentAdjustMode_ENUM16 for the enum validation rule
            // to accept it.
            result[4] = new ConstantU16DefaultAttribute(((ushort)(0)));
            result[5] = new ConstantEDDEnumeratedListAttribute(typeof(CurrentAdjustMode_ENUM16));
            result[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            result[7] = new DependencyAttribute(typeof(CO_AdjustMode_1_GlobalDep), "STD_LockingState_1");
            // Names itself plus the simulation and trim parameters; CO_SimulationValue_1 in turn
            // lists CO_AdjustMode_1 among its dependencies, linking the two in both directions.
            result[8] = new RefreshParametersAttribute("CO_AdjustMode_1", "CO_SimulationMode_1", "CO_SimulationValue_1", "CO_TrimValueHi_1", "CO_TrimValueLo_1");
            result[9] = new ConstantLabelAttribute("DeviceModelResources", "TrimX", "88a66b6d-6984-4c2d-4e35-826b4258001a", "Trim", "Adjust mode for process-specific re-calibration");
            result[10] = new UserLevelAttribute(3);
            return result;
        }

        /// <summary>
        /// Builds the attributes for the hidden response-time value shown in seconds, read-only
        /// toward the device.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_OverallSignalDamping_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[13];
            result[0] = new NotPersistentAttribute();
            result[1] = new DeviceReadableWritableAttribute(true, false);
            result[2] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(5866)));
            result[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(5866)));
            result[4] = new NotVisibleAttribute();
            result[5] = new ConstantHelpLinkAttribute("CO_OverallSignalDamping_1_1.html");
            result[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            result[7] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "b2fde470-7994-5d5b-174e-8d62736f6f65", "s", "UNIT");
            result[8] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            // Depends on the input selector and operating mode, but not on the locking state.
            result[9] = new DependencyAttribute(typeof(CO_OverallSignalDamping_1_GlobalDep), "CO_InputSelector_1", "CO_OperatingMode_1");
            result[10] = new ConstantLabelAttribute("DeviceModelResources", "ResponseTime", "d5cfe9a3-d3f9-cbcc-c998-d6c3bce8ce7e", "Response time", "no description available");
            result[11] = new ConstantHelpAttribute("DeviceModelResources", "ResponseTime_TT", "07fdc3c8-e308-c8c9-8ab3-e1cbe0d4ceb9", "Specifies how quickly the output reaches the measured value change of 63 % of 100 % of the measured value change", "no description available");
            result[12] = new UserLevelValidityAttribute(1);
            return result;
        }

        /// <summary>
        /// Builds the attributes for the hidden measuring mode selection stored in dataset group 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_MeasuringMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[12];
            result[0] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(5898)));
            result[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(5898)));
            result[2] = new NotVisibleAttribute();
            result[3] = new ConstantHelpLinkAttribute("CO_MeasuringMode_1_1.html");
            result[4] = new ConstantU16DefaultAttribute(((ushort)(0)));
            // The only enumeration here built with the dynamic list attribute; the failsafe and
            // adjust modes use the constant one.
            result[5] = new DynamicEDDEnumeratedListAttribute(typeof(CurrentMeasuringMode_ENUM16));
            result[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Has the longest dependency list in this file, five parameters including both input
            // endpoints.
            result[7] = new DependencyAttribute(typeof(CO_MeasuringMode_1_GlobalDep), "CO_Input04mA_1", "CO_Input20mA_1", "CO_InputSelector_1", "CO_OperatingMode_1", "STD_LockingState_1");
            result[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            result[9] = new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "0017f0da-d3b9-cbc4-b940-41612e66588b", "Measuring mode", "Measuring mode (standard, symmetry, pulsating flow, inverse)");
            result[10] = new ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "4e05fac8-a308-c0b9-8193-f3add3d2dbe3", "Select measuring mode for output", "Measuring mode (standard, symmetry, pulsating flow, inverse)");
            result[11] = new UserLevelAttribute(1, 2);
            return result;
        }

        /// <summary>
        /// Builds the attributes for the hidden fixed output current stored in dataset group 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_FixedValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[14];
            result[0] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(5986)));
            result[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(5986)));
            result[2] = new NotVisibleAttribute();
            result[3] = new ConstantHelpLinkAttribute("CO_FixedValue_1_1.html");
            // The default 22.5 lies within the full float range set on the next line.
            result[4] = new DynamicFloatDefaultAttribute(22.5F);
            // Spanning Single.MinValue to Single.MaxValue means this attribute, as constructed,
            // rejects no finite float.
            result[5] = new DynamicRangeAttribute(System.Single.MinValue, System.Single.MaxValue);
            result[6] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            result[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            result[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "8a977d38-719b-6a58-4a27-592818121731", "unit", "UNIT");
            result[9] = new DependencyAttribute(typeof(CO_FixedValue_1_GlobalDep), "CO_OperatingMode_1", "STD_LockingState_1");
            result[10] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            result[11] = new ConstantLabelAttribute("DeviceModelResources", "FixedCurrent", "ebfae4d8-ee84-4c2d-4e27-797a3f69517f", "Fixed current", "Value of fixed output current");
            result[12] = new ConstantHelpAttribute("DeviceModelResources", "FixedCurrent_TT", "ddf8f8e3-cddc-7d4e-1956-984e6157707b", "Defines the fixed output current.", "Value of fixed output current");
            result[13] = new UserLevelAttribute(1, 2);
            return result;
        }

        /// <summary>
        /// Builds the attributes for the non-persisted simulated current value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_SimulationValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[14];
            result[0] = new NotPersistentAttribute();
            result[1] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(5994)));
            result[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(5994)));
            result[3] = new NotVisibleAttribute();
            result[4] = new ConstantHelpLinkAttribute("CO_SimulationValue_1_1.html");
            result[5] = new DynamicFloatDefaultAttribute(3.59F);
            result[6] = new DynamicRangeAttribute(System.Single.MinValue, System.Single.MaxValue);
            result[7] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            result[8] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            result[9] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "a4c09488-9e9b-614e-1466-a38669712a2e", "unit", "UNIT");
            // Depends on both CO_AdjustMode_1 and CO_SimulationMode_1, the two mode parameters
            // that CO_AdjustMode_1 refreshes together with this value.
            result[10] = new DependencyAttribute(typeof(CO_SimulationValue_1_GlobalDep), "CO_AdjustMode_1", "CO_OperatingMode_1", "CO_SimulationMode_1", "STD_LockingState_1");
            result[11] = new ConstantLabelAttribute("DeviceModelResources", "ValueCurrentOutputX_1", "466829aa-e900-b5c2-c9ca-c4d68cd4ceef", "Value current output 1", "Simulated current value");
            result[12] = new ConstantHelpAttribute("DeviceModelResources", "ValueCurrentOutput_TT", "4060cade-e9f1-bec9-bca1-f49bccd4e0dc", "Enter the current value for simulation", "Simulated current value");
            result[13] = new UserLevelAttribute(1, 2);
            return result;
        }

        /// <summary>
        /// Builds the attributes for the five-character login string, which is not persisted.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CTY_AuthorizedPersonLogin_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
            result[0] = new NotPersistentAttribute();
            result[1] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(6572)));
            result[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(6572)));
            result[3] = new ConstantHelpLinkAttribute("CTY_AuthorizedPersonLogin_1_1.html");
            // The default "OP" has two characters, all in the printable ASCII range, so it passes
            // the regex below.
            result[4] = new ConstantStringDefaultAttribute("OP");
            // Accepts zero to five characters from U+0020 to U+007E or U+00A1 to U+00FF; the
            // literal space repeats one already in the first range, so an empty string matches
            // while control characters and U+007F to U+00A0 do not.
            result[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,5}$");
            result[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The size 5 matches the {0,5} quantifier in the regex; changing one without the other
            // makes them disagree on the longest accepted login.
            result[7] = new EDDStringSizeAttribute(5);
            // Lists only itself, unlike CO_AdjustMode_1, which also names four other parameters.
            result[8] = new RefreshParametersAttribute("CTY_AuthorizedPersonLogin_1");
            result[9] = new ConstantLabelAttribute("DeviceModelResources", "AuthorizedUserLogin", "5a7562e4-4e2d-302f-bcc2-fad4db8eded5", "Authorized user login", "no description available");
            result[10] = new UserLevelAttribute(1);
            return result;
        }
    }
}
