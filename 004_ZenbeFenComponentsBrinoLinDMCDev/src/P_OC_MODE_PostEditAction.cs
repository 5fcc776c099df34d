/*
 * Resets the In_OC_Mode argument to 0 after the bound mode takes any value other than ocm_Pulse.
 * Runs made while the target is decorating return at once, so no reset happens during decorating.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using ZenbeFen.Components.BrinoLin.DMC.DeviceModel;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class P_OC_MODE_PostEditAction : DeviceFarValueDependency
    {
        protected  bool isSet =  false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var target = this.DataObject as DataObjectBase;
            var enumTarget = this.DataObject as EDDEnumerated8DataObject;
            var In_OC_Mode = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(In_OC_Mode);

            if (target.Decorating)
            {
                return;
            }

            var gs = new DeviceGetterSetter(target);
            Log.Debug(this, "P_OC_MODE / PostEditAction");

            // Only ocm_Pulse keeps In_OC_Mode unchanged. ocm_Off, ocm_State and any other value
            // force it to 0, and the write happens only when it is not already 0.
            switch ((EN_OC_Mode_List.Items)enumTarget.Value)
            {
                case EN_OC_Mode_List.Items.ocm_Pulse:
                    break;

                case EN_OC_Mode_List.Items.ocm_Off:
                case EN_OC_Mode_List.Items.ocm_State:
                default:
                    if (In_OC_Mode.Value != 0)
                    {
                        In_OC_Mode.Value = 0;
                    }
                    break;
            }

        }
    }
}
