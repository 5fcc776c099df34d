/*
 * Decides writability and visibility of the parameter this dependency is attached to, using the
 * enumerated argument in _arguments[0]. It follows the same order as the ENP_ORDR rule. It caches
 * the writable flag on the first decorating pass, forces read-only and stops when locked, and
 * restores the cached flag. It then hides the parameter if calcInfo reports it as not online, and
 * only after that compares the argument.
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
    public class P_ET_EXPIR_Visibility : DeviceAttributeDependency
    {
        private bool defaultIsWritable;
        /// <summary>
        /// Set after the first capture, so later decorating passes keep the original writable flag.
        /// </summary>
        private bool InitDecorating = false;

        /// <summary>
        /// The class P_ET_EXPIR_Visibility provides a dependency function for the named parameters ET_EXPIR
        /// of an device manager object.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var Parameter = this.DataObject as DataObjectBase;
            var owner = this.DataObject;
            var DISPLAY_LANG = _arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(DISPLAY_LANG);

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
            // An offline parameter is hidden before the argument is read, so DISPLAY_LANG has no
            // effect then.
            if (!calcInfo.IsParameterOnline(Parameter))
            {
                Parameter.IsVisible = false;
                return;
            }
            var fmtLabel = new FormatLabel();
            Log.Debug(this, "P_ET_EXPIR / Visibility");

            // Only the value 1 shows the parameter; 0, 2 or any other value hides it.
            if (DISPLAY_LANG.Value == 1)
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
