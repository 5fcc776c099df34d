/*
 * Mirrors the SetPoint1 dependency for SP3: when TestProcedure equals 451, Distance_Check is
 * copied into SP3 and Distance_Check_1 into Level_Check_1, and any other value leaves them
 * untouched. A ConvertUnits instance first receives the owning Level_Check value and the
 * Distance_Check_Unit enumeration. All six arguments go through CheckArgument before use.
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
  public class SILProof_SetPoint2_1_FarValueDep : FarValueDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject Level_Check = this.DataObject as EDDFloatDataObject; //Level_Check
      EDDFloatDataObject SP3 = _arguments[0] as EDDFloatDataObject; //SP3
      EDDEnumerated16DataObject TestProcedure = _arguments[1] as EDDEnumerated16DataObject; //TestProcedure
      EDDFloatDataObject Distance_Check = _arguments[2] as EDDFloatDataObject; //Distance_Check
      EDDFloatDataObject Level_Check_1 = _arguments[3] as EDDFloatDataObject; //Level_Check_1
      EDDFloatDataObject Distance_Check_1 = _arguments[4] as EDDFloatDataObject; //Distance_Check_1
      // Here the unit is the last of the six arguments, at index 5, unlike the SetPoint1
      // dependency where it is at index 3. The order must match how the arguments are supplied.
      EDDEnumerated16DataObject Distance_Check_Unit = _arguments[5] as EDDEnumerated16DataObject; //Distance_Check_Unit

      calcInfo.CheckArgument(SP3);
      calcInfo.CheckArgument(TestProcedure);
      calcInfo.CheckArgument(Distance_Check);
      calcInfo.CheckArgument(Level_Check_1);
      calcInfo.CheckArgument(Distance_Check_1);
      calcInfo.CheckArgument(Distance_Check_Unit);

      ConvertUnits ConverToUnits = new ConvertUnits();
      ConverToUnits.ConvertUnitsToBase_LevelWithConversion(Level_Check.Value, Distance_Check_Unit.Value);
      // Both copies depend on the same value of 451, so they happen together or not at all; for
      // example, TestProcedure 450 writes neither.
      if (TestProcedure.Value == 451)
      {
        SP3.Value = (float)Distance_Check.Value;
      }
      if (TestProcedure.Value == 451)
      {
        Level_Check_1.Value = (float)Distance_Check_1.Value;
      }

      
    }
  }
}
