/*
 * Builds, for eleven device parameters of the partial DatasetParameterContainer, the array of
 * decorator attributes that describes each one. The attributes cover its Modbus register, default,
 * allowed range, display format, validation rule, dependencies, label and user level. Each private
 * static *_Attrs method allocates and fills a fresh array on every call and reads or writes no
 * shared state, so the methods can be called in any order. Parameters are linked only by the
 * string names passed to the dependency and refresh attributes, which ties several of these
 * entries together.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The array is sized by hand, so its length must match the number of slots filled. Adding
        /// an attribute without raising the size throws IndexOutOfRangeException, and raising the
        /// size without filling the new slot leaves a null entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_OffsetToleranceMinLimit_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPrintableAttribute();
            // The same number, 2388, goes to both the Modbus read-input-registers attribute and
            // the write-multiple-registers attribute. Reading and writing this parameter therefore
            // use one register number, and the two arguments have to be kept equal when either is
            // changed.
            attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(2388);
            attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(2388);
            attrs[3] = new ConstantHelpLinkAttribute("");
            // The default of -100 lies inside the range set on the next line.
            attrs[4] = new ConstantFloatDefaultAttribute(-100f);
            // The bounds of ±3e+38 stay just below float.MaxValue (about 3.4028235e+38), so both
            // are representable and span nearly every finite float.
            attrs[5] = new ConstantRangeAttribute(-3e+38f, 3e+38f);
            // Read as a printf-style width.precision, "6.4f" gives four decimals in a field at
            // least six wide, so the default -100 would show as -100.0000.
            attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // FloatMinMaxRule is attached by type together with the float 1E-05f, and that same
            // pair appears on every float parameter in this file.
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            // Dependencies are named by string literals that the compiler does not check. If a
            // listed parameter is renamed and this literal is not updated, the two names no longer
            // match.
            attrs[8] = new DependencyAttribute(typeof(HBT_OffsetToleranceMinLimit_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "MinLimitOffsetDeviation", "586b6f2c-4801-1732-2324-272f1d2cdea6", "Min. limit offset deviation", "no description available");
            // This parameter uses the single-argument UserLevelAttribute form, unlike the
            // two-argument (1, 4) and (1, 2) forms used further down.
            attrs[10] = new UserLevelAttribute(4);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            // Unlike the limit parameters, this one carries NotPersistentAttribute and
            // NotVisibleAttribute instead of NotPrintableAttribute.
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(2365);
            attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(2365);
            attrs[3] = new NotVisibleAttribute();
            attrs[4] = new ConstantHelpLinkAttribute("HBT_VerificationMode_1_1.html");
            // The default is an unsigned 16-bit value of 0, and it is checked against the
            // VerificationMode_ENUM16 list by EDDEnumValidationRule. That rule is attached with no
            // extra argument, unlike FloatMinMaxRule.
            attrs[5] = new ConstantU16DefaultAttribute(0);
            attrs[6] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationMode_ENUM16));
            attrs[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // One of the three names listed here, HBT_VerificationStatus_1, is itself built
            // further down in this file, so the two entries must keep the same spelling.
            attrs[8] = new DependencyAttribute(typeof(HBT_VerificationMode_1_GlobalDep), new string[] {
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1",
                        "HBT_VerificationStatus_1"});
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "VerificationMode", "d4fdf9ca-ccfc-b9cc-d19c-e1c9a5c090db", "Verification mode", "no description available");
            attrs[10] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        /// <summary>
        /// This method has the same eleven-slot layout as HBT_OffsetToleranceMinLimit_1_Attrs; only
        /// the register 2130, the default 0.9 and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_ShotTimeMinLimit_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(2130);
            attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(2130);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantFloatDefaultAttribute(0.9f);
            attrs[5] = new ConstantRangeAttribute(-3e+38f, 3e+38f);
            attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attrs[8] = new DependencyAttribute(typeof(HBT_ShotTimeMinLimit_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "MinLimitCoilCurrentShotTime", "3c5e6a0b-3c49-3433-e72c-3fccaac3a1e5", "Min. limit coil current shot time", "no description available");
            attrs[10] = new UserLevelAttribute(4);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] HBT_ImeasLowSideMinLimit_1_Attrs()
        {
            // With no NotPrintableAttribute, every later attribute moves up one index, yet the
            // array still holds eleven slots because a unit attribute is added.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigModbusReadInputRegistersAttribute(4897);
            attrs[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(4897);
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantFloatDefaultAttribute(-1f);
            // The range here is narrower, at ±1.4e+21, than the ±3e+38 used by the limits without
            // a unit.
            attrs[4] = new ConstantRangeAttribute(-1.4e+21f, 1.4e+21f);
            // "6.1f" keeps a single decimal, so the default -1 would show as -1.0.
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            // The unit is given as the resource key Percent_% with the literal "%" and the
            // category "UNIT". The same pattern, each time with its own identifier, appears on
            // every percent parameter in this file.
            attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "e7afeca3-658f-6054-2549-834e4676647a", "%", "UNIT");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attrs[8] = new DependencyAttribute(typeof(HBT_ImeasLowSideMinLimit_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "MinLimitCurrentMeasurement", "5073101a-2f3d-3822-3006-433ff038e2e5", "Min. limit current measurement", "no description available");
            // This is the two-argument user-level form, (1, 4), which is shared with the two
            // feedback limits below.
            attrs[10] = new UserLevelAttribute(1, 4);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] HBT_SelectVerificationResultSet_1_Attrs()
        {
            // Nine slots are enough because this enumerated parameter has no float default, range,
            // display format or unit.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigModbusReadInputRegistersAttribute(4256);
            attrs[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(4256);
            attrs[2] = new ConstantHelpLinkAttribute("HBT_SelectVerificationResultSet_1_1.html");
            attrs[3] = new ConstantU16DefaultAttribute(0);
            // This is the only method in the file that uses the dynamic variant of the
            // enumerated-list attribute; the other enumerated parameters use
            // ConstantEDDEnumeratedListAttribute.
            attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(SelectVerificationResultSet_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Besides STD_LockingState_1, the list names sixteen parameters:
            // MIDHBTR_VerificationDateTime numbered 1 to 8 and MIDHBTR_VerificationOverallResult
            // numbered 1 to 8. Each number therefore appears once in each family.
            attrs[6] = new DependencyAttribute(typeof(HBT_SelectVerificationResultSet_1_GlobalDep), new string[] {
                        "STD_LockingState_1",
                        "MIDHBTR_VerificationDateTime_1",
                        "MIDHBTR_VerificationDateTime_2",
                        "MIDHBTR_VerificationDateTime_3",
                        "MIDHBTR_VerificationDateTime_4",
                        "MIDHBTR_VerificationDateTime_5",
                        "MIDHBTR_VerificationDateTime_6",
                        "MIDHBTR_VerificationDateTime_7",
                        "MIDHBTR_VerificationDateTime_8",
                        "MIDHBTR_VerificationOverallResult_1",
                        "MIDHBTR_VerificationOverallResult_2",
                        "MIDHBTR_VerificationOverallResult_3",
                        "MIDHBTR_VerificationOverallResult_4",
                        "MIDHBTR_VerificationOverallResult_5",
                        "MIDHBTR_VerificationOverallResult_6",
                        "MIDHBTR_VerificationOverallResult_7",
                        "MIDHBTR_VerificationOverallResult_8"});
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "SelectResultDataSet", "545b6d34-5451-301b-19ee-2512273fcec6", "Select result data set", "no description available");
            attrs[8] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] HBT_LossCurrentMinLimit_1_Attrs()
        {
            // Twelve slots are needed because this limit has both NotPrintableAttribute and a
            // percent unit. The other float limits have at most one of the two and use eleven
            // slots.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(2146);
            attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(2146);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantFloatDefaultAttribute(-10f);
            attrs[5] = new ConstantRangeAttribute(-3e+38f, 3e+38f);
            attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[7] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "8907b579-7794-703c-414e-616b4d747d77", "%", "UNIT");
            attrs[8] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attrs[9] = new DependencyAttribute(typeof(HBT_LossCurrentMinLimit_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Min. limit current loss", "bf8bb781-c37c-6c65-8e9f-401917de3e6e", "Min. limit current loss", "no description available");
            attrs[11] = new UserLevelAttribute(4);
            return attrs;
        }
        /// <summary>
        /// The layout and range match HBT_ImeasLowSideMinLimit_1_Attrs, with register 3181 and a
        /// default of -20, which would show as -20.0 under "6.1f".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_UShotFeedbackMinLimit_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigModbusReadInputRegistersAttribute(3181);
            attrs[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(3181);
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantFloatDefaultAttribute(-20f);
            attrs[4] = new ConstantRangeAttribute(-1.4e+21f, 1.4e+21f);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "fdd7b4cb-9b88-5d52-432d-7e7035586b7d", "%", "UNIT");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attrs[8] = new DependencyAttribute(typeof(HBT_UShotFeedbackMinLimit_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "MinLimitShotVoltageFeedback", "62713301-3e32-2031-e420-232e38f11e55", "Min. limit shot voltage feedback", "no description available");
            attrs[10] = new UserLevelAttribute(1, 4);
            return attrs;
        }
        /// <summary>
        /// The layout matches the shot-voltage limit above, with register 2887 and a default of
        /// -10.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_UHoldFeedbackMinLimit_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigModbusReadInputRegistersAttribute(2887);
            attrs[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(2887);
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantFloatDefaultAttribute(-10f);
            attrs[4] = new ConstantRangeAttribute(-1.4e+21f, 1.4e+21f);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "edd7b4cb-9b88-5d52-432d-7e70354d727a", "%", "UNIT");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attrs[8] = new DependencyAttribute(typeof(HBT_UHoldFeedbackMinLimit_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "MinLimitHoldVoltageFeedback", "4f613301-3e32-2031-e420-232e38e61a59", "Min. limit hold voltage feedback", "no description available");
            attrs[10] = new UserLevelAttribute(1, 4);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationStatus_1_Attrs()
        {
            // Ten slots are used because this parameter replaces DependencyAttribute with
            // RefreshParametersAttribute and uses UserLevelValidityAttribute instead of
            // UserLevelAttribute.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            // The argument pair (true, false) is also passed to the two parameters that follow,
            // and none of the limit parameters in this file receive it.
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            // Only this parameter passes an extra true argument to its Modbus attributes; every
            // other method here passes the register number alone.
            attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(2078, true);
            attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(2078, true);
            attrs[3] = new ConstantHelpLinkAttribute("HBT_VerificationStatus_1_1.html");
            // The default is 1 here, whereas the other two enumerated inputs, VerificationMode and
            // SelectVerificationResultSet, default to 0.
            attrs[4] = new ConstantU16DefaultAttribute(1);
            attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ExecutionStatus_ENUM16));
            attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The refresh list names HBT_SelectVerificationResultSet_1, which is built earlier in
            // this file. This name must match that parameter, just as VerificationMode's
            // dependency list must match this parameter's name.
            attrs[7] = new RefreshParametersAttribute(new string[] {
                        "HBT_SelectVerificationResultSet_1"});
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "Status", "aff7dad5-c708-cbde-5d39-775867676e76", "Status", "no description available");
            attrs[9] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationInputOutputResult_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(2385);
            attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(2385);
            attrs[3] = new NotVisibleAttribute();
            attrs[4] = new ConstantHelpLinkAttribute("HBT_VerificationInputOutputResult_1_1.html");
            // The default of 3 is checked against the VerificationResult_ENUM16 list through
            // EDDEnumValidationRule.
            attrs[5] = new ConstantU16DefaultAttribute(3);
            attrs[6] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            attrs[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // This parameter depends on the single name HBT_VerificationOverallResult_1 and does
            // not depend on STD_LockingState_1, which almost every other dependency list in the
            // file includes.
            attrs[8] = new DependencyAttribute(typeof(HBT_VerificationInputOutputResult_1_GlobalDep), new string[] {
                        "HBT_VerificationOverallResult_1"});
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "IOModule", "626d7242-1ef8-c9e0-c9a3-d098c7af99d9", "I/O module", "no description available");
            attrs[10] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] HBT_CoatingQuality_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            // Among the float parameters, this one alone carries no ConstantRangeAttribute and no
            // help link left empty, and its default is 1.
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(32596);
            attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(32596);
            attrs[3] = new NotVisibleAttribute();
            attrs[4] = new ConstantHelpLinkAttribute("HBT_CoatingQuality_1_1.html");
            attrs[5] = new ConstantFloatDefaultAttribute(1f);
            attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            // STD_SWOptionActiveOverview_1 also appears in VerificationMode's dependency list.
            // MID_ConductivityEnable_1 is named only here.
            attrs[8] = new DependencyAttribute(typeof(HBT_CoatingQuality_1_GlobalDep), new string[] {
                        "MID_ConductivityEnable_1",
                        "STD_SWOptionActiveOverview_1"});
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "CoatingMeasuredValue", "6075f5d3-bde1-b3c9-cbcf-eebb8894a9e1", "Coating measured value", "no description available");
            // The same UserLevelValidityAttribute(1) closes all three parameters that receive the
            // (true, false) pair.
            attrs[10] = new UserLevelValidityAttribute(1);
            return attrs;
        }
    }
}
