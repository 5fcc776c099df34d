using System;
using ZenbeFen.Components.BrinoLin.DMC.DeviceModel;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure;
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    /// <summary>
    /// Rejects DP_SCALH when it equals the scale value passed in as BV_DP_SCALL.
    /// </summary>
    public class P_DP_SCALH_Check : ValueConstraintBase
    {
        private string Check   // DataObject name form 
               (KFloat32DataObject target, KFloat32DataObject BV_DP_SCALL)
                    // without property DataObject and checked parameter
        {
            // The test is exact float equality, so 10.0 against 10.0001 passes and only identical
            // values fail.
            if (target.Value.Value == BV_DP_SCALL.Value.Value) 
            {
                // This is a resource id for the error text, not the displayed text itself.
                return "ERR_NOT_EQUAL";
            }
            // An empty string means the value is valid, and the caller tests only its length.
            return "";
        }


        /// <summary>
        /// The class P_DP_SCALH_Check provides a dependency function for the parameter DP_SCALH already used in name:
        /// of an device manager object. As the result of the constraint a message will be issued if 
        /// a threshold defined in the method P_DP_SCALH_Check.DoCalculate is exceeded.
        /// </summary>
        /// <param name="calcInfo">
        /// The parameter <paramref name="calcInfo"/>deliveres in the calculated value [CalcResult] as well as an description of the calculated range [Range].
        /// Its Parameter origin references the calculated value, the value constraint is applied to.
        /// </param>
        /// <returns>
        /// Returns the value true in the case that the constraint is valid otherwise false
        /// </returns>
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            var Parameter = this.DataObject as DataObjectBase;
            var DP_SCALH   = this.DataObject as KFloat32DataObject ;
            var BV_DP_SCALL  = _arguments[0] as KFloat32DataObject ;

            calcInfo.CheckArgument(BV_DP_SCALL  );

            var getterSetter  = new DeviceGetterSetter  ( Parameter  );
            Log.Debug(this, "P_DP_SCALH / Check");
            
            // A non-empty result sets the error text on the parameter and makes the constraint
            // return false.
            string strResult =   Check   (DP_SCALH, BV_DP_SCALL);
            if (strResult.Length > 0)
            {
                getterSetter.SetErrorTextById(Parameter, strResult);
                return false;
            }

            return true;
        }

    }
}
