/*
 * Runs after the unit selection on this enumerated object is edited, and writes values that depend
 * on it for the analog input. It fetches sixteen arguments by fixed position from _arguments and
 * runs CalcInfo.CheckArgument on each. While the object is decorating it then returns early, so
 * nothing is written during that pass. Otherwise it switches on the signal-type argument. Current
 * and fixed-value signals get a fixed set of constants written through DeviceGetterSetter.
 * Resistance-thermometer and CvD signals with a temperature unit ask DeviceGetterSetter to set the
 * temperature range for this instance. Every other signal type leaves all values untouched.
 */
using System;
using System.Diagnostics;
using System.Timers;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    /// <summary>
    /// Item generated on 29.09.2020 08:51:26
    /// </summary>
	public class P_AX_DIM_PostEditAction : DeviceFarValueDependency
	{
        protected  Boolean isSet  = false;
		/// <summary>
		/// Method that implements the requested post-edit actions.
		/// </summary>
		/// <param name="calcInfo">The calculation information/status</param>
		public override void DoCalculate (CalcInfo calcInfo)
		{
            DataObjectBase decObj = this.DataObject as DataObjectBase;
            EDDEnumerated8DataObject ref1 = this.DataObject as EDDEnumerated8DataObject;
            // Argument positions are fixed, from index 0 (BV_AX_LRV) through index 15 (BV_AX_ZPV).
            // The dependency's argument list must be declared in exactly this order, or the
            // as-casts yield null or the wrong object of the same type.
            KFloat32DataObject BV_AX_LRV = this._arguments[0] as KFloat32DataObject;
            KFloat32DataObject BV_AX_URV = this._arguments[1] as KFloat32DataObject;
            KFloat32DataObject BV_AX_MIN_SPAN = this._arguments[2] as KFloat32DataObject;
            KFloat32DataObject BV_AX_EUL = this._arguments[3] as KFloat32DataObject;
            KFloat32DataObject BV_AX_EUU = this._arguments[4] as KFloat32DataObject;
            EDDEnumerated8DataObject BV_AX_EUM = this._arguments[5] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_SV = this._arguments[6] as EDDEnumerated8DataObject;
            KFloat32DataObject BV_AX_IU = this._arguments[7] as KFloat32DataObject;
            KFloat32DataObject BV_AX_OU = this._arguments[8] as KFloat32DataObject;
            KFloat32DataObject BV_AX_IL = this._arguments[9] as KFloat32DataObject;
            KFloat32DataObject BV_AX_IUV = this._arguments[10] as KFloat32DataObject;
            KFloat32DataObject BV_AX_OL = this._arguments[11] as KFloat32DataObject;
            KFloat32DataObject BV_AX_OV = this._arguments[12] as KFloat32DataObject;
            EDDEnumerated8DataObject BV_AX_PV = this._arguments[13] as EDDEnumerated8DataObject;
            KFloat32DataObject BV_AX_IO = this._arguments[14] as KFloat32DataObject;
            KFloat32DataObject BV_AX_ZPV = this._arguments[15] as KFloat32DataObject;
            // Each argument is checked before the decorating test, so the checks run on every
            // call, decorating or not.
            calcInfo.CheckArgument(BV_AX_LRV);
            calcInfo.CheckArgument(BV_AX_URV);
            calcInfo.CheckArgument(BV_AX_MIN_SPAN);
            calcInfo.CheckArgument(BV_AX_EUL);
            calcInfo.CheckArgument(BV_AX_EUU);
            calcInfo.CheckArgument(BV_AX_EUM);
            calcInfo.CheckArgument(BV_AX_SV);
            calcInfo.CheckArgument(BV_AX_IU);
            calcInfo.CheckArgument(BV_AX_OU);
            calcInfo.CheckArgument(BV_AX_IL);
            calcInfo.CheckArgument(BV_AX_IUV);
            calcInfo.CheckArgument(BV_AX_OL);
            calcInfo.CheckArgument(BV_AX_OV);
            calcInfo.CheckArgument(BV_AX_PV);
            calcInfo.CheckArgument(BV_AX_IO);
            calcInfo.CheckArgument(BV_AX_ZPV);

            // While decorating, the method stops here, so no value is written and nothing is
            // logged.
            if (decObj.Decorating)
            {
                return;
            }

            DeviceGetterSetter DGS = new DeviceGetterSetter(decObj);

            Log.Debug(this, "P_AX_DIM / PostEditAction");

            // The signal type comes from argument 13 (BV_AX_PV), not from the edited object. The
            // edited unit is read only inside the thermometer branches.
            switch((EN_SignalAnalogX_List.Items)BV_AX_PV.Value)
            {
                case EN_SignalAnalogX_List.Items.aix_4_20mA:
                case EN_SignalAnalogX_List.Items.aix_0_20mA:
                case EN_SignalAnalogX_List.Items.aix_FixedValue:
                    // For 4–20 mA, 0–20 mA and fixed-value signals, seven fixed values are
                    // written, each with 0 as the third SetValue argument. BV_AX_OV, BV_AX_ZPV,
                    // BV_AX_URV and BV_AX_EUU get 0, while BV_AX_IL, BV_AX_IO and BV_AX_LRV get
                    // 100.
                    DGS.SetValue(BV_AX_OV, 0f, 0);
                    DGS.SetValue(BV_AX_IL, 100f, 0);
                    DGS.SetValue(BV_AX_ZPV, 0f, 0);
                    DGS.SetValue(BV_AX_URV, 0f, 0);
                    DGS.SetValue(BV_AX_IO, 100f, 0);
                    DGS.SetValue(BV_AX_LRV, 100f, 0);
                    DGS.SetValue(BV_AX_EUU, 0f, 0);
                    break;

                case EN_SignalAnalogX_List.Items.aix_Pt100iec:
                case EN_SignalAnalogX_List.Items.aix_Pt500iec:
                case EN_SignalAnalogX_List.Items.aix_Pt1000iec:
                    // For Pt100, Pt500 and Pt1000, all three unit cases make the same call. The
                    // range is therefore reset for Celsius, Fahrenheit or Kelvin and skipped for
                    // any other unit value, such as a pressure unit.
                    switch((EN_AnalogX_List.Items)ref1.Value)
                    {
                        case EN_AnalogX_List.Items.dax_Celsius:
                            DGS.SetTemperatureRange(decObj.LocalInstanceNumber);
                            break;
                        case EN_AnalogX_List.Items.dax_Fahrenheit:
                            DGS.SetTemperatureRange(decObj.LocalInstanceNumber);
                            break;
                        case EN_AnalogX_List.Items.dax_Kelvin:
                            DGS.SetTemperatureRange(decObj.LocalInstanceNumber);
                            break;
                    }
                    break;
                case EN_SignalAnalogX_List.Items.aix_CvD:
                    // CvD uses the same unit filter as the Pt sensors. A unit added to one switch
                    // has to be added to the other to keep both behaving alike.
                    switch((EN_AnalogX_List.Items)ref1.Value)
                    {
                        case EN_AnalogX_List.Items.dax_Celsius:
                            DGS.SetTemperatureRange(decObj.LocalInstanceNumber);
                            break;
                        case EN_AnalogX_List.Items.dax_Fahrenheit:
                            DGS.SetTemperatureRange(decObj.LocalInstanceNumber);
                            break;
                        case EN_AnalogX_List.Items.dax_Kelvin:
                            DGS.SetTemperatureRange(decObj.LocalInstanceNumber);
                            break;
                    }
                    break;
                // aix_Off returns without writing anything. A signal value named in no case also
                // leaves the switch with nothing written.
                case EN_SignalAnalogX_List.Items.aix_Off:
                    return;
            }
        }
	}
}
