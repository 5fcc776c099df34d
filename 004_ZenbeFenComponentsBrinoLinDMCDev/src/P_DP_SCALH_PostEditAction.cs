/*
 * After an edit of the floating-point parameter this dependency is attached to, copies its value
 * into both arguments, BV_DP_SCALH in _arguments[0] and BV_DP_SCALL in _arguments[1], so both end
 * up equal to it. Decorating passes return before copying.
 */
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
    public class P_DP_SCALH_PostEditAction : DeviceFarValueDependency
    {
	
    	protected bool isSet = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var Parameter = this.DataObject as DataObjectBase;
            var owner = this.DataObject;
            var DP_SCALH= this.DataObject as KFloat32DataObject;
            var BV_DP_SCALH = _arguments[0] as KFloat32DataObject;
            var BV_DP_SCALL = _arguments[1] as KFloat32DataObject;
            
            calcInfo.CheckArgument(BV_DP_SCALH);
            calcInfo.CheckArgument(BV_DP_SCALL);

			// Skipping the copy while decorating keeps setup from overwriting the two arguments.
			// Example: editing the parameter to 250 sets both arguments to 250.
			if (Parameter.Decorating)
            {
                return;
            }
            var getterSetter = new DeviceGetterSetter(Parameter);
            Log.Debug(this, "P_DP_SCALH / PostEditAction");
        	
        	BV_DP_SCALL.Value = DP_SCALH.Value;
            BV_DP_SCALH.Value = DP_SCALH.Value;
        }


    }
}
