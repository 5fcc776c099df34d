using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// The logic of 018's SELDAVIK_BurstCommand_1_GlobalDep (first commit), whose attribute passes the same arguments in the same order (STD_LockingState_1).
    /// </summary>
    public class SELDAVIK_BurstCommand_1_GlobalDep: AttributeDependency
    {
      public override void DoCalculate(CalcInfo calcInfo)
      {
        EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
        EDDBitEnumerated16DataObject arg_1 = _arguments[0] as EDDBitEnumerated16DataObject;

        calcInfo.CheckArgument(arg_1);

        target.IsDeviceWritable = true;
        calcInfo.CheckAttribute(target, "Handling");
        if (((((U16DataObject)arg_1).Value) & (0x00000100)) == (0x00000100) ||  ((((U16DataObject)arg_1).Value) & (0x00000200)) ==(0x00000200))
        {
           target.IsDeviceWritable = false;
        }  
        calcInfo.CheckAttribute(target, "Handling");
      }
    }
}
