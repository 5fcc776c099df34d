using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The parameter is read from the device but never written to it (as the family's rule), for
    /// every kind of data object the model marks so (also its IP address objects).
    /// </summary>
    public class ReadOnlyParameter : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObject.IsDeviceWritable = false;
        }
    }
}
