/*
 * Recalculates the display unit, value range and device write permission of setpoint parameters
 * when their argument objects change. The three float classes share one body: they read a
 * pressure-unit selector and choose a unit text and a Min/Max pair from it. For two selector
 * values they follow a second unit code or a temperature unit object. They then check the Unit,
 * Range and Default attributes and derive IsDeviceWritable. The two enumerated classes carry only
 * the write-protection part, which depends on bit 0x200 of a status object and on whether the
 * parameter is online.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Attribute dependency for a float parameter whose arguments are read by position, so they
	/// must be registered in the order DoCalculate indexes them.
	/// </summary>
	public class SWSIG_PrimarySP2_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var dataObject = DataObject as EDDFloatDataObject;
// Argument slots are positional: 0 is the status bits, 1 the unit selector, 2 the unit code read
// only when the selector is 33101, and 3 the temperature unit read only when it is 33122. Because
// of the as casts, a slot holding another type yields null here.
var global_generalDeviceStatus = _arguments[0] as EDDBitEnumerated16DataObject;
var global_pressureUnit = _arguments[1] as EDDEnumerated16DataObject;
var global_pressureUnitCode = _arguments[2] as EDDEnumerated16DataObject;
var global_temperatureUnit = _arguments[3] as EDDEnumerated16DataObject;


			// Offline parameters are made read-only up front; the status block below keeps them
			// read-only whatever bit 0x200 says.
			if (!calcInfo.IsParameterOnline(dataObject)) { dataObject.IsDeviceWritable = false; }

			calcInfo.CheckArgument(global_pressureUnit);
// Selects unit text and range from the selector value. A value outside the four cases leaves Unit,
// Min and Max as they already were, and the attribute checks below still run.
switch (global_pressureUnit.Value)
{
case 5499:
	// The unitless case uses a localized string with a blank fallback text, and a range of ±3e38.
	dataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "5a546dab-ec9f-e9d3-82cf-b7c6cddadecd", " ", "UNIT");
	dataObject.Min = -300000000000000000000000000000000000000.0f;
	dataObject.Max = 300000000000000000000000000000000000000.0f;
	break;
case 33101:
	calcInfo.CheckArgument(global_pressureUnitCode);
	// The unit text comes from the code object's current list item. When there is none, Unit keeps
	// its previous value and only an error is logged, while the range below is still set.
	EnumListItem dependentItem33101=global_pressureUnitCode.GetCurrentItem();
	if (dependentItem33101 != null)
	{
		dataObject.Unit = dependentItem33101.Description;
	}
	else
	{
		global::BrinoLin.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + global_pressureUnitCode.Tag);
	}
	// The range follows the code value. Example: selector 33101 with code 1001 gives Min -273.15
	// and Max 99726.85, a span of 100000, and code 1003 gives 0 to 179999.98. Any other code
	// leaves Min and Max unchanged.
	switch (global_pressureUnitCode.Value)
	{
	case 1001:
		dataObject.Min = -273.15f;
		dataObject.Max = 99726.85f;
		break;
	case 1002:
		dataObject.Min = -459.66999999999996f;
		dataObject.Max = 179540.31f;
		break;
	case 1000:
		dataObject.Min = 0f;
		dataObject.Max = 100000f;
		break;
	case 1003:
		dataObject.Min = 0f;
		dataObject.Max = 179999.98f;
		break;
	}
	break;
case 33436:
	dataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicMeter_m³", "58a07e79-5e73-4073-59f9-fae5172e2910", "m³", "UNIT");
	// ±3.4e38 is about the largest finite float, so this range spans almost the whole float range.
	dataObject.Min = -340000000000000000000000000000000000000.0f;
	dataObject.Max = 340000000000000000000000000000000000000.0f;
	break;
case 33122:
	// The unit text follows the temperature unit object's current item. The range is fixed at
	// ±1.4e21 whichever temperature unit is selected.
	calcInfo.CheckArgument(global_temperatureUnit);
	EnumListItem dependentItem33122=global_temperatureUnit.GetCurrentItem();
	if (dependentItem33122 != null)
	{
		dataObject.Unit = dependentItem33122.Description;
	}
	else
	{
		global::BrinoLin.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + global_temperatureUnit.Tag);
	}
	dataObject.Min = -1400000000000000000000.0f;
	dataObject.Max = 1400000000000000000000.0f;
	break;
}

			// These checks run after the switch on every path, including an unmatched selector.
			// Default is checked even though this method does not set it.
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Range");
			calcInfo.CheckAttribute(dataObject, "Default");
global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: SWSIG_PrimarySP2_1 start WriteProtection Dependency");
calcInfo.CheckArgument(global_generalDeviceStatus);
// When bit 0x200 is clear, writability follows the online state; when it is set, the parameter is
// read-only. Example: status 0x0201 has the bit set, so IsDeviceWritable becomes false even
// online, while with 0x0001 an online parameter becomes writable.
if ((global_generalDeviceStatus.Value & 0x200) != 0x200)
{
	if (!calcInfo.IsParameterOnline(dataObject))
	{
		dataObject.IsDeviceWritable = false;
	}
	else
	{
		dataObject.IsDeviceWritable = true;
	}
}
else
{
	dataObject.IsDeviceWritable = false;
}
// Handling is checked last, once IsDeviceWritable has its final value for this run.
calcInfo.CheckAttribute(dataObject, "Handling");
		}
	}
/// <summary>
/// Applies the same write-protection rule to an 8-bit enumerated parameter. It uses only argument
/// 0, the status object, and touches no unit or range.
/// </summary>
public class SWSIG_PrimaryLogic_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var dataObject = DataObject as EDDEnumerated8DataObject;
var global_generalDeviceStatus = _arguments[0] as EDDBitEnumerated16DataObject;

			if (!calcInfo.IsParameterOnline(dataObject)) { dataObject.IsDeviceWritable = false; }

global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: SWSIG_PrimaryLogic_2 start WriteProtection Dependency");
calcInfo.CheckArgument(global_generalDeviceStatus);
// Writable only when bit 0x200 is clear and the parameter is online.
if ((global_generalDeviceStatus.Value & 0x200) != 0x200)
{
	if (!calcInfo.IsParameterOnline(dataObject))
	{
		dataObject.IsDeviceWritable = false;
	}
	else
	{
		dataObject.IsDeviceWritable = true;
	}
}
else
{
	dataObject.IsDeviceWritable = false;
}
calcInfo.CheckAttribute(dataObject, "Handling");
		}
	}
/// <summary>
/// The body matches SWSIG_PrimaryLogic_2_GlobalDep except for the parameter name in the debug log.
/// </summary>
public class SWSIG_PrimaryMode_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var dataObject = DataObject as EDDEnumerated8DataObject;
var global_generalDeviceStatus = _arguments[0] as EDDBitEnumerated16DataObject;

			if (!calcInfo.IsParameterOnline(dataObject)) { dataObject.IsDeviceWritable = false; }

global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: SWSIG_PrimaryMode_2 start WriteProtection Dependency");
calcInfo.CheckArgument(global_generalDeviceStatus);
if ((global_generalDeviceStatus.Value & 0x200) != 0x200)
{
	if (!calcInfo.IsParameterOnline(dataObject))
	{
		dataObject.IsDeviceWritable = false;
	}
	else
	{
		dataObject.IsDeviceWritable = true;
	}
}
else
{
	dataObject.IsDeviceWritable = false;
}
calcInfo.CheckAttribute(dataObject, "Handling");
		}
	}
/// <summary>
/// Same unit, range and write-protection logic as SWSIG_PrimarySP2_1_GlobalDep, differing only in
/// the resource identifiers and log text. A change to the range table has to be repeated in each
/// float class.
/// </summary>
public class SWSIG_SecondarySP1_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var dataObject = DataObject as EDDFloatDataObject;
var global_generalDeviceStatus = _arguments[0] as EDDBitEnumerated16DataObject;
var global_pressureUnit = _arguments[1] as EDDEnumerated16DataObject;
var global_pressureUnitCode = _arguments[2] as EDDEnumerated16DataObject;
var global_temperatureUnit = _arguments[3] as EDDEnumerated16DataObject;


			if (!calcInfo.IsParameterOnline(dataObject)) { dataObject.IsDeviceWritable = false; }

			calcInfo.CheckArgument(global_pressureUnit);
// Selector values and ranges match the first float class; an unmatched value leaves Unit, Min and
// Max untouched.
switch (global_pressureUnit.Value)
{
case 5499:
	dataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "354b9146-579f-e8b2-a6b6-90dbccf0e5a4", " ", "UNIT");
	dataObject.Min = -300000000000000000000000000000000000000.0f;
	dataObject.Max = 300000000000000000000000000000000000000.0f;
	break;
case 33101:
	calcInfo.CheckArgument(global_pressureUnitCode);
	EnumListItem dependentItem33101=global_pressureUnitCode.GetCurrentItem();
	if (dependentItem33101 != null)
	{
		dataObject.Unit = dependentItem33101.Description;
	}
	else
	{
		global::BrinoLin.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + global_pressureUnitCode.Tag);
	}
	// Example: code 1002 yields Min -459.67 and Max 179540.31, the same 179999.98 span as code
	// 1003.
	switch (global_pressureUnitCode.Value)
	{
	case 1001:
		dataObject.Min = -273.15f;
		dataObject.Max = 99726.85f;
		break;
	case 1002:
		dataObject.Min = -459.66999999999996f;
		dataObject.Max = 179540.31f;
		break;
	case 1000:
		dataObject.Min = 0f;
		dataObject.Max = 100000f;
		break;
	case 1003:
		dataObject.Min = 0f;
		dataObject.Max = 179999.98f;
		break;
	}
	break;
case 33436:
	dataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicMeter_m³", "4a889da2-7f64-4073-1e39-68090a282b1d", "m³", "UNIT");
	dataObject.Min = -340000000000000000000000000000000000000.0f;
	dataObject.Max = 340000000000000000000000000000000000000.0f;
	break;
case 33122:
	calcInfo.CheckArgument(global_temperatureUnit);
	EnumListItem dependentItem33122=global_temperatureUnit.GetCurrentItem();
	if (dependentItem33122 != null)
	{
		dataObject.Unit = dependentItem33122.Description;
	}
	else
	{
		global::BrinoLin.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + global_temperatureUnit.Tag);
	}
	dataObject.Min = -1400000000000000000000.0f;
	dataObject.Max = 1400000000000000000000.0f;
	break;
}

			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Range");
			calcInfo.CheckAttribute(dataObject, "Default");
global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: SWSIG_SecondarySP1_2 start WriteProtection Dependency");
calcInfo.CheckArgument(global_generalDeviceStatus);
if ((global_generalDeviceStatus.Value & 0x200) != 0x200)
{
	if (!calcInfo.IsParameterOnline(dataObject))
	{
		dataObject.IsDeviceWritable = false;
	}
	else
	{
		dataObject.IsDeviceWritable = true;
	}
}
else
{
	dataObject.IsDeviceWritable = false;
}
calcInfo.CheckAttribute(dataObject, "Handling");
		}
	}
/// <summary>
/// Third float class with the same logic; only the localized string identifiers and log text
/// differ.
/// </summary>
public class SWSIG_SecondarySP2_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var dataObject = DataObject as EDDFloatDataObject;
var global_generalDeviceStatus = _arguments[0] as EDDBitEnumerated16DataObject;
var global_pressureUnit = _arguments[1] as EDDEnumerated16DataObject;
var global_pressureUnitCode = _arguments[2] as EDDEnumerated16DataObject;
var global_temperatureUnit = _arguments[3] as EDDEnumerated16DataObject;


			if (!calcInfo.IsParameterOnline(dataObject)) { dataObject.IsDeviceWritable = false; }

			calcInfo.CheckArgument(global_pressureUnit);
switch (global_pressureUnit.Value)
{
case 5499:
	dataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "354b9146-57a0-e8b2-a6b6-90dbccf0e5a4", " ", "UNIT");
	dataObject.Min = -300000000000000000000000000000000000000.0f;
	dataObject.Max = 300000000000000000000000000000000000000.0f;
	break;
case 33101:
	calcInfo.CheckArgument(global_pressureUnitCode);
	EnumListItem dependentItem33101=global_pressureUnitCode.GetCurrentItem();
	if (dependentItem33101 != null)
	{
		dataObject.Unit = dependentItem33101.Description;
	}
	else
	{
		global::BrinoLin.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + global_pressureUnitCode.Tag);
	}
	// Code 1000 gives 0 to 100000; these four codes are the only ones that set a range on this
	// path.
	switch (global_pressureUnitCode.Value)
	{
	case 1001:
		dataObject.Min = -273.15f;
		dataObject.Max = 99726.85f;
		break;
	case 1002:
		dataObject.Min = -459.66999999999996f;
		dataObject.Max = 179540.31f;
		break;
	case 1000:
		dataObject.Min = 0f;
		dataObject.Max = 100000f;
		break;
	case 1003:
		dataObject.Min = 0f;
		dataObject.Max = 179999.98f;
		break;
	}
	break;
case 33436:
	dataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicMeter_m³", "4a889da2-7f64-4173-1e39-68090a282b1d", "m³", "UNIT");
	dataObject.Min = -340000000000000000000000000000000000000.0f;
	dataObject.Max = 340000000000000000000000000000000000000.0f;
	break;
case 33122:
	calcInfo.CheckArgument(global_temperatureUnit);
	EnumListItem dependentItem33122=global_temperatureUnit.GetCurrentItem();
	if (dependentItem33122 != null)
	{
		dataObject.Unit = dependentItem33122.Description;
	}
	else
	{
		global::BrinoLin.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + global_temperatureUnit.Tag);
	}
	dataObject.Min = -1400000000000000000000.0f;
	dataObject.Max = 1400000000000000000000.0f;
	break;
}

			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Range");
			calcInfo.CheckAttribute(dataObject, "Default");
global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: SWSIG_SecondarySP2_2 start WriteProtection Dependency");
calcInfo.CheckArgument(global_generalDeviceStatus);
// A set bit forces read-only; a clear bit copies the online state into IsDeviceWritable.
if ((global_generalDeviceStatus.Value & 0x200) != 0x200)
{
	if (!calcInfo.IsParameterOnline(dataObject))
	{
		dataObject.IsDeviceWritable = false;
	}
	else
	{
		dataObject.IsDeviceWritable = true;
	}
}
else
{
	dataObject.IsDeviceWritable = false;
}
// The final Handling check comes after the write permission computed above.
calcInfo.CheckAttribute(dataObject, "Handling");
		}
	}
}
