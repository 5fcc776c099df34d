/*
 * Resets the TestProcedureList bit-enumerated argument to 0 each time the calculation runs,
 * whatever value the owning TestProcedure object holds.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  public class SILProof_SelectTestProcedure_1_FarValueDep : FarValueDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDBitEnumerated32DataObject TestProcedure = this.DataObject as EDDBitEnumerated32DataObject; //TestProcedure
      EDDBitEnumerated32DataObject TestProcedureList = _arguments[0] as EDDBitEnumerated32DataObject; //TestProcedureList
      calcInfo.CheckArgument(TestProcedureList);
      // No condition guards this write, so every bit is cleared on each run; for instance, a list
      // value of 5 becomes 0.
      TestProcedureList.Value = 0;
    }
  }
}
