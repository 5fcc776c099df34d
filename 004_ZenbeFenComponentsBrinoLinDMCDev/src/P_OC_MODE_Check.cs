/*
 * Validates a new value for the bound enumerated data object before the value is accepted.
 * DoCalculate checks four enumerated arguments and passes them, with the target, to Check. A
 * nonempty return is treated as an error identifier: DoCalculate sets that error text on the
 * target and returns false; otherwise it returns true. Check raises objections only for ocm_Off
 * and ocm_Pulse.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Logging;
using ZenbeFen.Components.BrinoLin.DMC.DeviceModel;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class P_OC_MODE_Check : ValueConstraintBase
    {
        /// <summary>
        /// Returns an error identifier, or an empty string when the value is allowed. ocm_State and
        /// any mode not listed here always pass.
        /// </summary>
        private string Check(EDDEnumerated8DataObject target, EDDEnumerated8DataObject BV_FAIL_RLY, EDDEnumerated8DataObject BV_LMT_DO_0, EDDEnumerated8DataObject BV_LMT_DO_1, EDDEnumerated8DataObject BV_LMT_DO_2)
        {
            var gs = new DeviceGetterSetter(target);
            switch ((EN_OC_Mode_List.Items)target.Value)
            {
                case EN_OC_Mode_List.Items.ocm_State:
                    return "";

                case EN_OC_Mode_List.Items.ocm_Off:
                case EN_OC_Mode_List.Items.ocm_Pulse:
                    // The target's instance number selects which code to look for. Instance 0
                    // rejects the value when BV_FAIL_RLY or any P_LMT_DO instance holds 3; every
                    // other instance looks for 4 instead. Example: instance 1 with P_LMT_DO
                    // instance 2 holding 4 returns ERR_OC_ALREADY_USED.
                    if (target.LocalInstanceNumber == 0)
                    {
                        if (BV_FAIL_RLY.Value == 3)
                        {
                            return "ERR_OC_ALREADY_USED";
                        }
                        // Reads P_LMT_DO instances 0, 1 and 2 by name through gs, and stops at the
                        // first one that matches.
                        for (ushort p = 0; p < 3; p++)
                        {
                            if (gs.GetValueEnum8("P_LMT_DO", p) == 3)
                            {
                                return "ERR_OC_ALREADY_USED";
                            }
                        }
                        return "";
                    }
                    else
                    {
                        if (BV_FAIL_RLY.Value == 4)
                        {
                            return "ERR_OC_ALREADY_USED";
                        }
                        for (ushort p = 0; p < 3; p++)
                        {
                            if (gs.GetValueEnum8("P_LMT_DO", p) == 4)
                            {
                                return "ERR_OC_ALREADY_USED";
                            }
                        }
                        return "";
                    }

                default:
                    return "";
            }
        }

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            var target = this.DataObject as DataObjectBase;
            var enumTarget = this.DataObject as EDDEnumerated8DataObject;
            var BV_FAIL_RLY = this._arguments[0] as EDDEnumerated8DataObject;
            var BV_LMT_DO_0 = this._arguments[1] as EDDEnumerated8DataObject;
            var BV_LMT_DO_1 = this._arguments[2] as EDDEnumerated8DataObject;
            var BV_LMT_DO_2 = this._arguments[3] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(BV_FAIL_RLY);
            calcInfo.CheckArgument(BV_LMT_DO_0);
            calcInfo.CheckArgument(BV_LMT_DO_1);
            calcInfo.CheckArgument(BV_LMT_DO_2);

            var gs = new DeviceGetterSetter(target);
            Log.Debug(this, "P_OC_MODE / Check");

            var ret = Check(enumTarget, BV_FAIL_RLY, BV_LMT_DO_0, BV_LMT_DO_1, BV_LMT_DO_2);
            // An empty string means no error. Any nonempty identifier is set as the target's error
            // text, and the value is rejected.
            if (ret.Length > 0)
            {
                gs.SetErrorTextById(target, ret);
                return false;
            }
            return true;
        }
    }
}
