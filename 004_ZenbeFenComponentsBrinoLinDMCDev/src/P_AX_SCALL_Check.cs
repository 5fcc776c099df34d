using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Logging;



namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    /// <summary>
    /// Check implementation class: "ZenbeFen.Components.BrinoLin.DMC.DeviceModel.P_AX_SCALL.Check"
    /// </summary>
    public class P_AX_SCALL_Check : ValueConstraintBase
    {
        #region value base

        // START EDIT BLOCK
        // Don't change existing code lines.
        private string Check(global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject target,
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject BV_AX_SCALH)
        {
            // First time for BV_AX_SCALH is zero and for engineering constraint:  BV_AX_SCALL != BV_AX_SCALH. 
            // Engineering constraint error message appears incorrectly.
            if (target.Value.Value == BV_AX_SCALH.Value.Value)
            {
                // Equal low and high scaling values are rejected, because a zero span cannot scale
                // the input.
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
            var BV_AX_SCALH_ID = _arguments[0] as KFloat32DataObject;

            // The high scaling object must be present before its value is compared.
            calcInfo.CheckArgument(BV_AX_SCALH_ID);

            // START EDIT BLOCK
            // Don't change existing code lines.

            var g = new DeviceGetterSetter(o);
            Log.Debug(this, "P_AX_SCALL / Check");

            // An empty error id means the values differ; any other id is set as error text on this
            // object and the check fails.
            var lErrorId = Check(pDOType, BV_AX_SCALH_ID);
            if (lErrorId.Length > 0)
            {
                g.SetErrorTextById(o, lErrorId);
                return false;
            }
            // END EDIT BLOCK

            return true;
        }
    }
}
