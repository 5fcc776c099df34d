/*
 * Sets whether the P_AX_SCALL parameter is visible and writable from the analog signal type passed
 * as the first argument. On the first call made while decorating, it records the object's own
 * writability as the default. Later calls restore that default unless the parameter is locked,
 * which forces it read-only.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Logging;



namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    /// <summary>
    /// Dependency implementation class for: "ZenbeFen.Components.BrinoLin.DMC.DeviceModel.P_AX_SCALL.Visibility"
    /// </summary>
    public class P_AX_SCALL_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Stays false if no decorating call comes before other calls.
        /// </summary>
        bool defaultIsWritable;
        private bool InitDecorating = false;
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase pDO = this.DataObject as DataObjectBase;
            var pDOType = this.DataObject as U8DataObject;
            var pArg0Type = _arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(pArg0Type);

            // The flag makes the default be recorded only once, so a later lock-forced false never
            // replaces it.
            if (pDO.Decorating && InitDecorating == false)
            {
                this.defaultIsWritable = pDO.IsDeviceWritable;
                InitDecorating = true;
            }

            var g = new DeviceGetterSetter(pDO);
            // The early return leaves IsVisible as the previous call set it.
            if (g.IsParameterLocked())
            {
                pDO.IsDeviceWritable = false;
                return;
            }

            pDO.IsDeviceWritable = this.defaultIsWritable;
            var lb = new FormatLabel();
            Log.Debug(this, "P_AX_SCALL / Visibility");
            // Only aix_4_20mA and aix_0_20mA show the parameter; every other value, including
            // unlisted ones, hides it.
            switch ((EN_SignalAnalogX_List.Items)pArg0Type.Value)
            {
                case EN_SignalAnalogX_List.Items.aix_4_20mA:
                case EN_SignalAnalogX_List.Items.aix_0_20mA:
                    pDO.IsDeviceWritable = this.defaultIsWritable;
                    pDO.IsVisible = true;
                    return;

                case EN_SignalAnalogX_List.Items.aix_Pt100iec:
                case EN_SignalAnalogX_List.Items.aix_Pt500iec:
                case EN_SignalAnalogX_List.Items.aix_Pt1000iec:
                case EN_SignalAnalogX_List.Items.aix_CvD:
                case EN_SignalAnalogX_List.Items.aix_FixedValue:
                    pDO.IsVisible = false;
                    return;

                default:
                    pDO.IsVisible = false;
                    return;
            }
        }
    }
}
