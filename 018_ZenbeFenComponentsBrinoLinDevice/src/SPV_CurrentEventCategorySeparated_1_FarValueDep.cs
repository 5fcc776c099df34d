/*
 * Overrides DoCalculate with an empty body, so running this dependency reads no arguments, calls
 * no CheckArgument and changes no data object.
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
  public class SPV_CurrentEventCategorySeparated_1_FarValueDep : FarValueDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
    }
  }
}
