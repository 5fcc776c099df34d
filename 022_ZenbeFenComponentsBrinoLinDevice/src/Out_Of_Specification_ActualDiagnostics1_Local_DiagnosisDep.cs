using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// NE107DeviceStates_ENUM16 holds no out-of-specification state, so this local entry stays
    /// hidden and unprinted whatever the current diagnosis is.
    /// </summary>
    public class Out_Of_Specification_ActualDiagnostics1_Local_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;

            calcInfo.RequireArgumentRefresh(arg0);
            calcInfo.CheckArgument(arg0);

            dataObject.IsVisible = false;
            dataObject.IsPrintable = false;
        }
    }
}
