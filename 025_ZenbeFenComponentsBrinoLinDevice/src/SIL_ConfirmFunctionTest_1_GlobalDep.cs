/*
 * Decides whether a 16-bit enumerated parameter may be written to the device. Writing is allowed
 * when the parameter is online and bit 0x200 of the bit-enumerated argument_0 is clear; otherwise
 * it is refused. CheckAttribute for Handling follows.
 */
using System;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public class SIL_ConfirmFunctionTest_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var me = DataObject as EDDEnumerated16DataObject;

            EDDBitEnumerated16DataObject argument_0 = _arguments[0] as EDDBitEnumerated16DataObject; // V_ParameterWriteProtectedMode
            
            if (!calcInfo.IsParameterOnline(me)) { me.IsDeviceWritable = false;}

            Log.Debug(this, "Parameter: SIL_ConfirmFunctionTest_1 start WriteProtection Dependency");
            calcInfo.CheckArgument (argument_0);
            // Only the 0x200 bit matters; a value such as 0x1200 refuses writing, whereas 0x1000
            // permits it.
            if ((((UInt16)argument_0.Value & 0x200) != 0x200))
            {
				if (!calcInfo.IsParameterOnline (me)){me.IsDeviceWritable = false;}
				else {me.IsDeviceWritable = true;}
			}
			else {me.IsDeviceWritable = false;}
            calcInfo.CheckAttribute (me, "Handling");
        }
    }
}
