/*
 * Recomputes visibility, printability, device writability and per-item validity of an 8-bit
 * enumerated object on each DoCalculate call, using six arguments taken from _arguments by
 * position. The binding order matters: index 0 is cast to an 8-bit enum, 1, 2 and 4 to 16-bit
 * enums, 3 to a 32-bit integer and 5 to a bit enumeration. The work falls into three blocks, each
 * closed by a CheckAttribute call naming what it set: Validity, Handling, then EDDEnumerationlist.
 */
using System.Linq;
using System.Diagnostics;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	/// <summary>
	/// 
	/// User defined dependencies belong here.
	/// 
	/// Generated from GENERATEDEVICEAPPLICATIONMODULE in ModuleBuilder.xml
	/// 
	/// The implementation file will never be overwritten on regeneration.
	/// </summary>
	public class SELDAVIK_BurstDeviceVariableCode1_1_GlobalDep : AttributeDependency
	{
public override void DoCalculate(CalcInfo calcInfo)
{
// DataObject is where every result below is written. This cast and the six after it give null
// instead of throwing when a type does not match.
EDDEnumerated8DataObject DeviceVariableCode_Object = DataObject as EDDEnumerated8DataObject;
EDDEnumerated8DataObject BurstCommand_Arg = _arguments[0] as EDDEnumerated8DataObject;
EDDEnumerated16DataObject AnalogueChannel1_Arg = _arguments[1] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject AnalogueChannel2_Arg = _arguments[2] as EDDEnumerated16DataObject;
EDDI32DataObject BurstMessageNumber_Arg = _arguments[3] as EDDI32DataObject;
EDDEnumerated16DataObject DeviceMode_Arg = _arguments[4] as EDDEnumerated16DataObject;
EDDBitEnumerated16DataObject WriteProtection_Arg = _arguments[5] as EDDBitEnumerated16DataObject;

// IsVisible Dependency
if ( !calcInfo.IsParameterOnline(DeviceVariableCode_Object) )
	DeviceVariableCode_Object.IsDeviceWritable = false;

Log.Debug(this, "IsVisible Dependency: IsBurstCommand9Or33");
calcInfo.CheckArgument( BurstCommand_Arg );
// Visibility and printability move together: the object is shown and printed only for burst
// command 9 or 33, and any other value hides it from both.
if ( BurstCommand_Arg.Value == 33 || BurstCommand_Arg.Value == 9 )
{
	DeviceVariableCode_Object.IsVisible = true;
	DeviceVariableCode_Object.IsPrintable = true;
}
else
{
	DeviceVariableCode_Object.IsVisible = false;
	DeviceVariableCode_Object.IsPrintable = false;
}
calcInfo.CheckAttribute( DeviceVariableCode_Object, "Validity" );



Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_1 start WriteProtection Dependency");
calcInfo.CheckArgument( WriteProtection_Arg );
// Writable only when bits 0x100, 0x200, 0x400 and 0x1000 are all clear and the parameter is
// online. For example, 0x0300 has 0x100 set and lands in the else branch, while 0x0800 clears all
// four, so the online state decides.
if ( ((WriteProtection_Arg.Value & 0x100) != 0x100) && ((WriteProtection_Arg.Value & 0x400) != 0x400) && ((WriteProtection_Arg.Value & 0x200) != 0x200) && ((WriteProtection_Arg.Value & 0x1000) != 0x1000) )
{
	if ( !calcInfo.IsParameterOnline(DeviceVariableCode_Object) )
		DeviceVariableCode_Object.IsDeviceWritable = false;
	else
		DeviceVariableCode_Object.IsDeviceWritable = true;
}
else
{
	DeviceVariableCode_Object.IsDeviceWritable = false;
}
calcInfo.CheckAttribute( DeviceVariableCode_Object, "Handling" );



Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
calcInfo.CheckArgument( DeviceMode_Arg );
// Each item block writes in both branches, so an item disabled on one run comes back once the mode
// changes. Items 3, 4, 5, 6, 12 and 13 share this rule: valid for mode 0x80AC or 0x80AA.
if ( DeviceMode_Arg.Value == 0x80AC || DeviceMode_Arg.Value == 0x80AA )
{
	DeviceVariableCode_Object.SetItemValidity(3, true);
}
else
{
	DeviceVariableCode_Object.SetItemValidity(3, false);
}

Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
calcInfo.CheckArgument( DeviceMode_Arg );
if ( DeviceMode_Arg.Value == 0x80AC || DeviceMode_Arg.Value == 0x80AA )
{
	DeviceVariableCode_Object.SetItemValidity(4, true);
}
else
{
	DeviceVariableCode_Object.SetItemValidity(4, false);
}

Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
calcInfo.CheckArgument( DeviceMode_Arg );
if ( DeviceMode_Arg.Value == 0x80AC || DeviceMode_Arg.Value == 0x80AA )
{
	DeviceVariableCode_Object.SetItemValidity(5, true);
}
else
{
	DeviceVariableCode_Object.SetItemValidity(5, false);
}

Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
calcInfo.CheckArgument( DeviceMode_Arg );
if ( DeviceMode_Arg.Value == 0x80AC || DeviceMode_Arg.Value == 0x80AA )
{
	DeviceVariableCode_Object.SetItemValidity(6, true);
}
else
{
	DeviceVariableCode_Object.SetItemValidity(6, false);
}

Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceWithCapacity");
calcInfo.CheckArgument( DeviceMode_Arg );
// Item 9 is narrower: only 0x80AC enables it, so mode 0x80AA leaves it invalid while its
// neighbours are valid.
if ( DeviceMode_Arg.Value == 0x80AC )
{
	DeviceVariableCode_Object.SetItemValidity(9, true);
}
else
{
	DeviceVariableCode_Object.SetItemValidity(9, false);
}

Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
calcInfo.CheckArgument( DeviceMode_Arg );
if ( DeviceMode_Arg.Value == 0x80AC || DeviceMode_Arg.Value == 0x80AA )
{
	DeviceVariableCode_Object.SetItemValidity(12, true);
}
else
{
	DeviceVariableCode_Object.SetItemValidity(12, false);
}

Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
calcInfo.CheckArgument( DeviceMode_Arg );
if ( DeviceMode_Arg.Value == 0x80AC || DeviceMode_Arg.Value == 0x80AA )
{
	DeviceVariableCode_Object.SetItemValidity(13, true);
}
else
{
	DeviceVariableCode_Object.SetItemValidity(13, false);
}

Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_1 start IsDynamicEnum Dependency: IsMeasurementModeLevelOrInterfaceWithCapa");
calcInfo.CheckArgument( DeviceMode_Arg );
// Item 17 pairs 0x80AC with 0x80B5. Mode 0x80B5 therefore enables item 17 and none of the other
// mode-driven items.
if ( DeviceMode_Arg.Value == 0x80AC || DeviceMode_Arg.Value == 0x80B5 )
{
	DeviceVariableCode_Object.SetItemValidity(17, true);
}
else
{
	DeviceVariableCode_Object.SetItemValidity(17, false);
}

Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument( WriteProtection_Arg );
// Item 18 follows the signed value from index 3: 3 or more enables it, and 2 or any negative value
// disables it.
if(BurstMessageNumber_Arg.Value >= 3)
{
	DeviceVariableCode_Object.SetItemValidity(18, true);
}
else
{
	DeviceVariableCode_Object.SetItemValidity(18, false);
}

Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_1 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance1");
calcInfo.CheckArgument( AnalogueChannel1_Arg );
// Items 19 and 20 track the two channel arguments separately. Each is valid for every value except
// 32989.
if ( AnalogueChannel1_Arg.Value != 32989 )
{
	DeviceVariableCode_Object.SetItemValidity(19, true);
}
else
{
	DeviceVariableCode_Object.SetItemValidity(19, false);
}

Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_1 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance2");
calcInfo.CheckArgument( AnalogueChannel2_Arg );
if ( AnalogueChannel2_Arg.Value != 32989 )
{
	DeviceVariableCode_Object.SetItemValidity(20, true);
}
else
{
	DeviceVariableCode_Object.SetItemValidity(20, false);
}

Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument( WriteProtection_Arg );
// Item 28 uses the same value with a threshold of 4. At 3, item 18 is valid and item 28 is not;
// from 4 on, both are valid.
if(BurstMessageNumber_Arg.Value >= 4)
{
	DeviceVariableCode_Object.SetItemValidity(28, true);
}
else
{
	DeviceVariableCode_Object.SetItemValidity(28, false);
}
// Comes after every item validity write, naming the enumeration list group.
calcInfo.CheckAttribute( DeviceVariableCode_Object, "EDDEnumerationlist" );
}
	}
}
