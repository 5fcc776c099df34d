/*
 * Decides writability and visibility of the parameter this dependency is attached to, using the
 * 16-bit value in _arguments[0]. The writable flag of the first decorating pass is cached, and a
 * lock forces read-only and ends the run. A parameter that calcInfo reports as not online is
 * hidden. Otherwise the parameter is shown only when the value is 0x11.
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
    public class P_ENP_ORDR_Visibility : DeviceAttributeDependency
    {
        private bool defaultIsWritable;
        /// <summary>
        /// Limits the capture to the first decorating pass, so a lock-forced false is not cached.
        /// </summary>
        private bool InitDecorating = false;
        /// <summary>
        /// The class P_ENP_ORDR_Visibility provides a dependency function for the named parameters ENP_ORDR
        /// of an device manager object.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var Parameter = this.DataObject as DataObjectBase;
            var owner = this.DataObject;
            var DEVICE_FUNCTION = _arguments[0] as EDDU16DataObject;

            calcInfo.CheckArgument(DEVICE_FUNCTION);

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
            // Runs after the writable flag is restored, so an offline parameter is hidden but
            // keeps its cached writability.
            if (!calcInfo.IsParameterOnline(Parameter))
            {
                Parameter.IsVisible = false;
                return;
            }
            var fmtLabel = new FormatLabel();
            Log.Debug(this, "P_ENP_ORDR / Visibility");
            
            // 0x11 is 17 decimal; any other value, such as 16 or 18, hides the parameter.
            if (DEVICE_FUNCTION.Value == 0x11)   // Flow-Adapter only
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
