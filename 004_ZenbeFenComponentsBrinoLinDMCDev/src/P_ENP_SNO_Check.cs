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
    /// Accepts ENP_SNO only when it is exactly 11 characters long.
    /// </summary>
    public class P_ENP_SNO_Check : ValueConstraintBase
    {
        private string Check   // DataObject name form
               (EDDStringEUCDataObject target) 
                    // without property DataObject and checked parameter
        {
            // Length counts UTF-16 characters, so both 10 and 12 fail; a null value would throw
            // here instead of failing the check.
            if (target.Value.Length == 11)
            {
                return "";
            }
            else 
            {
                // This is a resource id for the error text, not the displayed text itself.
                return "ERR_INVALID_SERIAL_NO";
            }
        }


        /// <summary>
        /// The class P_ENP_SNO_Check provides a dependency function for the parameter ENP_SNO already used in name:
        /// of an device manager object. As the result of the constraint a message will be issued if 
        /// a threshold defined in the method P_ENP_SNO_Check.DoCalculate is exceeded.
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
            var ENP_SNO   = this.DataObject as EDDStringEUCDataObject ;

            var getterSetter  = new DeviceGetterSetter  ( Parameter  );
            Log.Debug(this, "P_ENP_SNO / Check");
            
            // A non-empty result sets the error text on the parameter and makes the constraint
            // return false.
            string strResult =   Check   (ENP_SNO);
            if (strResult.Length > 0)
            {
                getterSetter.SetErrorTextById(Parameter, strResult);
                return false;
            }

            return true;
        }

    }
}
