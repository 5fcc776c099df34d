/*
 * Recomputes write access and the validity of two enumeration items of a 16-bit enumerated
 * parameter from six device values. DoCalculate first derives IsDeviceWritable from bit 0x200 of
 * argument_5 and the online state. It then enables item 0 under a five-part condition and item 1
 * under a two-part subset of that condition, calling CheckAttribute after each group.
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
    public class SIL_Commissioning_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject must be an EDDEnumerated16DataObject; otherwise me is null and the first
            // assignment to it throws NullReferenceException.
            var me = DataObject as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject argument_0 = _arguments[0] as EDDEnumerated16DataObject; // V_FunctionalMode_Status
            EDDEnumerated16DataObject argument_1 = _arguments[1] as EDDEnumerated16DataObject; // V_SILModeAssignment_SIL
            EDDEnumerated16DataObject argument_2 = _arguments[2] as EDDEnumerated16DataObject; // V_SILCommissionStatus_Free
            EDDEnumerated16DataObject argument_3 = _arguments[3] as EDDEnumerated16DataObject; // V_OperatingMode
            EDDEnumerated16DataObject argument_4 = _arguments[4] as EDDEnumerated16DataObject; // V_Verification_NOK
            EDDBitEnumerated16DataObject argument_5 = _arguments[5] as EDDBitEnumerated16DataObject; // V_ParameterWriteProtectedMode
            
            if (!calcInfo.IsParameterOnline(me)) { me.IsDeviceWritable = false;}

            Log.Debug(this, "Parameter: SIL_Commissioning_1 start WriteProtection Dependency");
            calcInfo.CheckArgument (argument_5);
            // Only bit 0x200 guards writing here. For example, 0x0100 still allows writing when
            // online, while 0x0300 does not.
            if ((((UInt16)argument_5.Value & 0x200) != 0x200))
            {
				if (!calcInfo.IsParameterOnline (me)){me.IsDeviceWritable = false;}
				else {me.IsDeviceWritable = true;}
			}
			else {me.IsDeviceWritable = false;}
            calcInfo.CheckAttribute (me, "Handling");
            
            Log.Debug(this, "Parameter: SIL_Commissioning_1 start IsDynamicEnum Dependency: " + ("IsSILModeExtendedValid"));
            // All five inputs are checked up front, before the && chain reads any of them.
            calcInfo.CheckArgument (argument_1);
            calcInfo.CheckArgument (argument_0);
            calcInfo.CheckArgument (argument_2);
            calcInfo.CheckArgument (argument_3);
            calcInfo.CheckArgument (argument_4);
            // Item 0 needs argument_1 to be 0x80c2 or 0x80cc, argument_0 to be exactly 0x00f7,
            // argument_2 not 0x8088, argument_3 not 0x8207 and argument_4 exactly 0x80d3; failing
            // any one of these clears it.
            if (((UInt16)argument_1.Value == 0x80c2 || (UInt16)argument_1.Value == 0x80cc) &&
                ((UInt16)argument_0.Value == 0x00f7) && 
                ((UInt16)argument_2.Value != 0x8088) &&
                ((UInt16)argument_3.Value != 0x8207) &&
                ((UInt16)argument_4.Value == 0x80d3)
                )
            {
                me.SetItemValidity(0, true);
            }
            else 
            {
                me.SetItemValidity(0, false); 
            }
			
			Log.Debug(this, "Parameter: SIL_Commissioning_1 start IsDynamicEnum Dependency: " + ("IsSILModeExpertValid"));
            calcInfo.CheckArgument (argument_1);
            calcInfo.CheckArgument (argument_3);
            // Item 1 uses only the argument_1 and argument_3 tests from item 0, so whenever item 0
            // is valid item 1 is valid too, but not the reverse.
            if (((UInt16)argument_1.Value == 0x80c2 || (UInt16)argument_1.Value == 0x80cc) &&
                ((UInt16)argument_3.Value != 0x8207)
                )
            {
                me.SetItemValidity(1, true);
            }
            else 
            {
                me.SetItemValidity(1, false); 
            }
            calcInfo.CheckAttribute (me, "EDDEnumerationlist");
        }
    }
}
