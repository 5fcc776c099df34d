/*
 * Shows this parameter only for the current-loop signals selected in an enumerated argument, and
 * ties its writability to the parameter lock. The first decorating pass saves the object's
 * device-writable flag in defaultIsWritable. Each later call either clears writability and returns
 * when DeviceGetterSetter reports a lock, or restores the saved flag. The argument is then read as
 * a signal type: 4–20 mA and 0–20 mA make the object visible, while thermometer, CvD, fixed-value
 * and any unlisted values hide it.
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
    public class P_AX_NE43_Visibility : DeviceAttributeDependency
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
                // The early return leaves IsVisible untouched while parameters are locked.
                return;
            }
            else
            {
                decObj.IsDeviceWritable = this.defaultIsWritable;
            }

            FormatLabel formatStringStructure = new FormatLabel();

            Log.Debug(this, "P_AX_NE43 / Visibility");

            switch((EN_SignalAnalogX_List.Items)ref1.Value)
            {
                case EN_SignalAnalogX_List.Items.aix_Pt100iec:
                case EN_SignalAnalogX_List.Items.aix_Pt500iec:
                case EN_SignalAnalogX_List.Items.aix_Pt1000iec:
                case EN_SignalAnalogX_List.Items.aix_CvD:
                case EN_SignalAnalogX_List.Items.aix_FixedValue:
                    // Hidden cases do not change writability again; it stays at the value restored
                    // above.
                    decObj.IsVisible = false;
                    break;
                case EN_SignalAnalogX_List.Items.aix_4_20mA:
                case EN_SignalAnalogX_List.Items.aix_0_20mA:
                    decObj.IsDeviceWritable = defaultIsWritable;
                    decObj.IsVisible = true;
                    break;
                default:
                    decObj.IsVisible = false;
                    break;
            }
        }
    }
}
