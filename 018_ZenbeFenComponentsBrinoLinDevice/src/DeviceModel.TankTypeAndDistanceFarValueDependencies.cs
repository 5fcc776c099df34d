/*
 * Two far-value dependencies that react to a controlling data object by writing into other data
 * objects supplied as arguments. Each DoCalculate reads its own DataObject as the controlling
 * value and casts the positional entries of _arguments to fixed EDD types. It passes every cast
 * argument to calcInfo.CheckArgument before anything is written. SMR_TankType_1_FarValueDep
 * chooses one fixed set of seven values from its enumerated value and writes each value only under
 * a guard, while Local_SelectedDistance3_1_FarValueDep zeroes six bit-enumerated arguments when
 * bit 0 of its own value is set. The order of _arguments must match the indexes read here, because
 * each index is tied to one type and one written value.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;


    /// <summary>
    /// Writes a preset group of seven argument values chosen by the 16-bit enumerated value of the
    /// dependency's own data object.
    /// </summary>
    public class SMR_TankType_1_FarValueDep : FarValueDependency
    {
        /// <summary>
        /// Runs as a switch on the controlling value, with the same four-part guard repeated for
        /// each target, so each argument is decided on its own.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The controlling object is cast but not passed to CheckArgument; its Value is read
            // directly by the switch below.
            EDDEnumerated16DataObject certField1 = this.DataObject as EDDEnumerated16DataObject;
            // Indexes 0 and 4 are unsigned 16-bit objects, 1 to 3 are floats and 5 and 6 are
            // enumerated; the `as` casts give null for an argument of any other type.
            EDDU16DataObject certField2 = this._arguments[0] as EDDU16DataObject;
            EDDFloatDataObject certField3 = this._arguments[1] as EDDFloatDataObject;
            EDDFloatDataObject certField4 = this._arguments[2] as EDDFloatDataObject;
            EDDFloatDataObject certField5 = this._arguments[3] as EDDFloatDataObject;
            EDDU16DataObject certField6 = this._arguments[4] as EDDU16DataObject;
            EDDEnumerated16DataObject certField7 = this._arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject certField8 = this._arguments[6] as EDDEnumerated16DataObject;
            // All seven arguments go through CheckArgument before the switch, so this happens
            // whether or not a case matches.
            calcInfo.CheckArgument(certField2);
            calcInfo.CheckArgument(certField3);
            calcInfo.CheckArgument(certField4);
            calcInfo.CheckArgument(certField5);
            calcInfo.CheckArgument(certField6);
            calcInfo.CheckArgument(certField7);
            calcInfo.CheckArgument(certField8);

            // There is no default branch, so any controlling value other than the seven listed
            // leaves every argument unchanged.
            switch (certField1.Value)
            {
                // A write happens only if that argument is not online, no upload, download or
                // restore is active, and the calculation was triggered by a value change. Because
                // IsParameterOnline is asked per argument, one online argument can keep its value
                // while the others in the group are overwritten.
                case (5491):
                    if (!calcInfo.IsParameterOnline(certField2) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) certField2.Value = 60;
                    // The float arguments take integer literals such as 900, which the compiler
                    // converts to float.
                    if (!calcInfo.IsParameterOnline(certField3) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) certField3.Value = 900;
                    if (!calcInfo.IsParameterOnline(certField4) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) certField4.Value = 60;
                    if (!calcInfo.IsParameterOnline(certField5) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) certField5.Value = 5;
                    if (!calcInfo.IsParameterOnline(certField6) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) certField6.Value = 60;
                    // In every case, arguments 5 and 6 receive the same enumerated value as each
                    // other.
                    if (!calcInfo.IsParameterOnline(certField7) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) certField7.Value = 728;
                    if (!calcInfo.IsParameterOnline(certField8) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) certField8.Value = 728;
                    break;

                // This group differs from the one above in argument 2, which is 30 instead of 60,
                // and in the enumerated pair, which is 5582.
                case (5433):
                    if (!calcInfo.IsParameterOnline(certField2) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) certField2.Value = 60;
                    if (!calcInfo.IsParameterOnline(certField3) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) certField3.Value = 900;
                    if (!calcInfo.IsParameterOnline(certField4) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) certField4.Value = 30;
                    if (!calcInfo.IsParameterOnline(certField5) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) certField5.Value = 5;
                    if (!calcInfo.IsParameterOnline(certField6) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) certField6.Value = 60;
                    if (!calcInfo.IsParameterOnline(certField7) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) certField7.Value = 5582;
                    if (!calcInfo.IsParameterOnline(certField8) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) certField8.Value = 5582;
                    break;

                // This group is unlike the others: traced through, argument 0 becomes 2, the three
                // floats become 0, argument 4 becomes 3 and both enumerated arguments become
                // 33442.
                case (730):
                    if (!calcInfo.IsParameterOnline(certField2) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) certField2.Value = 2;
                    if (!calcInfo.IsParameterOnline(certField3) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) certField3.Value = 0;
                    if (!calcInfo.IsParameterOnline(certField4) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) certField4.Value = 0;
                    if (!calcInfo.IsParameterOnline(certField5) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) certField5.Value = 0;
                    if (!calcInfo.IsParameterOnline(certField6) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) certField6.Value = 3;
                    if (!calcInfo.IsParameterOnline(certField7) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) certField7.Value = 33442;
                    if (!calcInfo.IsParameterOnline(certField8) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) certField8.Value = 33442;
                    break;

                // Same as the group for 5433 except that the enumerated pair is set to 5583.
                case (5489):
                    if (!calcInfo.IsParameterOnline(certField2) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) certField2.Value = 60;
                    if (!calcInfo.IsParameterOnline(certField3) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) certField3.Value = 900;
                    if (!calcInfo.IsParameterOnline(certField4) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) certField4.Value = 30;
                    if (!calcInfo.IsParameterOnline(certField5) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) certField5.Value = 5;
                    if (!calcInfo.IsParameterOnline(certField6) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) certField6.Value = 60;
                    if (!calcInfo.IsParameterOnline(certField7) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) certField7.Value = 5583;
                    if (!calcInfo.IsParameterOnline(certField8) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) certField8.Value = 5583;
                    break;

                // Same as the group for 5489 except that the enumerated pair is set to 5585.
                case (5490):
                    if (!calcInfo.IsParameterOnline(certField2) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) certField2.Value = 60;
                    if (!calcInfo.IsParameterOnline(certField3) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) certField3.Value = 900;
                    if (!calcInfo.IsParameterOnline(certField4) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) certField4.Value = 30;
                    if (!calcInfo.IsParameterOnline(certField5) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) certField5.Value = 5;
                    if (!calcInfo.IsParameterOnline(certField6) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) certField6.Value = 60;
                    if (!calcInfo.IsParameterOnline(certField7) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) certField7.Value = 5585;
                    if (!calcInfo.IsParameterOnline(certField8) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) certField8.Value = 5585;
                    break;

                // Uses 60 for argument 2, as in the 5491 group, with 721 for the enumerated pair.
                case (5492):
                    if (!calcInfo.IsParameterOnline(certField2) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) certField2.Value = 60;
                    if (!calcInfo.IsParameterOnline(certField3) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) certField3.Value = 900;
                    if (!calcInfo.IsParameterOnline(certField4) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) certField4.Value = 60;
                    if (!calcInfo.IsParameterOnline(certField5) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) certField5.Value = 5;
                    if (!calcInfo.IsParameterOnline(certField6) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) certField6.Value = 60;
                    if (!calcInfo.IsParameterOnline(certField7) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) certField7.Value = 721;
                    if (!calcInfo.IsParameterOnline(certField8) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) certField8.Value = 721;
                    break;

                // Writes exactly the same seven values as the 5492 case above, so changing one of
                // these cases does not change the other.
                case (5493):
                    if (!calcInfo.IsParameterOnline(certField2) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) certField2.Value = 60;
                    if (!calcInfo.IsParameterOnline(certField3) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) certField3.Value = 900;
                    if (!calcInfo.IsParameterOnline(certField4) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) certField4.Value = 60;
                    if (!calcInfo.IsParameterOnline(certField5) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) certField5.Value = 5;
                    if (!calcInfo.IsParameterOnline(certField6) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) certField6.Value = 60;
                    if (!calcInfo.IsParameterOnline(certField7) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) certField7.Value = 721;
                    if (!calcInfo.IsParameterOnline(certField8) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) certField8.Value = 721;
                    break;
            }

        }
    }

    /// <summary>
    /// Clears six bit-enumerated arguments whenever bit 0 of its own bit-enumerated value is set.
    /// </summary>
    public class Local_SelectedDistance3_1_FarValueDep : FarValueDependency
    {
        /// <summary>
        /// Unlike SMR_TankType_1_FarValueDep, this method has no online, transfer, restore or
        /// reason guard, so the clearing happens on every calculation where the bit is set.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The controlling object and all six arguments are read as 8-bit bit-enumerated
            // objects; a mismatched type gives null from the `as` cast.
            EDDBitEnumerated8DataObject certField1 = this.DataObject as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject certField2 = this._arguments[0] as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject certField3 = this._arguments[1] as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject certField4 = this._arguments[2] as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject certField5 = this._arguments[3] as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject certField6 = this._arguments[4] as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject certField7 = this._arguments[5] as EDDBitEnumerated8DataObject;
            // The six arguments are checked before any of them is written.
            calcInfo.CheckArgument(certField2);
            calcInfo.CheckArgument(certField3);
            calcInfo.CheckArgument(certField4);
            calcInfo.CheckArgument(certField5);
            calcInfo.CheckArgument(certField6);
            calcInfo.CheckArgument(certField7);
            // Only bit 0 is tested. A value of 3 (binary 11) clears the arguments, and a value of
            // 2 (binary 10) leaves them as they are. The same test is repeated for each argument,
            // and the cast is needed because the target Value is a byte.
            if (((certField1.Value & 1) == 1))
                certField2.Value = (byte)0;
            if (((certField1.Value & 1) == 1))
                certField3.Value = (byte)0;
            if (((certField1.Value & 1) == 1))
                certField4.Value = (byte)0;
            if (((certField1.Value & 1) == 1))
                certField5.Value = (byte)0;
            if (((certField1.Value & 1) == 1))
                certField6.Value = (byte)0;
            // When bit 0 is clear, none of the six arguments is changed, so they keep whatever
            // values they already had.
            if (((certField1.Value & 1) == 1))
                certField7.Value = (byte)0;
        }
    }
}
