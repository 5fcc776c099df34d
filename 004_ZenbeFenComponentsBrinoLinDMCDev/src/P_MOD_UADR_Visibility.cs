/*
 * Shows the bound parameter only when the enumerated argument InOut holds 3, and ties its device
 * writability to the parameter lock. The writable state seen on the first decorating run is kept
 * as the default. Unlocked runs restore that default. Locked runs force writability off and
 * return, leaving visibility as the last unlocked run set it.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using ZenbeFen.Components.BrinoLin.DMC.DeviceModel;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class P_MOD_UADR_Visibility : DeviceAttributeDependency
    {
        private bool InitDecorating = false;
        private bool defaultIsWritable = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var target = this.DataObject as DataObjectBase;
            var owner = this.DataObject;
            var InOut = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(InOut);

            // Only the first run made while decorating takes this snapshot. Until then
            // defaultIsWritable is false, so unlocked runs before decorating clear writability.
            if (target.Decorating && !InitDecorating)
            {
                defaultIsWritable = target.IsDeviceWritable;
                InitDecorating = true;
            }

            var gs = new DeviceGetterSetter(target);
            // Locked means return early, so IsVisible keeps whatever value an earlier unlocked run
            // gave it.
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
            Log.Debug(this, "P_MOD_UADR / Visibility");

            if (InOut.Value == 3)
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
