using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    /// <summary>
    /// Post-edit rule for P_P_LANG. After the decorating guard it only writes a debug log line and
    /// changes no value.
    /// </summary>
    public class P_P_LANG_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        /// <summary>
        /// Performs an action. Will be called by the CalculateContext, when one of the observed values changes.
        /// </summary>
        /// <param name="calcInfo">Information about the current edit process.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase attribute = this.DataObject as DataObjectBase;
            // Returns early during decorating, as the other post-edit rules do.
            if (attribute.Decorating)
                return;
            var p = new DeviceGetterSetter(attribute);
            Log.Debug(this, "P_P_LANG / PostEditAction" );
        }
    }
}
