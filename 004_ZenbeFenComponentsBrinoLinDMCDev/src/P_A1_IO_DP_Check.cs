/*
 * Rejects the target float value when it equals the float value of the first argument. Check
 * returns the error id "ERR_INVALID_OFFSET" on equality and an empty string otherwise. DoCalculate
 * sets a non-empty id as the object's error text through the device getter-setter and returns
 * false; true accepts the value.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class P_A1_IO_DP_Check: ValueConstraintBase
    {
        // Check depending on the given value
        private string Check(KFloat32DataObject target, KFloat32DataObject BV_A1_IU_DP)
        {
            // Exact equality: 20.0 against 20.0 fails and 20.0 against 20.5 passes. A NaN on
            // either side never compares equal, so it passes.
            if(target.Value.Value == BV_A1_IU_DP.Value.Value)
                return ("ERR_INVALID_OFFSET");
            return ("");
        }

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            var DataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            var P_A1_IO = this.DataObject as KFloat32DataObject;
            var BV_A1_IU = this._arguments[0] as KFloat32DataObject;

            // Check argument
            calcInfo.CheckArgument(BV_A1_IU);

            var ds = new DeviceGetterSetter(DataObject);
            Log.Debug(this, "P_A1_IO_DP / Check");

            string s = Check(P_A1_IO, BV_A1_IU);
            if (s.Length > 0)
            {
                ds.SetErrorTextById(DataObject, s);
                return false;
            }
            
            return true;
        }
    }
}
