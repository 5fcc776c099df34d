/*
 * Computes whether the 8-bit unsigned display object can be written to the device from a single
 * 16-bit bit-enumerated argument: it stays writable unless bit 8 (256) or bit 9 (512) is set.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
public class DISPLAY_AlternatingTime_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDU8DataObject s_DataObject = this.DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject p_AttrConfig_Short = _arguments[0] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(p_AttrConfig_Short);
			s_DataObject.IsDeviceWritable = true;
			calcInfo.CheckAttribute(s_DataObject, "Handling");
            // Example: 0x0300 sets both tested bits and clears writability, while 0x0400 sets
            // neither of them, so the object stays writable.
            if((((ushort)p_AttrConfig_Short.Value)&256U)==256U||(((ushort)p_AttrConfig_Short.Value)&512U)==512U)
            {
                s_DataObject.IsDeviceWritable = false;
            }
			calcInfo.CheckAttribute(s_DataObject, "Handling");
        }
    }
}
