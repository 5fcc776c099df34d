using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Rejects a scaling range of zero span: P_AV_SCALH may not equal P_AV_SCALL of the same channel, as the
    /// family's P_AX_SCALH_Check rejects equal scaling ends.
    /// </summary>
    public class P_AV_SCALH_Check : ValueConstraintBase
    {
        private string Check(KFloat32DataObject target, KFloat32DataObject BV_AV_SCALL)
        {
            if (target.Value.Value == BV_AV_SCALL.Value.Value)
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
            var BV_AV_SCALL = _arguments[0] as KFloat32DataObject;
            calcInfo.CheckArgument(BV_AV_SCALL);
            var g = new DeviceGetterSetter(o);
            Log.Debug(this, "P_AV_SCALH / Check");
            var lErrorId = Check(pDOType, BV_AV_SCALL);
            if (lErrorId.Length > 0)
            {
                g.SetErrorTextById(o, lErrorId);
                return false;
            }
            return true;
        }
    }
}
