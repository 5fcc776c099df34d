/*
 * Sets the target object's visibility from the second Boolean argument: true shows it and false
 * hides it. The result depends on argument index 1, so the argument order in the rule's definition
 * matters; the online menu rule reads index 0 instead.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class MenuOffline_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var DataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            var argu0 = this._arguments[0] as BooleanDataObject;
            var argu1 = this._arguments[1] as BooleanDataObject;
            if (argu1.Value)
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
