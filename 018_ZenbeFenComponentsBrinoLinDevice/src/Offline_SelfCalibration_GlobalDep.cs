/*
 * Runs a menu check only in offline conditions. The argument must not be online, and no upload,
 * download or restore may be active. When these hold, it checks the calibration mode argument,
 * logs a debug line and passes MenuItems to calcInfo.CheckAttribute.
 */
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Offline_SelfCalibration_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject data = DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject calibrationMode = _arguments[0] as EDDEnumerated16DataObject;

            // Each of the three conditions ends the method before any check or log, so nothing is
            // checked then.
            if (calcInfo.IsParameterOnline(calibrationMode) || IsUpOrDownloadActive() || IsRestoreActive())
                return;

            // argument check
            calcInfo.CheckArgument(calibrationMode);
            Log.Debug(this, "Dependency: Offline_SelfCalibration_GlobalDep");


            // Only reached when the guard above did not return.
            calcInfo.CheckAttribute(data, "MenuItems");
        }
    }
}
