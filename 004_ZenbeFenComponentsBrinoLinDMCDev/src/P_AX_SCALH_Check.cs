using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Logging;



namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    /// <summary>
    /// Check implementation class: "ZenbeFen.Components.BrinoLin.DMC.DeviceModel.P_AX_SCALH.Check"
    /// </summary>
    public class P_AX_SCALH_Check : ValueConstraintBase
    {
        #region value base

        // START EDIT BLOCK
        // Don't change existing code lines.
        private string Check(global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject target,
    global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject BV_AX_SCALL)
        {
            // First time for BV_AX_SCAL is zero and for engineering constraint:  BV_AX_SCALH != BV_AX_SCALL. 
            // Engineering constraint error message appears incorrectly.
            if (target.Value.Value == BV_AX_SCALL.Value.Value)
            {
                // Equal high and low scaling values are rejected, because scaling over a zero span
                // cannot map a signal.
                return "ERR_NOT_EQUAL";
            }

            return "";
        }
        // END EDIT BLOCK
        #endregion value base

        /// <summary>
        /// Check
        /// </summary>
        /// <returns>True - for validating that the value is valid, False - when the value is not valid</returns>
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase o = this.DataObject as DataObjectBase;
            var pDOType = this.DataObject as KFloat32DataObject;
            var BV_AX_SCALL_ID = _arguments[0] as KFloat32DataObject;

            // The low scaling object must be present before its value is compared.
            calcInfo.CheckArgument(BV_AX_SCALL_ID);

            // START EDIT BLOCK
            // Don't change existing code lines.

            var g = new DeviceGetterSetter(o);
            Log.Debug(this, "P_AX_SCALH / Check");

            // An empty error id means the values differ; any other id is shown on this object and
            // the check fails.
            var lErrorId = Check(pDOType, BV_AX_SCALL_ID);
            if (lErrorId.Length > 0)
            {
                // The error text is looked up by its id, so the id returned by Check must exist in
                // the text table.
                g.SetErrorTextById(o, lErrorId);
                return false;
            }
            // END EDIT BLOCK

            return true;
        }
    }
}
