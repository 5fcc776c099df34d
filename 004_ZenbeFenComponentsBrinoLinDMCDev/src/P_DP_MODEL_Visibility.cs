/*
 * Sets whether the parameter this dependency is attached to is writable and visible, using the
 * single enumerated argument in _arguments[0]. The writable flag seen on the first decorating pass
 * is cached and restored on each run. A parameter lock makes the parameter read-only and skips the
 * visibility update. Otherwise the parameter is shown only when the argument's value is 10.
 */
using ZenbeFen.Components.BrinoLin.DMC.DeviceModel;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure;
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class P_DP_MODEL_Visibility : DeviceAttributeDependency
    {
        private bool defaultIsWritable;
        /// <summary>
        /// Guards the one-time capture, so a decorating pass after a locked run cannot cache the
        /// forced false.
        /// </summary>
        private bool InitDecorating = false;
        /// <summary>
        /// The class P_DP_MODEL_Visibility provides a dependency function for the named parameters DP_MODEL
        /// of an device manager object.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var Parameter = this.DataObject as DataObjectBase;
            var owner = this.DataObject;
            var DP_MODEL = _arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(DP_MODEL);

            if (Parameter.Decorating && !InitDecorating)
            {
                defaultIsWritable = Parameter.IsDeviceWritable;
                InitDecorating = true;
            }

            var getterSetter = new DeviceGetterSetter(Parameter);
            if (getterSetter.IsParameterLocked())
            {
                Parameter.IsDeviceWritable = false;
                return;
            }
            Parameter.IsDeviceWritable = defaultIsWritable;
            var fmtLabel = new FormatLabel();
            Log.Debug(this, "P_DP_MODEL / Visibility");

            // Example: a value of 10 shows the parameter, while 0 or 11 hides it.
            if (DP_MODEL.Value == 10)
            {
                Parameter.IsDeviceWritable = defaultIsWritable;
                Parameter.IsVisible = true;
            }
            else
            {
                Parameter.IsVisible = false;
            }
        }


    }
}
