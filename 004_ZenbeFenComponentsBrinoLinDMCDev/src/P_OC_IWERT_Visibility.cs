/*
 * Shows the bound parameter only when InPos is 2 and VAL_NUM_CH is above zero, and hides it in
 * every other case. Writability follows the parameter lock, with the state captured on the first
 * decorating run used as the default. A locked parameter is made read-only, and the method returns
 * before visibility is set.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using ZenbeFen.Components.BrinoLin.DMC.DeviceModel;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class P_OC_IWERT_Visibility : DeviceAttributeDependency
    {
        private bool InitDecorating = false;
        private bool defaultIsWritable = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var target = this.DataObject as DataObjectBase;
            var owner = this.DataObject;
            var VAL_NUM_CH = _arguments[0] as EDDEnumerated8DataObject;
            var InPos = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(VAL_NUM_CH);
            calcInfo.CheckArgument(InPos);

            // Captured once only. Before any decorating run the default is false, so unlocked runs
            // clear writability.
            if (target.Decorating && !InitDecorating)
            {
                defaultIsWritable = target.IsDeviceWritable;
                InitDecorating = true;
            }

            var gs = new DeviceGetterSetter(target);
            if (gs.IsParameterLocked())
            {
                target.IsDeviceWritable = false;
                return;
            }
            else
            {
                target.IsDeviceWritable = defaultIsWritable;
            }

            var fmt = new FormatLabel();
            Log.Debug(this, "P_OC_IWERT / Visibility");

            if (InPos.Value == 2)
            {
                // A count of 0 hides the parameter; any positive VAL_NUM_CH shows it and restores
                // the default writability.
                if (VAL_NUM_CH.Value > 0)
                {
                    target.IsDeviceWritable = defaultIsWritable;
                    target.IsVisible = true;
                }
                else
                {
                    target.IsVisible = false;
                }
            }
            else
            {
                target.IsVisible = false;
            }
        }
    }
}
