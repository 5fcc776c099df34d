using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Checks P_AX_SO against P_AX_SU and the scaling range from P_AX_SCALL to P_AX_SCALH, as the family's
    /// P_AX_SO_Check; this model passes the channel's signal type before P_AX_SU.
    /// </summary>
    public class P_AX_SO_Check : ValueConstraintBase
    {
        private string Check(KFloat32DataObject target, KFloat32DataObject BV_AX_SCALH, KFloat32DataObject BV_AX_SCALL, KFloat32DataObject BV_AX_SU)
        {
            if (target.Value.Value == BV_AX_SU.Value.Value)
            {
                return "ERR_INVALID_OFFSET";
            }
            // the range may be given inverted
            float low = System.Math.Min(BV_AX_SCALL.Value.Value, BV_AX_SCALH.Value.Value);
            float high = System.Math.Max(BV_AX_SCALL.Value.Value, BV_AX_SCALH.Value.Value);
            if (target.Value.Value < low || target.Value.Value > high)
            {
                return "ERR_INVALID_OFFSET2";
            }
            return "";
        }

        /// <returns>True when the value is valid</returns>
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase o = this.DataObject as DataObjectBase;
            var BV_AX_SCALH = _arguments[0] as KFloat32DataObject;
            var BV_AX_SCALL = _arguments[1] as KFloat32DataObject;
            var BV_AX_SU = _arguments[3] as KFloat32DataObject;
            calcInfo.CheckArgument(BV_AX_SCALH);
            calcInfo.CheckArgument(BV_AX_SCALL);
            calcInfo.CheckArgument(BV_AX_SU);
            Log.Debug(this, "P_AX_SO / Check");
            var lErrorId = Check(this.DataObject as KFloat32DataObject, BV_AX_SCALH, BV_AX_SCALL, BV_AX_SU);
            if (lErrorId.Length > 0)
            {
                new DeviceGetterSetter(o).SetErrorTextById(o, lErrorId);
                return false;
            }
            return true;
        }
    }
}
