/*
 * Sets a float argument from the owning 16-bit enumeration, and the result also depends on whether
 * a second enumeration argument equals 33080. Cases 946, 616 and 947 give 5, 10 and 20 normally,
 * and 0, 7 and 15 when that argument is 33080. Other values write nothing. Every case uses the
 * same guard on online state, upload or download, restore and a value-change reason.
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
  public class SMR_FirstEchoSensitivity_1_FarValueDep : FarValueDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject dependency1 = this.DataObject as EDDEnumerated16DataObject; //dependency
      EDDFloatDataObject moduleName = _arguments[0] as EDDFloatDataObject; //module
      EDDEnumerated16DataObject moduleName9 = _arguments[1] as EDDEnumerated16DataObject; //module
      calcInfo.CheckArgument(moduleName);
      calcInfo.CheckArgument(moduleName9);
      // The owning value is read once into a local, so the switch tests one fixed number.
      ushort dependencyValue = dependency1.Value;
      switch (dependencyValue)
      {
        
        case 946:
          if (!calcInfo.IsParameterOnline(moduleName)	&& !this.IsUpOrDownloadActive()	&& !this.IsRestoreActive()	&& calcInfo.Reason.ValueChanged)	
          {
            // The != and == tests on the same value are complementary, so exactly one assignment
            // runs once the guard passes. For example, case 616 with 33080 yields 7, and with any
            // other value yields 10.
            if (moduleName9.Value != 33080)
            {
              moduleName.Value = 5;
            }
            if (moduleName9.Value == 33080)
            {
              moduleName.Value = 0;
            }
          }
          
          break;
        case 616:
          
          if (!calcInfo.IsParameterOnline(moduleName) && !this.IsUpOrDownloadActive() && !this.IsRestoreActive() && calcInfo.Reason.ValueChanged)
          {
            if (moduleName9.Value != 33080)
            {
              moduleName.Value = 10;
            }
            if (moduleName9.Value == 33080)
            {
              moduleName.Value = 7;
            }
          }
          
          break;
        case 947:
          if (!calcInfo.IsParameterOnline(moduleName)	&& !this.IsUpOrDownloadActive()	&& !this.IsRestoreActive()	&& calcInfo.Reason.ValueChanged)	
          {
            if (moduleName9.Value != 33080)
            {
              moduleName.Value = 20;
            }
            if (moduleName9.Value == 33080)
            {
              moduleName.Value = 15;
            }
          }
          
          break;
      }
    }
  }
}
