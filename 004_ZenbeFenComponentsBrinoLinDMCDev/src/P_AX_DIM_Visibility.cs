/*
 * Decides whether this unit parameter is shown and writable, based on an enumerated argument. On
 * the first decorating pass it captures the object's device-writable flag as the default. Later
 * calls restore that default unless DeviceGetterSetter reports the parameters locked; in that case
 * the object is made read-only and visibility is left as it was. Otherwise the object is visible
 * exactly when the argument's value is nonzero.
 */
using System.Diagnostics;
using System.Timers;

using BrinoLin.Infrastructure.Logging;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    /// <summary>
    /// Item generated on 29.09.2020 08:51:26
    /// </summary>
    public class P_AX_DIM_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// This holds false until a decorating pass has run, so an unlocked call before that makes
        /// the object read-only.
        /// </summary>
        private bool defaultIsWritable;
        private bool InitDecorating = false;

        /// <summary>
        /// Method that implements the requested visibility functionality.
        /// </summary>
        /// <param name="calcInfo">The calculation information/status</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase decObj = this.DataObject as DataObjectBase;
            DataObjectBase defObj = this.DataObject;
            EDDEnumerated8DataObject ref1 = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ref1);

            if (decObj.Decorating && !this.InitDecorating)
            {
                this.defaultIsWritable = decObj.IsDeviceWritable;
                this.InitDecorating = true;
            }

            DeviceGetterSetter DGS = new DeviceGetterSetter(decObj);
            if (DGS.IsParameterLocked() == true)
            {
                decObj.IsDeviceWritable = false;
                // Returning here skips the visibility step, so IsVisible keeps whatever the
                // previous call set.
                return;
            }
            else
            {
                decObj.IsDeviceWritable = this.defaultIsWritable;
            }

            FormatLabel formatStringStructure = new FormatLabel();

            Log.Debug(this, "P_AX_DIM / Visibility");


            if (ref1.Value != 0)
            {
                decObj.IsDeviceWritable = (defaultIsWritable);
                decObj.IsVisible = true;
            }
            else
            {
                decObj.IsVisible = false;
            }
        }

    }
}
