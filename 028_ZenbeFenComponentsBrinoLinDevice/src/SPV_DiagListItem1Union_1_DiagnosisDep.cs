using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// It is calculated again when Failure_DiagListItem1Union_Local, Check_DiagListItem1Union_Local,
    /// Maintenance_DiagListItem1Union_Local, Out_Of_Specification_DiagListItem1Union_Local,
    /// Failure_DiagListItem1Union_Local_MI, Check_DiagListItem1Union_Local_MI,
    /// Maintenance_DiagListItem1Union_Local_MI, Out_Of_Specification_DiagListItem1Union_Local_MI change.
    /// </summary>
    public class SPV_DiagListItem1Union_1_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase thisObject = DataObject as DataObjectBase;
            calcInfo.CheckArguments(_arguments);
        }
    }
}
