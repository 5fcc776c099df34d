/*
 * Derives whether a 16-bit enumerated parameter is shown, printed and writable, and which of its
 * items 0 to 5 are valid, from V_SensorType_D25 and V_ParameterWriteProtectedMode. The single
 * comparison of argument_0 with 0x8138 gates all three outcomes, and write access additionally
 * depends on four protection bits of argument_1 and on the online state. DoCalculate returns
 * nothing and sets properties on me. After each group it calls CheckAttribute with that group's
 * name, and every argument passes through CheckArgument before it is read.
 */
using System;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public class SB_SolidFillingSpeedRange_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Requires DataObject to be an EDDEnumerated16DataObject; otherwise the as cast gives
            // null, and setting IsDeviceWritable or IsVisible throws NullReferenceException.
            var me = DataObject as EDDEnumerated16DataObject;

            // Argument positions are fixed by these casts: the enumerated value at index 0 and the
            // bit-enumerated value at index 1.
            EDDEnumerated16DataObject argument_0 = _arguments[0] as EDDEnumerated16DataObject; // V_SensorType_D25
            EDDBitEnumerated16DataObject argument_1 = _arguments[1] as EDDBitEnumerated16DataObject; // V_ParameterWriteProtectedMode
            
            if (!calcInfo.IsParameterOnline(me)) { me.IsDeviceWritable = false;}
            
            Log.Debug(this, "IsVisible Dependency: " + ("IsMediumTypeSolid"));
            calcInfo.CheckArgument (argument_0);
            // Exactly 0x8138 turns visibility and printing on; any other value turns both off.
            if ((UInt16)argument_0.Value == 0x8138)
            {
                me.IsVisible = true;
                me.IsPrintable = true;
            }
            else 
            {
                me.IsVisible = false;
                me.IsPrintable = false;
            }
            
            calcInfo.CheckAttribute (me, "Validity");
            
            Log.Debug(this, "Parameter: SB_SolidFillingSpeedRange_1 start WriteProtection Dependency");
            calcInfo.CheckArgument (argument_1);
            // Writing is blocked if any one of 0x100, 0x200, 0x400 or 0x1000 is set in argument_1.
            // A value of 0x1001 is blocked by 0x1000, while 0x0001 clears the test.
            if (
				(((UInt16)argument_1.Value & 0x100) != 0x100) &&
				(((UInt16)argument_1.Value & 0x400) != 0x400) &&
				(((UInt16)argument_1.Value & 0x200) != 0x200) &&
				(((UInt16)argument_1.Value & 0x1000) != 0x1000)
			   )
            {
                Log.Debug(this, "Parameter: SB_SolidFillingSpeedRange_1 start IsWriteable Dependency: " + ("IsMediumTypeSolid"));
                calcInfo.CheckArgument(argument_0);
                // A visible parameter that is online becomes writable; a hidden or offline one is
                // made read-only on every branch.
                if ((UInt16)argument_0.Value == 0x8138)
                {
				    if (!calcInfo.IsParameterOnline (me)){me.IsDeviceWritable = false;}
				    else {me.IsDeviceWritable = true;}
			    }
			    else {me.IsDeviceWritable = false;}
            }
			else {me.IsDeviceWritable = false;}
            
            calcInfo.CheckAttribute (me, "Handling");
            Log.Debug(this, "Parameter: " + ("SB_SolidFillingSpeedRange_1") + " start " + ("IsDynamicEnum") + " Dependency: " + ("IsMediumTypeSolid"));
            // Überprüfen, ob die Berechnungsdaten vorhanden sind
            calcInfo.CheckArgument (argument_0);
            // The same 0x8138 test enables or disables each of items 0 to 5, so the six items are
            // always all valid or all invalid, in step with visibility.
            if ((UInt16)argument_0.Value == 0x8138)
            {
                me.SetItemValidity(0, true);
            }
            else 
            {
                me.SetItemValidity(0, false);
            }
            Log.Debug(this, "Parameter: " + ("SB_SolidFillingSpeedRange_1") + " start " + ("IsDynamicEnum") + " Dependency: " + ("IsMediumTypeSolid"));
            // Überprüfen, ob die Berechnungsdaten vorhanden sind
            calcInfo.CheckArgument (argument_0);
            if ((UInt16)argument_0.Value == 0x8138)
            {
                me.SetItemValidity(1, true);
            }
            else 
            {
                me.SetItemValidity(1, false);
            }
            Log.Debug(this, "Parameter: " + ("SB_SolidFillingSpeedRange_1") + " start " + ("IsDynamicEnum") + " Dependency: " + ("IsMediumTypeSolid"));
            // Überprüfen, ob die Berechnungsdaten vorhanden sind
            calcInfo.CheckArgument (argument_0);
            if ((UInt16)argument_0.Value == 0x8138)
            {
                me.SetItemValidity(2, true);
            }
            else 
            {
                me.SetItemValidity(2, false);
            }
            Log.Debug(this, "Parameter: " + ("SB_SolidFillingSpeedRange_1") + " start " + ("IsDynamicEnum") + " Dependency: " + ("IsMediumTypeSolid"));
            // Überprüfen, ob die Berechnungsdaten vorhanden sind
            calcInfo.CheckArgument (argument_0);
            if ((UInt16)argument_0.Value == 0x8138)
            {
                me.SetItemValidity(3, true);
            }
            else 
            {
                me.SetItemValidity(3, false);
            }
            Log.Debug(this, "Parameter: " + ("SB_SolidFillingSpeedRange_1") + " start " + ("IsDynamicEnum") + " Dependency: " + ("IsMediumTypeSolid"));
            // Überprüfen, ob die Berechnungsdaten vorhanden sind
            calcInfo.CheckArgument (argument_0);
            if ((UInt16)argument_0.Value == 0x8138)
            {
                me.SetItemValidity(4, true);
            }
            else 
            {
                me.SetItemValidity(4, false);
            }
            Log.Debug(this, "Parameter: " + ("SB_SolidFillingSpeedRange_1") + " start " + ("IsDynamicEnum") + " Dependency: " + ("IsMediumTypeSolid"));
            // Überprüfen, ob die Berechnungsdaten vorhanden sind
            calcInfo.CheckArgument (argument_0);
            if ((UInt16)argument_0.Value == 0x8138)
            {
                me.SetItemValidity(5, true);
            }
            else 
            {
                me.SetItemValidity(5, false);
            }
            calcInfo.CheckAttribute (me, "EDDEnumerationlist");
        }
    }
}
