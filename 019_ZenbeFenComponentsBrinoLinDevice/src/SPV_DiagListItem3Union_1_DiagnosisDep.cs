using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    /// <summary>
    /// Its attribute passes Failure_DiagListItem3Union_Local, Check_DiagListItem3Union_Local, Maintenance_DiagListItem3Union_Local, Out_Of_Specification_DiagListItem3Union_Local, Failure_DiagListItem3Union_Local_MI, Check_DiagListItem3Union_Local_MI, Maintenance_DiagListItem3Union_Local_MI, Out_Of_Specification_DiagListItem3Union_Local_MI, none of which is a parameter of this model, so the rule cannot be created.
    /// </summary>
    public class SPV_DiagListItem3Union_1_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase thisObject = DataObject as DataObjectBase;
            calcInfo.CheckArguments(_arguments);
        }
    }
}
