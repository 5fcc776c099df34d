/*
 * Writes one float, chosen by a 16-bit enumerated selection, into the target float object in
 * argument 0. DoCalculate reads its own data object and nine arguments in fixed positions, and
 * runs CheckArgument on each argument. The write happens only when the own parameter is not online
 * and no upload, download or restore is running. Selection 7 copies the own data object's value,
 * and the other handled selections copy one of the seven set values.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    // Type: ZenbeFen.Components.BrinoLin.DeviceModel.POSTEDIT_COPY_FROM_SET_HA_paramCurrOut1LowerValue_pH_0_HA_paramCurrOut1LowerValue_pH_5
    using System;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

    /// <summary>
    /// Relies on nine ordered arguments: the target first, then seven float sources, then the
    /// selection.
    /// </summary>
    public class POSTEDIT_COPY_FROM_SET_HA_paramCurrOut1LowerValue_pH_0_HA_paramCurrOut1LowerValue_pH_5 : FarValueDependency {

        // Methods

        public override void DoCalculate(CalcInfo calcInfo) {
            // This object supplies the value for selection 7 and is the one tested for being
            // online.
            EDDFloatDataObject that = base.DataObject as EDDFloatDataObject;
            EDDFloatDataObject other = _arguments[0] as EDDFloatDataObject;
            calcInfo.CheckArgument(other);
            EDDFloatDataObject setValue1 = _arguments[1] as EDDFloatDataObject;
            calcInfo.CheckArgument(setValue1);
            EDDFloatDataObject setValue2 = _arguments[2] as EDDFloatDataObject;
            calcInfo.CheckArgument(setValue2);
            EDDFloatDataObject setValue3 = _arguments[3] as EDDFloatDataObject;
            calcInfo.CheckArgument(setValue3);
            EDDFloatDataObject setValue4 = _arguments[4] as EDDFloatDataObject;
            calcInfo.CheckArgument(setValue4);
            EDDFloatDataObject setValue5 = _arguments[5] as EDDFloatDataObject;
            calcInfo.CheckArgument(setValue5);
            EDDFloatDataObject setValue6 = _arguments[6] as EDDFloatDataObject;
            calcInfo.CheckArgument(setValue6);
            EDDFloatDataObject setValue7 = _arguments[7] as EDDFloatDataObject;
            calcInfo.CheckArgument(setValue7);
            // Unlike the floats above, argument 8 is an enumerated object, and its Value chooses
            // the source.
            EDDEnumerated16DataObject selection = _arguments[8] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(selection);
            // Outside these conditions the target is left untouched.
            if (!calcInfo.IsParameterOnline(that) && !calcInfo.IsUpOrDownloadActive && !calcInfo.IsRestoreActive) {
                // Each branch tests a different value, so at most one copy runs. Any selection
                // above 8 copies nothing.
                if (selection.Value == 0) {
                    other.Value = setValue1.Value;
                }
                // Selections 1 and 5 both copy setValue2.
                if ((selection.Value == 1) || (selection.Value == 5)) {
                    other.Value = setValue2.Value;
                }
                if (selection.Value == 6) {
                    other.Value = setValue3.Value;
                }
                // Selection 8 copies setValue4, and selection 7 below takes the own value.
                if (selection.Value == 8) {
                    other.Value = setValue4.Value;
                }
                // For example, selection 7 with an own value of 2.0 sets the target to 2.0.
                if (selection.Value == 7) {
                    other.Value = that.Value;
                }
                if (selection.Value == 3) {
                    other.Value = setValue5.Value;
                }
                if (selection.Value == 4) {
                    other.Value = setValue6.Value;
                }
                if (selection.Value == 2) {
                    other.Value = setValue7.Value;
                }
            }
        }
    }
}
