/*
 * Decides device writability of an 8-bit unsigned object from one 16-bit bit-enumerated argument.
 * Unlike the display dependencies beside it, three bits are tested here: bit 8 (256), bit 9 (512)
 * and bit 10 (1024). Any one of them makes the object read-only.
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
public class DV_PVDamping_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDU8DataObject s_DataObject = this.DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject p_ParameterAttributes_Short = _arguments[0] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(p_ParameterAttributes_Short);
			s_DataObject.IsDeviceWritable = true;
			calcInfo.CheckAttribute(s_DataObject, "Handling");
            // Example: a value of 0x0400 (1024) clears writability here, even though that value
            // would leave the display objects writable.
            if((((ushort)p_ParameterAttributes_Short.Value)&256U)==256U||(((ushort)p_ParameterAttributes_Short.Value)&512U)==512U||(((ushort)p_ParameterAttributes_Short.Value)&1024U)==1024U)
            {
                s_DataObject.IsDeviceWritable = false;
            }
			calcInfo.CheckAttribute(s_DataObject, "Handling");
        }
    }
}
