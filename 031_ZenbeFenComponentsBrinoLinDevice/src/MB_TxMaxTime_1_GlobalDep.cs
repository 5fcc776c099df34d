using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// It is calculated again when Modbus_ActInstance changes.
    /// </summary>
    public class MB_TxMaxTime_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase thisObject = DataObject as DataObjectBase;
            calcInfo.CheckArguments(_arguments);
        }
    }
}
