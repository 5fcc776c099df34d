/*
 * Recomputes the visibility, write access and enumeration-item validity of a 16-bit enumerated
 * parameter from two device values, V_SensorType_D25 and V_ParameterWriteProtectedMode.
 * DoCalculate writes every result onto me and returns nothing. One equality test of argument_0
 * against 0x8138 drives visibility, part of write access and items 0 to 5, so these three results
 * always agree. Each group of results ends with a CheckAttribute call naming that group, and each
 * argument goes through CheckArgument before its Value is read.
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
    public class SB_SolidDrainingSpeedRange_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Works in a fixed order: visibility, then write access, then enumeration items.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Assumes the owning data object is an EDDEnumerated16DataObject; for any other type
            // the as cast yields null, and the first property assignment throws
            // NullReferenceException.
            var me = DataObject as EDDEnumerated16DataObject;

            // The order in _arguments is fixed: index 0 must be the enumerated value and index 1
            // the bit-enumerated value, matching these casts.
            EDDEnumerated16DataObject argument_0 = _arguments[0] as EDDEnumerated16DataObject; // V_SensorType_D25
            EDDBitEnumerated16DataObject argument_1 = _arguments[1] as EDDBitEnumerated16DataObject; // V_ParameterWriteProtectedMode
            
            if (!calcInfo.IsParameterOnline(me)) { me.IsDeviceWritable = false;}
            
            Log.Debug(this, "IsVisible Dependency: " + ("IsMediumTypeSolid"));
            calcInfo.CheckArgument (argument_0);
            // Only the single value 0x8138 makes the parameter visible and printable; every other
            // value hides it from both.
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
            
            Log.Debug(this, "Parameter: SB_SolidDrainingSpeedRange_1 start WriteProtection Dependency");
            calcInfo.CheckArgument (argument_1);
            // Write protection passes only when none of the four bits 0x100, 0x200, 0x400 and
            // 0x1000 is set. For example, 0x0300 fails on 0x100 and 0x200, while 0x0800 passes
            // because it holds none of them.
            if (
				(((UInt16)argument_1.Value & 0x100) != 0x100) &&
				(((UInt16)argument_1.Value & 0x400) != 0x400) &&
				(((UInt16)argument_1.Value & 0x200) != 0x200) &&
				(((UInt16)argument_1.Value & 0x1000) != 0x1000)
			   )
            {
                Log.Debug(this, "Parameter: SB_SolidDrainingSpeedRange_1 start IsWriteable Dependency: " + ("IsMediumTypeSolid"));
                calcInfo.CheckArgument(argument_0);
                // Past write protection, writing also needs the same 0x8138 value that made the
                // parameter visible, and the parameter must be online; every path assigns
                // IsDeviceWritable explicitly.
                if ((UInt16)argument_0.Value == 0x8138)
                {
				    if (!calcInfo.IsParameterOnline (me)){me.IsDeviceWritable = false;}
				    else {me.IsDeviceWritable = true;}
			    }
			    else {me.IsDeviceWritable = false;}
            }
			else {me.IsDeviceWritable = false;}
            
            calcInfo.CheckAttribute (me, "Handling");
            Log.Debug(this, "Parameter: " + ("SB_SolidDrainingSpeedRange_1") + " start " + ("IsDynamicEnum") + " Dependency: " + ("IsMediumTypeSolid"));
            // Überprüfen, ob die Berechnungsdaten vorhanden sind
            calcInfo.CheckArgument (argument_0);
            // Items 0 to 5 all use the visibility test, so 0x8138 makes all six valid and any
            // other value makes all six invalid. Changing only one block would make the list
            // disagree with visibility.
            if ((UInt16)argument_0.Value == 0x8138)
            {
                me.SetItemValidity(0, true);
            }
            else 
            {
                me.SetItemValidity(0, false);
            }
            Log.Debug(this, "Parameter: " + ("SB_SolidDrainingSpeedRange_1") + " start " + ("IsDynamicEnum") + " Dependency: " + ("IsMediumTypeSolid"));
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
            Log.Debug(this, "Parameter: " + ("SB_SolidDrainingSpeedRange_1") + " start " + ("IsDynamicEnum") + " Dependency: " + ("IsMediumTypeSolid"));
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
            Log.Debug(this, "Parameter: " + ("SB_SolidDrainingSpeedRange_1") + " start " + ("IsDynamicEnum") + " Dependency: " + ("IsMediumTypeSolid"));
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
            Log.Debug(this, "Parameter: " + ("SB_SolidDrainingSpeedRange_1") + " start " + ("IsDynamicEnum") + " Dependency: " + ("IsMediumTypeSolid"));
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
            Log.Debug(this, "Parameter: " + ("SB_SolidDrainingSpeedRange_1") + " start " + ("IsDynamicEnum") + " Dependency: " + ("IsMediumTypeSolid"));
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
