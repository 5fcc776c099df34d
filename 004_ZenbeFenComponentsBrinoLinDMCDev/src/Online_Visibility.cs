/*
 * Shows the target object while calcInfo reports its parameter as online and hides it otherwise,
 * the inverse of the offline visibility rule. Both branches assign IsVisible.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class Online_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var DataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            if (calcInfo.IsParameterOnline(DataObject))
            {
                DataObject.IsVisible = true;
            }
            else
            {
                DataObject.IsVisible = false;
            }
        }
    }
}
