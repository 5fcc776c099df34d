/*
 * Picks one float source by a 16-bit enumerated selection and copies its value into the float
 * object held in argument 0. DoCalculate reads its own data object, seven set values and the
 * selection by fixed position, passing each argument to CheckArgument. The copy runs only while
 * the own parameter is offline and no upload, download or restore is active. Selection 8 copies
 * the own data object's value.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    // Type: ZenbeFen.Components.BrinoLin.DeviceModel.POSTEDIT_COPY_FROM_SET_HA_paramCurrOut1LowerValue_pH_0_HA_paramCurrOut1LowerValue_pH_4
    using System;
    using System.Resources;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

    /// <summary>
    /// The argument list must keep its order: index 0 is the target, 1 to 7 are sources, and 8 is
    /// the selection.
    /// </summary>
    public class POSTEDIT_COPY_FROM_SET_HA_paramCurrOut1LowerValue_pH_0_HA_paramCurrOut1LowerValue_pH_4 : FarValueDependency {

        // Methods

        public override void DoCalculate(CalcInfo calcInfo) {
            // This object is read only for selection 8 and for the online check.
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
            // The selection is an enumerated object, while every other argument is a float.
            EDDEnumerated16DataObject selection = _arguments[8] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(selection);
            // If the own parameter is online or a transfer or restore is active, the method writes
            // nothing.
            if (!calcInfo.IsParameterOnline(that) && !calcInfo.IsUpOrDownloadActive && !calcInfo.IsRestoreActive) {
                // The tests use distinct values, so no more than one assignment runs. Any value
                // outside 0 to 8 leaves the target as it was.
                if (selection.Value == 0) {
                    other.Value = setValue1.Value;
                }
                if ((selection.Value == 1) || (selection.Value == 5)) {
                    other.Value = setValue2.Value;
                }
                // Here selection 6 takes setValue3, because selection 8 is the one that copies the
                // own value.
                if (selection.Value == 6) {
                    other.Value = setValue3.Value;
                }
                // For example, selection 8 with an own value of 7.5 makes the target 7.5.
                if (selection.Value == 8) {
                    other.Value = that.Value;
                }
                if (selection.Value == 7) {
                    other.Value = setValue4.Value;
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
