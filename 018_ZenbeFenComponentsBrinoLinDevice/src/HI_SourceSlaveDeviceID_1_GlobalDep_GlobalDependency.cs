/*
 * Sets visibility and device write access of the unsigned 32-bit data object
 * HI_SourceSlaveDeviceID_1. The first block shows and prints it only when HI_CaptureMode_1 equals
 * exactly 1, then reports Validity. The second permits device writes only when
 * HI_DeviceVariableInput_1 has none of four bits set, then reports Handling. Both blocks cast the
 * arguments at indexes 0 and 1, but each passes only the one it reads to CheckArgument.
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
    //Global dependency of HI_SourceSlaveDeviceID_1
    public class 
    HI_SourceSlaveDeviceID_1_GlobalDep:
        global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        //Dependency calculation of HI_SourceSlaveDeviceID_1
        public override void DoCalculate
        (
            CalcInfo calcInfo
        )
        {
            //[MI11096346]NE107_EmbeddedModule::Module::NE107_EmbeddedModule_HART::Process_MultidropConfiguration::HI_SourceSlaveDeviceID_1_GlobalDep::IsVisible_Dependency (Body)
            {
                // The data object must be an EDDU32DataObject, or the as cast yields null.
                EDDU32DataObject _this = DataObject as EDDU32DataObject;
                // Index 0 must be an EDDEnumerated8DataObject and index 1 an
                // EDDBitEnumerated16DataObject.
                EDDEnumerated8DataObject HI_CaptureMode_1_arg = _arguments[0] as EDDEnumerated8DataObject;
                EDDBitEnumerated16DataObject HI_DeviceVariableInput_1_arg = _arguments[1] as EDDBitEnumerated16DataObject;

                Log.Debug(this, "IsVisible Dependency: IsCaptureModeMaster");
                
                calcInfo.CheckArgument(HI_CaptureMode_1_arg);
                // Stricter than the nonzero test used for other items: only 1 shows this one. For
                // example, a capture mode of 2 hides it, as does 0. IsPrintable follows IsVisible.
                if(HI_CaptureMode_1_arg.Value == 1)
                {
                    _this.IsVisible = true;
                    _this.IsPrintable = true;
                }
                else
                {
                    _this.IsVisible = false;
                    _this.IsPrintable = false;
                }
                // Reached on both branches, after the visibility flags are set.
                calcInfo.CheckAttribute(_this, "Validity");

            }
            //[MI11096346]NE107_EmbeddedModule::Module::NE107_EmbeddedModule_HART::Process_MultidropConfiguration::HI_SourceSlaveDeviceID_1_GlobalDep::IsVisible_Dependency (Body)
            //[MI11096346]NE107_EmbeddedModule::Module::NE107_EmbeddedModule_HART::Process_MultidropConfiguration::HI_SourceSlaveDeviceID_1_GlobalDep::WriteProtection_Dependency (Body)
            {
                // The braces let these locals reuse the names from the first block.
                EDDU32DataObject _this = DataObject as EDDU32DataObject;
                EDDEnumerated8DataObject HI_CaptureMode_1_arg = _arguments[0] as EDDEnumerated8DataObject;
                EDDBitEnumerated16DataObject HI_DeviceVariableInput_1_arg = _arguments[1] as EDDBitEnumerated16DataObject;

                Log.Debug(this, "Parameter: HI_SourceSlaveDeviceID_1 start WriteProtection Dependency");
                
                // Only the bit-enumerated argument is checked, since this block reads nothing
                // else.
                calcInfo.CheckArgument(HI_DeviceVariableInput_1_arg);
                
                // Writable only when none of the masks 32768, 2048, 256 and 512 is set. For
                // example, 16 gives true, while 2304 (2048 + 256) gives false.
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
            //[MI11096346]NE107_EmbeddedModule::Module::NE107_EmbeddedModule_HART::Process_MultidropConfiguration::HI_SourceSlaveDeviceID_1_GlobalDep::WriteProtection_Dependency (Body)
        }
    }
}
