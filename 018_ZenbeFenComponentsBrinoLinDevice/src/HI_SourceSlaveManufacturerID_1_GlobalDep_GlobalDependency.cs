/*
 * Sets visibility and device write access of the unsigned 8-bit data object
 * HI_SourceSlaveManufacturerID_1. The first block shows and prints it only when HI_CaptureMode_1
 * equals exactly 1, then reports Validity. The second allows device writes only when
 * HI_DeviceVariableInput_1 has none of four bits set, then reports Handling. Both blocks cast the
 * arguments at indexes 0 and 1, and each passes only the argument it reads to CheckArgument.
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
    //Global dependency of HI_SourceSlaveManufacturerID_1
    public class 
    HI_SourceSlaveManufacturerID_1_GlobalDep:
        global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        //Dependency calculation of HI_SourceSlaveManufacturerID_1
        public override void DoCalculate
        (
            CalcInfo calcInfo
        )
        {
            //[MI11096344]NE107_EmbeddedModule::Module::NE107_EmbeddedModule_HART::Process_MultidropConfiguration::HI_SourceSlaveManufacturerID_1_GlobalDep::IsVisible_Dependency (Body)
            {
                // The data object must be an EDDU8DataObject, or the as cast yields null.
                EDDU8DataObject _this = DataObject as EDDU8DataObject;
                // Index 0 must be an EDDEnumerated8DataObject and index 1 an
                // EDDBitEnumerated16DataObject.
                EDDEnumerated8DataObject HI_CaptureMode_1_arg = _arguments[0] as EDDEnumerated8DataObject;
                EDDBitEnumerated16DataObject HI_DeviceVariableInput_1_arg = _arguments[1] as EDDBitEnumerated16DataObject;

                Log.Debug(this, "IsVisible Dependency: IsCaptureModeMaster");
                
                calcInfo.CheckArgument(HI_CaptureMode_1_arg);
                // Only a capture mode of exactly 1 shows the item. For example, 3 hides it just as
                // 0 does. IsPrintable is kept equal to IsVisible.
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
                // Reached on both branches, after the visibility flags are assigned.
                calcInfo.CheckAttribute(_this, "Validity");

            }
            //[MI11096344]NE107_EmbeddedModule::Module::NE107_EmbeddedModule_HART::Process_MultidropConfiguration::HI_SourceSlaveManufacturerID_1_GlobalDep::IsVisible_Dependency (Body)
            //[MI11096344]NE107_EmbeddedModule::Module::NE107_EmbeddedModule_HART::Process_MultidropConfiguration::HI_SourceSlaveManufacturerID_1_GlobalDep::WriteProtection_Dependency (Body)
            {
                // The braces let these locals reuse the names declared in the first block.
                EDDU8DataObject _this = DataObject as EDDU8DataObject;
                EDDEnumerated8DataObject HI_CaptureMode_1_arg = _arguments[0] as EDDEnumerated8DataObject;
                EDDBitEnumerated16DataObject HI_DeviceVariableInput_1_arg = _arguments[1] as EDDBitEnumerated16DataObject;

                Log.Debug(this, "Parameter: HI_SourceSlaveManufacturerID_1 start WriteProtection Dependency");
                
                // Only the bit-enumerated argument is checked, since this block reads nothing
                // else.
                calcInfo.CheckArgument(HI_DeviceVariableInput_1_arg);
                
                // Writable only when none of the masks 32768, 2048, 256 and 512 is set. For
                // example, 1024 gives true because it matches none of them, while 512 gives false.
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
            //[MI11096344]NE107_EmbeddedModule::Module::NE107_EmbeddedModule_HART::Process_MultidropConfiguration::HI_SourceSlaveManufacturerID_1_GlobalDep::WriteProtection_Dependency (Body)
        }
    }
}
