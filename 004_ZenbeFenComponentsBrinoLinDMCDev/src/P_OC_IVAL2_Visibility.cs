/*
 * Shows the bound parameter only when InPos is 2, VAL_NUM_CH is above zero and BV_APP_BIDI is not
 * 1; in every other case it is hidden. Device writability follows the parameter lock. The state
 * seen on the first decorating run becomes the default, which is restored when unlocked. When
 * locked, writability is forced off and the method returns without changing visibility.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using ZenbeFen.Components.BrinoLin.DMC.DeviceModel;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class P_OC_IVAL2_Visibility : DeviceAttributeDependency
    {
        private bool InitDecorating = false;
        private bool defaultIsWritable = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var target = this.DataObject as DataObjectBase;
            var owner = this.DataObject;
            var VAL_NUM_CH = _arguments[0] as EDDEnumerated8DataObject;
            var BV_APP_BIDI = _arguments[1] as EDDEnumerated8DataObject;
            var InPos = _arguments[2] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(VAL_NUM_CH);
            calcInfo.CheckArgument(BV_APP_BIDI);
            calcInfo.CheckArgument(InPos);

            // Only the first decorating run sets the default, so unlocked runs before it restore
            // false.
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
            Log.Debug(this, "P_OC_IVAL2 / Visibility");

            // Example: InPos 2, VAL_NUM_CH 1 and BV_APP_BIDI 0 show the parameter. The same values
            // with BV_APP_BIDI 1, or with VAL_NUM_CH 0, hide it.
            if (InPos.Value == 2)
            {
                if (VAL_NUM_CH.Value > 0)
                {
                    // BV_APP_BIDI is compared to exactly 1, so any other value, such as 2, leaves
                    // the parameter visible.
                    if (BV_APP_BIDI.Value == 1)
                    {
                        target.IsVisible = false;
                    }
                    else
                    {
                        target.IsDeviceWritable = defaultIsWritable;
                        target.IsVisible = true;
                    }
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
