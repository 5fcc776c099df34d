using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The current diagnosis only re-reads the local diagnostic entries that show it; it keeps its
    /// own value, which the device reports.
    /// </summary>
    public class DS_ActualDiagnostics1_NE107_1_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            foreach (IAttribute argument in _arguments)
            {
                calcInfo.CheckArgument(argument as IDataObjectBase);
            }
        }
    }
}
