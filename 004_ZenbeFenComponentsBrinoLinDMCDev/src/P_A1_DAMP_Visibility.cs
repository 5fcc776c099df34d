/*
 * Decides whether the target object is shown and device-writable from one 8-bit enumeration
 * argument read as an EN_SignalAnalog1_List item. On the first decorating pass, the object's
 * writability is saved as its default. Each later run restores it unless the device getter-setter
 * reports the parameter locked; then the object is made read-only and visibility stays as it was.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class P_A1_DAMP_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Writability saved on the first decorating pass; false until then.
        /// </summary>
        private bool defaultIsWritable;
        /// <summary>
        /// Guards the capture so it happens once and is not overwritten by values this rule sets.
        /// </summary>
        private bool InitDecorating = false;
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var DataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            var ds = this.DataObject;
            // Argument :
            var argu0 = this._arguments[0] as EDDEnumerated8DataObject;

            // Check argument
            calcInfo.CheckArgument(argu0);

            if (DataObject.Decorating && !InitDecorating)
            {
                defaultIsWritable = DataObject.IsDeviceWritable;
                InitDecorating = true;
            }

            var getterSetter = new DeviceGetterSetter(DataObject);
            // Returning early skips the switch, so IsVisible keeps its last value while the
            // parameter is locked.
            if (getterSetter.IsParameterLocked())
            {
                DataObject.IsDeviceWritable = false;
                return;
            }

            DataObject.IsDeviceWritable = defaultIsWritable;

            // Local Result
            var textLabel = new FormatLabel();
            Log.Debug(this, "P_A1_DAMP / Visibility");

            // Visibility on P_A1_DAMP
            switch ((EN_SignalAnalog1_List.Items)(argu0.Value))
            {
                case EN_SignalAnalog1_List.Items.ai1_4_20mA:
                case EN_SignalAnalog1_List.Items.ai1_0_20mA:
                case EN_SignalAnalog1_List.Items.ai1_4_20mA_DPFlow:
                    DataObject.IsDeviceWritable = defaultIsWritable;
                    DataObject.IsVisible = true;
                    break;

                case EN_SignalAnalog1_List.Items.ai1_Pulse_IB_IC:
                case EN_SignalAnalog1_List.Items.ai1_Pulse_ID_IE:
                case EN_SignalAnalog1_List.Items.ai1_Pulse_I:
                    DataObject.IsVisible = false;
                    break;

                default:
                    DataObject.IsVisible = false;
                    break;
            }
        }
    }
}
