/*
 * When the TestProcedure enumeration equals 451, this copies Distance_Check into SP2 and
 * Distance_Check_1 into Level_Check_1; any other value leaves both targets unchanged. Before that
 * test it builds a ConvertUnits instance and passes it the owning Level_Check value and the
 * Distance_Check_Unit enumeration. Each argument is checked with CheckArgument first.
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
  public class SILProof_SetPoint1_1_FarValueDep : FarValueDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject Level_Check = this.DataObject as EDDFloatDataObject; //Level_Check
      EDDFloatDataObject SP2 = _arguments[0] as EDDFloatDataObject; //SP2
      EDDEnumerated16DataObject TestProcedure = _arguments[1] as EDDEnumerated16DataObject; //TestProcedure
      EDDFloatDataObject Distance_Check = _arguments[2] as EDDFloatDataObject; //Distance_Check
      // In this dependency the unit sits at index 3 with the two check values after it, while the
      // SetPoint2 dependency places the unit last. Each index must match the order in which the
      // arguments are supplied.
      EDDEnumerated16DataObject Distance_Check_Unit = _arguments[3] as EDDEnumerated16DataObject; //Distance_Check_Unit
      EDDFloatDataObject Level_Check_1 = _arguments[4] as EDDFloatDataObject; //Level_Check_1
      EDDFloatDataObject Distance_Check_1 = _arguments[5] as EDDFloatDataObject; //Distance_Check_1
      calcInfo.CheckArgument(SP2);
      calcInfo.CheckArgument(TestProcedure);
      calcInfo.CheckArgument(Distance_Check);
      calcInfo.CheckArgument(Distance_Check_Unit);
      calcInfo.CheckArgument(Level_Check_1);
      calcInfo.CheckArgument(Distance_Check_1);
      
      ConvertUnits ConverToUnits = new ConvertUnits();
      ConverToUnits.ConvertUnitsToBase_LevelWithConversion(Level_Check.Value, Distance_Check_Unit.Value);
      
      
      // Example: TestProcedure 451 with Distance_Check 2.5 and Distance_Check_1 1.0 makes SP2 2.5
      // and Level_Check_1 1.0.
      if (TestProcedure.Value == 451)
      {
        SP2.Value = (float)Distance_Check.Value;
      }
      if (TestProcedure.Value == 451)
      {
        Level_Check_1.Value = (float)Distance_Check_1.Value;
      }


    }
  }
}
