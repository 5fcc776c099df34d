/*
 * Validates an enumerated digital-output value against the BV_OPT_AO argument, as a value
 * constraint. DoCalculate takes the target and the first argument and passes them to Check. A
 * non-empty error key from Check becomes error text on the target and a false result; an empty
 * string accepts the value.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;


using System.Collections.Generic;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class P_FAIL_RLY_Check : ValueConstraintBase
    {
        /// <summary>
        /// Returns an error key, or an empty string when the value passes. Only the two
        /// open-collector items depend on BV_OPT_AO, and they yield ERR_INVALID_VALUE when it is 0.
        /// Relay items, dout_Off and any unlisted value always pass.
        /// </summary>
        private string Check(
            EDDEnumerated8DataObject target,
            EDDEnumerated8DataObject BV_OPT_AO)
        {
            switch ((EN_DigitalOutput_List.Items)target.Value)
            {
                case EN_DigitalOutput_List.Items.dout_Relay_0:
                    // no special rule
                    break;
                case EN_DigitalOutput_List.Items.dout_Relay_1:
                    // no special rule
                    break;
                case EN_DigitalOutput_List.Items.dout_OpenCollector_0:
                    if (BV_OPT_AO.Value == 0) return "ERR_INVALID_VALUE";
                    break;
                case EN_DigitalOutput_List.Items.dout_OpenCollector_1:
                    if (BV_OPT_AO.Value == 0) return "ERR_INVALID_VALUE";
                    break;
                case EN_DigitalOutput_List.Items.dout_Off:
                    // no special rule
                    break;
                default:
                    break;
            }
            return "";
        }

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase target = this.DataObject as DataObjectBase;
            EDDEnumerated8DataObject target2 = this.DataObject as EDDEnumerated8DataObject;
            // BV_OPT_AO must sit at argument position 0; the same object is handed to Check
            // unchanged.
            EDDEnumerated8DataObject BV_OPT_AO = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(BV_OPT_AO);

            List<string> args = new List<string> { };
            if (target.Context != null)
            {
                args.ToArray();
            }

            var gs = new DeviceGetterSetter(target);
            Log.Debug(this, "P_FAIL_RLY / Check");

            // Arrange the value validity check, if parameter need to be "validated" ...
            string result = this.Check(target2, BV_OPT_AO);
            // Example: target dout_OpenCollector_0 with BV_OPT_AO at 0 gives "ERR_INVALID_VALUE",
            // which SetErrorTextById attaches to the target before false is returned. With
            // BV_OPT_AO at 1 the result is empty and the constraint returns true.
            if (result.Length > 0)
            {
                gs.SetErrorTextById(target, result);
                return false;
            }
            else return true;
        }
    }
}
