/*
 * Sets visibility and device write access of the enumerated data object HI_SourceCommandNumber_1
 * in two consecutive blocks. The first block shows and prints it whenever HI_CaptureMode_1 is
 * nonzero, then reports Validity. The second allows device writes only when
 * HI_DeviceVariableInput_1 has none of four bits set, then reports Handling. Both blocks cast the
 * arguments at indexes 0 and 1, and each checks only the one it reads. The blocks are independent,
 * so their order does not change the outcome.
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
    //Global dependency of HI_SourceCommandNumber_1
    public class 
    HI_SourceCommandNumber_1_GlobalDep:
        global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        //Dependency calculation of HI_SourceCommandNumber_1
        public override void DoCalculate
        (
            CalcInfo calcInfo
        )
        {
            //[MI11096347]NE107_EmbeddedModule::Module::NE107_EmbeddedModule_HART::Process_MultidropConfiguration::HI_SourceCommandNumber_1_GlobalDep::IsVisible_Dependency (Body)
            {
                // Here the data object itself is an EDDEnumerated8DataObject; any other type makes
                // _this null.
                EDDEnumerated8DataObject _this = DataObject as EDDEnumerated8DataObject;
                // Index 0 must be an EDDEnumerated8DataObject and index 1 an
                // EDDBitEnumerated16DataObject, matching the other dependencies that read these
                // two arguments.
                EDDEnumerated8DataObject HI_CaptureMode_1_arg = _arguments[0] as EDDEnumerated8DataObject;
                EDDBitEnumerated16DataObject HI_DeviceVariableInput_1_arg = _arguments[1] as EDDBitEnumerated16DataObject;

                Log.Debug(this, "IsVisible Dependency: IsCaptureModeNotDisabled");
                
                calcInfo.CheckArgument(HI_CaptureMode_1_arg);
                // Only 0 hides the item; for example, a capture mode of 2 still shows it.
                // IsPrintable mirrors IsVisible on both branches.
                if(HI_CaptureMode_1_arg.Value != 0)
                {
                    _this.IsVisible = true;
                    _this.IsPrintable = true;
                }
                else
                {
                    _this.IsVisible = false;
                    _this.IsPrintable = false;
                }
                // Reached on both branches, after IsVisible and IsPrintable are set.
                calcInfo.CheckAttribute(_this, "Validity");

            }
            //[MI11096347]NE107_EmbeddedModule::Module::NE107_EmbeddedModule_HART::Process_MultidropConfiguration::HI_SourceCommandNumber_1_GlobalDep::IsVisible_Dependency (Body)
            //[MI11096347]NE107_EmbeddedModule::Module::NE107_EmbeddedModule_HART::Process_MultidropConfiguration::HI_SourceCommandNumber_1_GlobalDep::WriteProtection_Dependency (Body)
            {
                // The braces scope these locals, so they may reuse the names declared in the first
                // block.
                EDDEnumerated8DataObject _this = DataObject as EDDEnumerated8DataObject;
                EDDEnumerated8DataObject HI_CaptureMode_1_arg = _arguments[0] as EDDEnumerated8DataObject;
                EDDBitEnumerated16DataObject HI_DeviceVariableInput_1_arg = _arguments[1] as EDDBitEnumerated16DataObject;

                Log.Debug(this, "Parameter: HI_SourceCommandNumber_1 start WriteProtection Dependency");
                
                // Only the bit-enumerated argument is checked, because this block reads nothing
                // else.
                calcInfo.CheckArgument(HI_DeviceVariableInput_1_arg);
                
                // Writable only when all of the masks 32768, 2048, 256 and 512 are clear. For
                // example, 0 gives true, while 768 (256 + 512) gives false.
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
                // Reached on both branches, after IsDeviceWritable is assigned.
                calcInfo.CheckAttribute(_this,"Handling");
            }
            //[MI11096347]NE107_EmbeddedModule::Module::NE107_EmbeddedModule_HART::Process_MultidropConfiguration::HI_SourceCommandNumber_1_GlobalDep::WriteProtection_Dependency (Body)
        }
    }
}
