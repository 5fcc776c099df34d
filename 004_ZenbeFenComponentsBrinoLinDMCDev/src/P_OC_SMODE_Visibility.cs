/*
 * Shows the bound parameter only while In_OC_Mode holds 1, and ties its device writability to the
 * parameter lock. The writable state seen on the first decorating run becomes the default, which
 * unlocked runs restore. A locked run clears writability and returns without touching visibility.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using ZenbeFen.Components.BrinoLin.DMC.DeviceModel;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class P_OC_SMODE_Visibility : DeviceAttributeDependency
    {
        private bool InitDecorating = false;
        private bool defaultIsWritable = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var target = this.DataObject as DataObjectBase;
            var owner = this.DataObject;
            var In_OC_Mode = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(In_OC_Mode);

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
            Log.Debug(this, "P_OC_SMODE / Visibility");

            // Any value other than 1, including 0, hides the parameter but keeps the writability
            // restored above.
            if (In_OC_Mode.Value == 1)
            {
                target.IsDeviceWritable = defaultIsWritable;
                target.IsVisible = true;
            }
            else
            {
                target.IsVisible = false;
            }
        }
    }
}
