using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    /// <summary>
    /// Its attribute passes BatchProfile_ActInstance, BATCHP_BatchInputSelector_2, BATCHP_BatchStages_2, STD_SWOptionActiveOverview_1; BatchProfile_ActInstance, BATCHP_BatchStages_2, STD_SWOptionActiveOverview_1 are no parameter of this model, so the rule cannot be created.
    /// </summary>
    public class BATCHP_DurationBlowdown_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase thisObject = DataObject as DataObjectBase;
            calcInfo.CheckArguments(_arguments);
        }
    }
}
