using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Rejects a zoom range of zero span: P_L_MZOOML may not equal P_L_MZOOMH of the same channel, as the
    /// family's P_AX_SCALH_Check rejects equal scaling ends.
    /// </summary>
    public class P_L_MZOOML_Check : ValueConstraintBase
    {
        private string Check(KFloat32DataObject target, KFloat32DataObject BV_L_MZOOMH)
        {
            if (target.Value.Value == BV_L_MZOOMH.Value.Value)
            {
                return "ERR_NOT_EQUAL";
            }
            return "";
        }

        /// <returns>True when the value is valid, false when it equals the other end</returns>
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase o = this.DataObject as DataObjectBase;
            var pDOType = this.DataObject as KFloat32DataObject;
            var BV_L_MZOOMH = _arguments[0] as KFloat32DataObject;
            calcInfo.CheckArgument(BV_L_MZOOMH);
            var g = new DeviceGetterSetter(o);
            Log.Debug(this, "P_L_MZOOML / Check");
            var lErrorId = Check(pDOType, BV_L_MZOOMH);
            if (lErrorId.Length > 0)
            {
                g.SetErrorTextById(o, lErrorId);
                return false;
            }
            return true;
        }
    }
}
