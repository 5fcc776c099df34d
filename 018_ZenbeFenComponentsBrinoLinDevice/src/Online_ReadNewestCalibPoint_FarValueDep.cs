/*
 * Far-value dependency on a menu that reads the device mode argument and then passes MenuItems to
 * calcInfo.CheckAttribute. It returns at once while an upload, download or restore is active.
 * There is no online test here, unlike the offline self-calibration dependency.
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
    public class Online_ReadNewestCalibPoint_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject calibrationMode = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject temperatureModuleUnit = _arguments[1] as EDDEnumerated8DataObject;
            EDDU16DataObject deviceMode = _arguments[2] as EDDU16DataObject;


            // This guard comes before the log line and the read, so an active transfer or restore
            // produces neither.
            if (IsUpOrDownloadActive() || IsRestoreActive())
                return;

            Log.Debug(this, "Dependency: Online_ReadNewestCalibPoint_FarValueDep");

            // argument check
            calcInfo.ReadParameter(deviceMode);
            // The device mode is read through calcInfo first and only then checked as an argument.
            calcInfo.CheckArgument(deviceMode);

            // Reached only when no transfer or restore was active.
            calcInfo.CheckAttribute(menu, "MenuItems");

        }
    }
}
