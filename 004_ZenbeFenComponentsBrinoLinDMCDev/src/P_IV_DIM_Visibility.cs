/*
 * Keeps one parameter hidden. IsVisible ends false both when CalcInfo reports the parameter
 * offline and on the path that follows, so no input reaching this method can show it. The
 * Decorating step still records IsDeviceWritable in defaultIsWritable. This class takes no
 * arguments and makes no parameter-lock check.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class P_IV_DIM_Visibility : DeviceAttributeDependency
    {
        private bool InitDecorating = false;
        private bool defaultIsWritable = false;
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase dataObject = this.DataObject as DataObjectBase;
            DataObjectBase table = this.DataObject; // Caution: might be null

            if (dataObject.Decorating && !InitDecorating)
            {
                defaultIsWritable = dataObject.IsDeviceWritable;
                InitDecorating = true;
            }

            // The online check comes before logging, so an offline parameter returns without
            // writing a debug entry.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsVisible = false;
                return;
            }

            FormatLabel formatlabel = new FormatLabel();
            Log.Debug(this, "P_IV_DIM / Visibility");

            dataObject.IsVisible = false;
        }
    }
}
