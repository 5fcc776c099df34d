/*
 * Makes the target object read-only on the device on every calculation, with no arguments and no
 * condition, so this rule never makes it writable again.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class ReadOnlyParameter : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var DataObject = this.DataObject as IEDDDataObject;
            DataObject.IsDeviceWritable = false;
        }
    }
}
