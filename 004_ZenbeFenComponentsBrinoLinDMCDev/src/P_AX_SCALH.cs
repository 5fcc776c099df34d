using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Logging;



namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    /// <summary>
    /// Dependency implementation class for: "ZenbeFen.Components.BrinoLin.DMC.DeviceModel.P_AX_SCALH.PostEditAction"
    /// </summary>
    public class P_AX_SCALH_PostEditAction : DeviceFarValueDependency
    {
        #region value base

        // START EDIT BLOCK
        // Don't change existing code lines.
        protected bool isSet = false;
        // END EDIT BLOCK
        #endregion value base

        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase o = this.DataObject as DataObjectBase;
            var pDOType = this.DataObject as KFloat32DataObject;

            var AX_SCALL_ID = _arguments[0] as KFloat32DataObject;
            var AX_SCALH_ID = _arguments[1] as KFloat32DataObject;

            // Both scaling objects must be present before either one is written below.
            calcInfo.CheckArgument(AX_SCALL_ID);
            calcInfo.CheckArgument(AX_SCALH_ID);

            // While the object is only being decorated, no value is copied, so building the view
            // never changes a scaling value.
            if (o.Decorating)
            {
                return;
            }

            var setToDevice = new DeviceGetterSetter(o);
            Log.Debug(this, "P_AX_SCALH / PostEditAction");

            // START EDIT BLOCK
            // Don't change existing code lines.
            AX_SCALH_ID.Value = pDOType.Value;
            // Both arguments receive the edited value, so after any edit the high and low scaling
            // values are equal; the order of the two assignments does not matter.
            AX_SCALL_ID.Value = pDOType.Value;
            // END EDIT BLOCK
        }
    }
}
