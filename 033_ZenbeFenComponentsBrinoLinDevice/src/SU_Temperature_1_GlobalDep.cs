using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
  

    public class SU_Temperature_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject argTypeC = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argBit16 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SU_Temperature_1 start WriteProtection Dependency");
    // Checked before its Value is read in the bit test below.
    calcInfo.CheckArgument(argBit16);

    // Writable only while all four bits 0x8000, 0x0800, 0x0100 and 0x0200 are clear; any one set
    // locks the parameter.
    if
      (
       ((argBit16.Value & 0x8000) != 0x8000 )
       &&
       ((argBit16.Value & 0x0800) != 0x0800 )
       &&
       ((argBit16.Value & 0x0100) != 0x0100 )
       &&
       ((argBit16.Value & 0x0200) != 0x0200 )
      )   
    {
      argTypeC.IsDeviceWritable = true;   
    }
    else
    {
          argTypeC.IsDeviceWritable = false;
    }
    // Runs after either branch, so the attribute is checked with whichever writability was just
    // set.
    calcInfo.CheckAttribute(argTypeC, "Handling");
        }
    }
}
