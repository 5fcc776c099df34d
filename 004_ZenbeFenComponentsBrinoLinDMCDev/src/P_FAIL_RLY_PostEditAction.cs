/*
 * After an edit, forces the open-collector mode argument of the selected output to 1. DoCalculate
 * reads the data object's own value as a digital-output item and takes BV_OC_MODE_0 and
 * BV_OC_MODE_1 from argument positions 0 and 1. It returns before any write while the target is
 * decorating.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class P_FAIL_RLY_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase target = this.DataObject as DataObjectBase;
            EDDEnumerated8DataObject BV_OPT_AO = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_OC_MODE_0 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_OC_MODE_1 = _arguments[1] as EDDEnumerated8DataObject;

            // Is the argument(s) available?
            calcInfo.CheckArgument(BV_OC_MODE_0);
            calcInfo.CheckArgument(BV_OC_MODE_1);

            // Are we decorating?
            if (target.Decorating)
                return;

            var gs = new DeviceGetterSetter(target);
            Log.Debug(this, "P_FAIL_RLY / PostEditAction");

            // Only the open-collector items change anything: dout_OpenCollector_0 sets
            // BV_OC_MODE_0 to 1, and dout_OpenCollector_1 sets BV_OC_MODE_1 to 1. Each mode is
            // written only when it differs, so a mode already at 1 is left untouched. Relays,
            // dout_Off and unlisted values leave both modes as they are.
            switch ((EN_DigitalOutput_List.Items)BV_OPT_AO.Value)
            {
                case EN_DigitalOutput_List.Items.dout_Relay_0:
                    // no special rule
                    break;
                case EN_DigitalOutput_List.Items.dout_Relay_1:
                    // no special rule
                    break;
                case EN_DigitalOutput_List.Items.dout_OpenCollector_0:
                    if (BV_OC_MODE_0.Value != 1)
                        BV_OC_MODE_0.Value = 1;
                    break;
                case EN_DigitalOutput_List.Items.dout_OpenCollector_1:
                    if (BV_OC_MODE_1.Value != 1)
                        BV_OC_MODE_1.Value = 1;
                    break;
                case EN_DigitalOutput_List.Items.dout_Off:
                    // no special rule
                    break;
                default:
                    break;
            }
        }
    }
}
