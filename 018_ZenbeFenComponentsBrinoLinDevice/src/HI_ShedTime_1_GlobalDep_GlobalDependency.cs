/*
 * Sets two groups of attributes on the float data object HI_ShedTime_1 in one DoCalculate run. The
 * first block makes it visible and printable whenever HI_CaptureMode_1 is nonzero, then reports
 * Validity. The second makes it device-writable only when HI_DeviceVariableInput_1 has none of
 * four bits set, then reports Handling. Both blocks cast the same two arguments at indexes 0 and
 * 1, but each passes only the argument it reads to CheckArgument.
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
    //Global dependency of HI_ShedTime_1
    public class 
    HI_ShedTime_1_GlobalDep:
        global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        //Dependency calculation of HI_ShedTime_1
        public override void DoCalculate
        (
            CalcInfo calcInfo
        )
        {
            //[MI11096349]NE107_EmbeddedModule::Module::NE107_EmbeddedModule_HART::Process_MultidropConfiguration::HI_ShedTime_1_GlobalDep::IsVisible_Dependency (Body)
            {
                // The block braces let the second block redeclare _this and the argument locals
                // under the same names.
                EDDFloatDataObject _this = DataObject as EDDFloatDataObject;
                // Index 0 must be an EDDEnumerated8DataObject and index 1 an
                // EDDBitEnumerated16DataObject; otherwise the as casts yield null.
                EDDEnumerated8DataObject HI_CaptureMode_1_arg = _arguments[0] as EDDEnumerated8DataObject;
                EDDBitEnumerated16DataObject HI_DeviceVariableInput_1_arg = _arguments[1] as EDDBitEnumerated16DataObject;

                Log.Debug(this, "IsVisible Dependency: IsCaptureModeNotDisabled");
                
                calcInfo.CheckArgument(HI_CaptureMode_1_arg);
                // Any nonzero capture mode shows the item: 1 or 2 give visible, and only 0 hides
                // it. IsPrintable is always set to the same value as IsVisible.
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
                // Reached on both branches, after the visibility flags are assigned.
                calcInfo.CheckAttribute(_this, "Validity");

            }
            //[MI11096349]NE107_EmbeddedModule::Module::NE107_EmbeddedModule_HART::Process_MultidropConfiguration::HI_ShedTime_1_GlobalDep::IsVisible_Dependency (Body)
            //[MI11096349]NE107_EmbeddedModule::Module::NE107_EmbeddedModule_HART::Process_MultidropConfiguration::HI_ShedTime_1_GlobalDep::WriteProtection_Dependency (Body)
            {
                EDDFloatDataObject _this = DataObject as EDDFloatDataObject;
                EDDEnumerated8DataObject HI_CaptureMode_1_arg = _arguments[0] as EDDEnumerated8DataObject;
                EDDBitEnumerated16DataObject HI_DeviceVariableInput_1_arg = _arguments[1] as EDDBitEnumerated16DataObject;

                Log.Debug(this, "Parameter: HI_ShedTime_1 start WriteProtection Dependency");
                
                // Only the bit-enumerated argument is checked here, since this block does not read
                // the capture mode.
                calcInfo.CheckArgument(HI_DeviceVariableInput_1_arg);
                
                // Writable only when none of the masks 32768, 2048, 256 and 512 is set. For
                // example, Value 4 gives true, while 33024 (32768 + 256) gives false.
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
            //[MI11096349]NE107_EmbeddedModule::Module::NE107_EmbeddedModule_HART::Process_MultidropConfiguration::HI_ShedTime_1_GlobalDep::WriteProtection_Dependency (Body)
        }
    }
}
