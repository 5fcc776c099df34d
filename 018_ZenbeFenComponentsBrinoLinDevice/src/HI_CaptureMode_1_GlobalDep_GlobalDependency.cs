/*
 * Sets whether the HI_CaptureMode_1 data object may be written to the device, based on the
 * bit-enumerated value of its single argument. It then passes the Handling attribute to calcInfo.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    //Global dependency of HI_CaptureMode_1
    public class 
    HI_CaptureMode_1_GlobalDep:
        global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        //Dependency calculation of HI_CaptureMode_1
        public override void DoCalculate
        (
            CalcInfo calcInfo
        )
        {
            //[MI11096027]NE107_EmbeddedModule::Module::NE107_EmbeddedModule_HART::Process_MultidropConfiguration::HI_CaptureMode_1_GlobalDep::WriteProtection_Dependency (Body)

            EDDEnumerated8DataObject _this = DataObject as EDDEnumerated8DataObject;
            // Index 0 must hold an EDDBitEnumerated16DataObject. Any other type makes the as cast
            // yield null.
            EDDBitEnumerated16DataObject HI_DeviceVariableInput_1_arg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: HI_CaptureMode_1 start WriteProtection Dependency");
            
            // CheckArgument is called on the argument before its Value is read below.
            calcInfo.CheckArgument(HI_DeviceVariableInput_1_arg);
            

            // Writable only when none of the four masks 32768, 2048, 256 and 512 (bits 15, 11, 8
            // and 9) is set. For example, Value 1 gives true, while 2560 (2048 + 512) gives false.
            if((HI_DeviceVariableInput_1_arg.Value & 32768) != 32768
              && (HI_DeviceVariableInput_1_arg.Value & 2048) != 2048
              && (HI_DeviceVariableInput_1_arg.Value & 256) != 256
              && (HI_DeviceVariableInput_1_arg.Value & 512) != 512
              )
            {
                _this.IsDeviceWritable = true;
            }
            else
            {
                _this.IsDeviceWritable = false;
            }
            // Reached on both branches, after IsDeviceWritable has been assigned either way.
            calcInfo.CheckAttribute(_this,"Handling");
            //[MI11096027]NE107_EmbeddedModule::Module::NE107_EmbeddedModule_HART::Process_MultidropConfiguration::HI_CaptureMode_1_GlobalDep::WriteProtection_Dependency (Body)
        }
    }
}
