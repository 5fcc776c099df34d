/* Automatically generated with BrinoLin.Framework.Builder.EDD 
                  ATTENTION: do not manually modify this file, it will be overwritten from builder at next start */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
      public class SU_VolumeFlow_1_GlobalDep : AttributeDependency {
        
        
        /// <summary>
        /// Recomputes whether this enumerated setting may be written to the device.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo){
            
            EDDEnumerated16DataObject calculatedDataObject = DataObject as EDDEnumerated16DataObject;
            
            // The first dependency argument must be the bit-enumerated write-protection object;
            // CheckArgument below validates it before its Value is read.
            EDDBitEnumerated16DataObject doWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SU_VolumeFlow_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(doWriteProtection);
            // BF(32768) /0x8000 Solid Unit Related 
            // BF(2048) /0x0800 Control Loop Manual Controls 
            // BF(256) /0x0100 Configuration 
            // BF(512) /0x0200 Calibration 
            
            System.Diagnostics.Debug.Assert(doWriteProtection != null);
            // Writing is allowed only when all four protection bits are clear; any one set blocks
            // it. The masks are the sum 0x8000 + 0x0800 + 0x0100 + 0x0200 = 0x8B00, so a value of
            // 0x0400 still permits writing.
            if ((doWriteProtection.Value & 32768) != 32768 && (doWriteProtection.Value & 2048) != 2048 && (doWriteProtection.Value & 256) != 256 && (doWriteProtection.Value & 512) != 512)
            {
                calculatedDataObject.IsDeviceWritable = true;
            }
            else
            {
                calculatedDataObject.IsDeviceWritable = false;
            }
            
            // Runs after IsDeviceWritable is updated, so the Handling attribute is recalculated
            // from the new writability.
            calcInfo.CheckAttribute(calculatedDataObject, "Handling");
        }
    }
}
#pragma warning restore 1591
