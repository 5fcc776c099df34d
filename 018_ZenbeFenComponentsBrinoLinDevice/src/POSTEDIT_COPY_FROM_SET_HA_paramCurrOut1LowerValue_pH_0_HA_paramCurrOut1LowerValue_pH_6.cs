/*
 * Copies into the target float object in argument 0 one value picked by a 16-bit enumerated
 * selection. DoCalculate reads its own data object, seven float set values and the selection by
 * position, and checks each argument through CheckArgument. No value is written while the own
 * parameter is online or while an upload, download or restore is active. Selection 3 copies the
 * own data object's value, and the other handled selections map to the set values.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    // Type: ZenbeFen.Components.BrinoLin.DeviceModel.POSTEDIT_COPY_FROM_SET_HA_paramCurrOut1LowerValue_pH_0_HA_paramCurrOut1LowerValue_pH_6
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
    /// Argument order is fixed: index 0 is the written target, 1 to 7 are sources, and 8 is the
    /// selection.
    /// </summary>
    public class POSTEDIT_COPY_FROM_SET_HA_paramCurrOut1LowerValue_pH_0_HA_paramCurrOut1LowerValue_pH_6 : FarValueDependency {

        // Methods

        public override void DoCalculate(CalcInfo calcInfo) {
            // This object provides the value for selection 3 and drives the online check.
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
            // Argument 8 is enumerated rather than float, and its Value chooses the source.
            EDDEnumerated16DataObject selection = _arguments[8] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(selection);
            // If this guard fails, the target keeps whatever value it already had.
            if (!calcInfo.IsParameterOnline(that) && !calcInfo.IsUpOrDownloadActive && !calcInfo.IsRestoreActive) {
                // The tests compare against distinct values, so at most one assignment runs.
                // Selections above 8 change nothing.
                if (selection.Value == 0) {
                    other.Value = setValue1.Value;
                }
                if ((selection.Value == 1) || (selection.Value == 5)) {
                    other.Value = setValue2.Value;
                }
                if (selection.Value == 6) {
                    other.Value = setValue3.Value;
                }
                if (selection.Value == 8) {
                    other.Value = setValue4.Value;
                }
                // Selection 7 copies setValue5, because selection 3 is the one taken by the own
                // value.
                if (selection.Value == 7) {
                    other.Value = setValue5.Value;
                }
                if (selection.Value == 3) {
                    // For example, selection 3 with an own value of 6.0 sets the target to 6.0.
                    other.Value = that.Value;
                }
                if (selection.Value == 4) {
                    other.Value = setValue6.Value;
                }
                // Selection 2 takes the last set value, argument 7.
                if (selection.Value == 2) {
                    other.Value = setValue7.Value;
                }
            }
        }
    }
}
