/*
 * Hides the target object while calcInfo reports its parameter as online and shows it otherwise,
 * the inverse of the online visibility rule. Both branches assign IsVisible.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class Offline_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var DataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            if (calcInfo.IsParameterOnline(DataObject))
            {
                DataObject.IsVisible = false;
            }
            else
            {
                DataObject.IsVisible = true;
            }
        }
    }
}
