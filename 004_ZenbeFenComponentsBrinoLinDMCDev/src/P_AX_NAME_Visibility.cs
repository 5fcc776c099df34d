/*
 * Shows or hides the name parameter depending on whether an enumerated argument is nonzero, and
 * ties writability to the parameter lock. The first call made while decorating stores the object's
 * device-writable flag in defaultIsWritable, and InitDecorating stops later calls from overwriting
 * it. On each call a lock reported by DeviceGetterSetter forces read-only and ends the method.
 * Without a lock, the stored flag is restored and the argument value decides visibility.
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
    public class P_AX_NAME_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// This stays false until decorating has been seen, so unlocked calls before that leave the
        /// object read-only.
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
                // The early return leaves IsVisible unchanged while parameters are locked.
                return;
            }
            else
            {
                decObj.IsDeviceWritable = this.defaultIsWritable;
            }

            FormatLabel formatStringStructure = new FormatLabel();

            Log.Debug(this, "P_AX_NAME / Visibility");


            if (ref1.Value != 0)
            {
                decObj.IsDeviceWritable = (defaultIsWritable);
                decObj.IsVisible = true;
            }
            else
            {
                // A zero argument hides the object but keeps the writability restored above.
                decObj.IsVisible = false;
            }
        }
    }
}
