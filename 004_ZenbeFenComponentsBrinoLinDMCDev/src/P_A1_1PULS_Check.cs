/*
 * Rejects a target float value of zero. Check returns the error id "ERR_NOT_NULL" for zero and an
 * empty string otherwise. DoCalculate hands a non-empty id to the getter-setter as the object's
 * error text and returns false; true accepts the value.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class P_A1_1PULS_Check : ValueConstraintBase
    {
        private string Check(KFloat32DataObject target)
        {
            // Exact float comparison: 0.0 and -0.0 both fail, while a tiny nonzero value such as
            // 1e-7 passes.
            if (target.Value.Value == 0.0F)
                return ("ERR_NOT_NULL");
            return ("");
        }

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            var DataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            var kFloat32 = this.DataObject as KFloat32DataObject;
            var ds = new DeviceGetterSetter(DataObject);
            Log.Debug(this, "P_A1_1PULS / Check");

            string s = Check(kFloat32);
            if (s.Length > 0)
            {
                ds.SetErrorTextById(DataObject, s);
                return false;
            }

            return true;
        }
    }
}
