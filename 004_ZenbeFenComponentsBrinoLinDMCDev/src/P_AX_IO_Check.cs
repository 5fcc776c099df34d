using System;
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
    public class P_AX_IO_Check : ValueConstraintBase
    {
		/// <summary>
		/// Checks value constraint - if the result is the empty string, the value passed to the DataObject contained in this.DataObject is valid. Otherwise it must return a valid label id string.
		/// </summary>
        private string Check(KFloat32DataObject target, KFloat32DataObject BV_AX_IU)
        {
            // Exact float equality: a value equal to the other parameter is rejected, while one
            // differing by any amount passes.
            if(target.Value.Value  == BV_AX_IU.Value.Value )
            {
                return "ERR_INVALID_OFFSET";
            }
            return "";
        }

        /// <summary>
        /// Entry point.
        /// </summary>
        /// <param name="calcInfo">Calculation info parameter, used to check arguments and get execution informations</param>
        public override Boolean DoCalculate (CalcInfo calcInfo)
        {
            DataObjectBase decObj = this.DataObject as DataObjectBase;
            KFloat32DataObject parentObj = this.DataObject as KFloat32DataObject;

            // The other float parameter that this value must differ from.
            KFloat32DataObject BV_AX_IU = this._arguments[0] as KFloat32DataObject;
            calcInfo.CheckArgument(BV_AX_IU);

            DeviceGetterSetter DGS = new DeviceGetterSetter(decObj);
            
            Log.Debug(this, "P_AX_IO / Check");

            string szFeedback = Check(parentObj, BV_AX_IU);
            if (szFeedback.Length > 0)
            {
                DGS.SetErrorTextById(decObj, szFeedback);
                return false;
            }
            return true;
        }
    }
}
