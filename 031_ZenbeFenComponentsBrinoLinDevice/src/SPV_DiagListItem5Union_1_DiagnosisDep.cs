using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// It is calculated again when Failure_DiagListItem5Union_Local, Check_DiagListItem5Union_Local, Maintenance_DiagListItem5Union_Local, Out_Of_Specification_DiagListItem5Union_Local, Failure_DiagListItem5Union_Local_MI, Check_DiagListItem5Union_Local_MI, Maintenance_DiagListItem5Union_Local_MI, Out_Of_Specification_DiagListItem5Union_Local_MI, NotCategorized_DiagListItem5Union_Local, NotCategorized_DiagListItem5Union_Local_MI change.
    /// </summary>
    public class SPV_DiagListItem5Union_1_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase thisObject = DataObject as DataObjectBase;
            calcInfo.CheckArguments(_arguments);
        }
    }
}
