using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The logic of 022's MenuOnline_Visibility (first commit), whose attribute passes the same arguments in the same order (DatasetState.IsOnlineDataset).
    /// </summary>
    public class MenuOnline_Visibility : DeviceAttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        DataObjectBase target = DataObject as DataObjectBase;
        // Expects the argument list to hold a BooleanDataObject at index 0. Any other type makes
        // the cast yield null.
        global::BrinoLin.Extension.Frameworks.DataObjects.BooleanDataObject currentLoop = _arguments[0] as global::BrinoLin.Extension.Frameworks.DataObjects.BooleanDataObject;
        target.IsVisible = currentLoop.Value;
    }
    }
}
