/*
 * Controls the visibility and writability of the temperature-range parameter from the signal type
 * in its enumerated argument, subject to the parameter lock. The object's device-writable flag is
 * captured once, on the first decorating pass. Each call then either forces read-only and returns
 * when DeviceGetterSetter reports a lock, or restores the captured flag before the signal switch.
 * Pt100 and CvD signals show the range with the captured writability, Pt500 and Pt1000 show it
 * read-only, and current, fixed-value or unlisted signals hide it.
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
    public class P_AX_RANGE_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// This is false until the first decorating pass, so an unlocked call before that leaves
        /// the range read-only.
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
                // IsVisible keeps its previous value while locked, because the switch below is
                // skipped.
                return;
            }
            else
            {
                decObj.IsDeviceWritable = this.defaultIsWritable;
            }

            FormatLabel formatStringStructure = new FormatLabel();

            Log.Debug(this, "P_AX_RANGE / Visibility");


            switch((EN_SignalAnalogX_List.Items)ref1.Value)
            {
                case EN_SignalAnalogX_List.Items.aix_Pt100iec:
                case EN_SignalAnalogX_List.Items.aix_CvD:
                    decObj.IsDeviceWritable = defaultIsWritable;
                    decObj.IsVisible = true;
                    break;
                case EN_SignalAnalogX_List.Items.aix_Pt500iec:
                case EN_SignalAnalogX_List.Items.aix_Pt1000iec:
                    // The range is visible but not editable for Pt500 and Pt1000. The next
                    // unlocked call restores the captured flag before switching again.
                    decObj.IsDeviceWritable = false;
                    decObj.IsVisible = true;
                    break;
                case EN_SignalAnalogX_List.Items.aix_4_20mA:
                case EN_SignalAnalogX_List.Items.aix_0_20mA:
                case EN_SignalAnalogX_List.Items.aix_FixedValue:
                    decObj.IsVisible = false;
                    break;
                default:
                    decObj.IsVisible = false;
                    break;
            }
        }
    }
}
