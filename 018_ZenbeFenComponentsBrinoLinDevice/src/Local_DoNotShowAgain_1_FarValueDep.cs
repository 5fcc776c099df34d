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
  /// <summary>
  /// Keeps the "don't show again" flags in line with bit 0 of the dependency value, writing to the
  /// device when online and setting the value locally when offline.
  /// </summary>
  public class Local_DoNotShowAgain_1_FarValueDep : FarValueDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDBitEnumerated8DataObject dependency1 = this.DataObject as EDDBitEnumerated8DataObject; //dependency
      EDDBitEnumerated32DataObject moduleName = _arguments[0] as EDDBitEnumerated32DataObject; //module
      EDDBitEnumerated32DataObject moduleName2 = _arguments[1] as EDDBitEnumerated32DataObject; //module
      calcInfo.CheckArgument(moduleName);
      calcInfo.CheckArgument(moduleName2);
      // The first argument is set to 1 whenever bit 0 is set, whatever the second argument holds.
      if ((dependency1.Value & 1) == 1)
      {
        moduleName.Value = 1;
      }
      // The three guarded blocks each return after writing 1, so at most one of them runs; the
      // checks after them run only when none matched.
      if ((dependency1.Value & 1) == 1 && (moduleName2.Value & 2)  != 2 && (moduleName2.Value & 1) != 1 && (moduleName2.Value & 4) == 4)

      {
        // IsParameterOnline() will return true if the current parameter is online when the Calculate call was made.
        if (calcInfo.IsParameterOnline(moduleName2))
          calcInfo.WriteValueToDevice(moduleName2, new U32Value(1));
        else
          moduleName2.Value = 1;
        return;
      }
      if ((dependency1.Value & 1) == 1 && (moduleName2.Value & 4) == 4 && (moduleName2.Value & 2) == 2)

      {
        // IsParameterOnline() will return true if the current parameter is online when the Calculate call was made.
        if (calcInfo.IsParameterOnline(moduleName2))
          calcInfo.WriteValueToDevice(moduleName2, new U32Value(1));
        else
          moduleName2.Value = 1;
        return;
      }
      if ((dependency1.Value & 1) == 1 && (moduleName2.Value & 1) != 1 && (moduleName2.Value & 4) != 4 && (moduleName2.Value & 2) == 2)

      {
        // IsParameterOnline() will return true if the current parameter is online when the Calculate call was made.
        if (calcInfo.IsParameterOnline(moduleName2))
          calcInfo.WriteValueToDevice(moduleName2, new U32Value(1));
        else
          moduleName2.Value = 1;
        return;
      }
      // This fallback also writes 1 when bit 0 is set, so every path with bit 0 set ends with the
      // second argument at 1, and nothing is written when bit 0 is clear.
      if ((moduleName2.Value & 2) == 2 || (moduleName2.Value & 1) == 1 || (moduleName2.Value & 4) != 4)
      {
        if ((moduleName2.Value & 1) == 1 || (moduleName2.Value & 4) == 4 || (moduleName2.Value & 2) != 2)
        {
          if ((dependency1.Value & 1) == 1)
          {
            // IsParameterOnline() will return true if the current parameter is online when the Calculate call was made.
            if (calcInfo.IsParameterOnline(moduleName2))
              calcInfo.WriteValueToDevice(moduleName2, new U32Value(1));
            else
              moduleName2.Value = 1;
          }
        }
        
      }
    }
  }
}
