/*
 * Resets the temperature range for this instance after the range choice is edited. Eight arguments
 * are read by fixed position and each is passed to CalcInfo.CheckArgument; the method then returns
 * while the object is decorating. Otherwise it logs and calls
 * DeviceGetterSetter.SetTemperatureRange with the object's local instance number. Unlike the unit
 * post-edit action, there is no switch on signal type or unit here, so every call made outside
 * decoration asks for the range update.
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
	public class P_AX_RANGE_PostEditAction : DeviceFarValueDependency
	{
        protected  Boolean isSet  = false;

        /// <summary>
		/// Method that implements the requested post-edit actions.
		/// </summary>
		/// <param name="calcInfo">The calculation information/status</param>
		public override void DoCalculate (CalcInfo calcInfo)
		{
            DataObjectBase decObj = this.DataObject as DataObjectBase;
            DataObjectBase defObj = this.DataObject;
            // Argument order matters: index 0 is the range enumeration ref1 and index 7 is
            // BV_AX_ZPV. If the declared order differs, the as-casts return null or the wrong
            // float object.
            EDDEnumerated8DataObject ref1 = this._arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_SV = this._arguments[1] as EDDEnumerated8DataObject;
            KFloat32DataObject BV_AX_PV = this._arguments[2] as KFloat32DataObject;
            KFloat32DataObject BV_AX_URV = this._arguments[3] as KFloat32DataObject;
            KFloat32DataObject BV_AX_IU = this._arguments[4] as KFloat32DataObject;
            KFloat32DataObject BV_AX_LRV = this._arguments[5] as KFloat32DataObject;
            KFloat32DataObject BV_AX_IO = this._arguments[6] as KFloat32DataObject;
            KFloat32DataObject BV_AX_ZPV = this._arguments[7] as KFloat32DataObject;
            calcInfo.CheckArgument(ref1);
            calcInfo.CheckArgument(BV_AX_SV);
            calcInfo.CheckArgument(BV_AX_PV);
            calcInfo.CheckArgument(BV_AX_URV);
            calcInfo.CheckArgument(BV_AX_IU);
            calcInfo.CheckArgument(BV_AX_LRV);
            calcInfo.CheckArgument(BV_AX_IO);
            calcInfo.CheckArgument(BV_AX_ZPV);

            // The checks above still run during decoration; only the range update is skipped.
            if (decObj.Decorating)
            {
            return;
            }

            DeviceGetterSetter DGS = new DeviceGetterSetter(decObj);
            Log.Debug(this, "P_AX_RANGE / PostEditAction");

            DGS.SetTemperatureRange(decObj.LocalInstanceNumber);
		}
	}
}
