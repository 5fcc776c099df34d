/*
 * Derives display properties of a float data object from three enumerated arguments. Its
 * visibility and printability come from the first argument, and its measurement unit comes from a
 * nested lookup keyed on the first argument and then on either the second or the third. The
 * dependency framework supplies the target through DataObject and the inputs through _arguments,
 * then calls DoCalculate with a CalcInfo. Each argument is handed to calcInfo.CheckArgument, and
 * each attribute of interest is named to calcInfo.CheckAttribute. Nothing is kept between calls
 * except what is written onto the data object itself.
 */
using System.Resources;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Exceptions;
using BrinoLin.Infrastructure.Localization;
using ZenbeFen.Components.BrinoLin.DeviceModel;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/// <summary>
/// An AttributeDependency whose only override is DoCalculate. Its arguments are read by position,
/// so they must be supplied in the order sensorType, primaryUnit, secondaryUnit.
/// </summary>
public class DV_TVValue_1_GlobalDep : AttributeDependency
 { 
public override void DoCalculate (CalcInfo calcInfo)
	{
// An as cast yields null on a type mismatch, so a DataObject that is not an EDDFloatDataObject
// makes the first property write below throw NullReferenceException.
EDDFloatDataObject dataObject1 = DataObject as EDDFloatDataObject;
// Indexes 0, 1 and 2 of _arguments are fixed here, and swapping the arguments would feed the wrong
// code into the switches below.
EDDEnumerated8DataObject sensorType = _arguments[0] as EDDEnumerated8DataObject;
EDDEnumerated8DataObject primaryUnit = _arguments[1] as EDDEnumerated8DataObject;
EDDEnumerated8DataObject secondaryUnit = _arguments[2] as EDDEnumerated8DataObject;
// Every argument goes through CheckArgument before any Value is read, including secondaryUnit,
// which only sensor type 2 consults.
calcInfo.CheckArgument(sensorType);
calcInfo.CheckArgument(primaryUnit);
calcInfo.CheckArgument(secondaryUnit);
// Both flags are reset to true on every call, so an object hidden by an earlier run with sensor
// type 250 becomes visible again once the type changes. Without the reset it would stay hidden.
dataObject1.IsVisible = true;
dataObject1.IsPrintable = true;
// Value 250 is the only sensor type that hides the object, and the same value selects UnitNone in
// the switch below, so the hidden state and the unit agree.
if (sensorType.Value == 250) { dataObject1.IsVisible = false;
dataObject1.IsPrintable = false;
}
// Validity is reported after the visibility flags are settled and before the unit is chosen.
calcInfo.CheckAttribute(this.DataObject as IDataObjectBase, "Validity");
// Sensor types 0, 1, 3, 4, 5, 6 and 7 share the same six-way table on primaryUnit, type 2 uses
// secondaryUnit with a shorter table, and 250 sets a fixed unit. Any other sensor type matches no
// case, so Unit keeps whatever it held before this call. For example, type 9 with primaryUnit 32
// leaves Unit unchanged.
switch(   sensorType.Value) {
case 3:
	// Codes map as 32 Celsius, 33 Fahrenheit, 34 Rankine, 35 Kelvin, 36 milliVolt and 37 Ohm. The
	// cases are written in the order 32, 33, 35, 34, 37, 36, so the source order does not follow
	// the code values.
	switch(   primaryUnit.Value) {
	case 32:
		// Each branch builds a fresh LocalizedString from the DeviceModelResources set, a per-unit
		// key, an identifier string, the symbol text and a name, with an empty argument array.
		dataObject1.Unit = new LocalizedString( "DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", @"°C",  "Celsius", new object[0] );
		break;
	case 33:
		dataObject1.Unit = new LocalizedString( "DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", @"°F",  "Fahrenheit", new object[0] );
		break;
	case 35:
		dataObject1.Unit = new LocalizedString( "DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", @"K",  "Kelvin", new object[0] );
		break;
	case 34:
		dataObject1.Unit = new LocalizedString( "DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", @"°R",  "Rankine", new object[0] );
		break;
	case 37:
		dataObject1.Unit = new LocalizedString( "DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", @"Ohm",  "Ohm", new object[0] );
		break;
	case 36:
		dataObject1.Unit = new LocalizedString( "DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", @"mV",  "milliVolt", new object[0] );
		break;
	}
	// A primaryUnit code outside 32 to 37 matches no inner case, so nothing is assigned and the
	// previous Unit stays.
	break;
// This table is repeated verbatim under every sensor type that reads primaryUnit, so changing one
// unit's text means editing each copy.
case 7:
	switch(   primaryUnit.Value) {
	case 32:
		dataObject1.Unit = new LocalizedString( "DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", @"°C",  "Celsius", new object[0] );
		break;
	case 33:
		dataObject1.Unit = new LocalizedString( "DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", @"°F",  "Fahrenheit", new object[0] );
		break;
	case 35:
		dataObject1.Unit = new LocalizedString( "DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", @"K",  "Kelvin", new object[0] );
		break;
	case 34:
		dataObject1.Unit = new LocalizedString( "DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", @"°R",  "Rankine", new object[0] );
		break;
	case 37:
		dataObject1.Unit = new LocalizedString( "DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", @"Ohm",  "Ohm", new object[0] );
		break;
	case 36:
		dataObject1.Unit = new LocalizedString( "DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", @"mV",  "milliVolt", new object[0] );
		break;
	}
	break;
case 5:
	switch(   primaryUnit.Value) {
	case 32:
		dataObject1.Unit = new LocalizedString( "DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", @"°C",  "Celsius", new object[0] );
		break;
	case 33:
		dataObject1.Unit = new LocalizedString( "DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", @"°F",  "Fahrenheit", new object[0] );
		break;
	case 35:
		dataObject1.Unit = new LocalizedString( "DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", @"K",  "Kelvin", new object[0] );
		break;
	case 34:
		dataObject1.Unit = new LocalizedString( "DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", @"°R",  "Rankine", new object[0] );
		break;
	case 37:
		dataObject1.Unit = new LocalizedString( "DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", @"Ohm",  "Ohm", new object[0] );
		break;
	case 36:
		dataObject1.Unit = new LocalizedString( "DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", @"mV",  "milliVolt", new object[0] );
		break;
	}
	break;
// Type 2 is the only branch that reads secondaryUnit, and it knows only codes 32 to 35. For
// example, secondaryUnit 36 assigns nothing, whereas the same code read through primaryUnit under
// type 0 yields milliVolt.
case 2:
	switch(   secondaryUnit.Value) {
	case 32:
		dataObject1.Unit = new LocalizedString( "DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", @"°C",  "Celsius", new object[0] );
		break;
	case 33:
		dataObject1.Unit = new LocalizedString( "DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", @"°F",  "Fahrenheit", new object[0] );
		break;
	case 35:
		dataObject1.Unit = new LocalizedString( "DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", @"K",  "Kelvin", new object[0] );
		break;
	case 34:
		dataObject1.Unit = new LocalizedString( "DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", @"°R",  "Rankine", new object[0] );
		break;
	}
	break;
case 4:
	switch(   primaryUnit.Value) {
	case 32:
		dataObject1.Unit = new LocalizedString( "DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", @"°C",  "Celsius", new object[0] );
		break;
	case 33:
		dataObject1.Unit = new LocalizedString( "DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", @"°F",  "Fahrenheit", new object[0] );
		break;
	case 35:
		dataObject1.Unit = new LocalizedString( "DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", @"K",  "Kelvin", new object[0] );
		break;
	case 34:
		dataObject1.Unit = new LocalizedString( "DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", @"°R",  "Rankine", new object[0] );
		break;
	case 37:
		dataObject1.Unit = new LocalizedString( "DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", @"Ohm",  "Ohm", new object[0] );
		break;
	case 36:
		dataObject1.Unit = new LocalizedString( "DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", @"mV",  "milliVolt", new object[0] );
		break;
	}
	break;
// Type 250 ignores both unit arguments and always sets UnitNone, matching the hidden and
// non-printable state set above.
case 250:
	dataObject1.Unit = new LocalizedString( "DeviceModelResources", "UnitNone_ConstantUnit", "c9c3d7dd-c26f-6e65-5f43-6f6e7374616e", @"None",  "UnitNone", new object[0] );
	break;
case 0:
	switch(   primaryUnit.Value) {
	case 32:
		dataObject1.Unit = new LocalizedString( "DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", @"°C",  "Celsius", new object[0] );
		break;
	case 33:
		dataObject1.Unit = new LocalizedString( "DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", @"°F",  "Fahrenheit", new object[0] );
		break;
	case 35:
		dataObject1.Unit = new LocalizedString( "DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", @"K",  "Kelvin", new object[0] );
		break;
	case 34:
		dataObject1.Unit = new LocalizedString( "DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", @"°R",  "Rankine", new object[0] );
		break;
	case 37:
		dataObject1.Unit = new LocalizedString( "DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", @"Ohm",  "Ohm", new object[0] );
		break;
	case 36:
		dataObject1.Unit = new LocalizedString( "DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", @"mV",  "milliVolt", new object[0] );
		break;
	}
	break;
case 1:
	switch(   primaryUnit.Value) {
	case 32:
		dataObject1.Unit = new LocalizedString( "DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", @"°C",  "Celsius", new object[0] );
		break;
	case 33:
		dataObject1.Unit = new LocalizedString( "DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", @"°F",  "Fahrenheit", new object[0] );
		break;
	case 35:
		dataObject1.Unit = new LocalizedString( "DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", @"K",  "Kelvin", new object[0] );
		break;
	case 34:
		dataObject1.Unit = new LocalizedString( "DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", @"°R",  "Rankine", new object[0] );
		break;
	case 37:
		dataObject1.Unit = new LocalizedString( "DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", @"Ohm",  "Ohm", new object[0] );
		break;
	case 36:
		dataObject1.Unit = new LocalizedString( "DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", @"mV",  "milliVolt", new object[0] );
		break;
	}
	break;
case 6:
	switch(   primaryUnit.Value) {
	case 32:
		dataObject1.Unit = new LocalizedString( "DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", @"°C",  "Celsius", new object[0] );
		break;
	case 33:
		dataObject1.Unit = new LocalizedString( "DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", @"°F",  "Fahrenheit", new object[0] );
		break;
	case 35:
		dataObject1.Unit = new LocalizedString( "DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", @"K",  "Kelvin", new object[0] );
		break;
	case 34:
		dataObject1.Unit = new LocalizedString( "DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", @"°R",  "Rankine", new object[0] );
		break;
	case 37:
		dataObject1.Unit = new LocalizedString( "DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", @"Ohm",  "Ohm", new object[0] );
		break;
	case 36:
		dataObject1.Unit = new LocalizedString( "DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", @"mV",  "milliVolt", new object[0] );
		break;
	}
	break;
}
// Unit and Default are reported only after the switch has run, so Unit is checked with its final
// value for this call. Default is reported even though this method never assigns it.
calcInfo.CheckAttribute(this.DataObject as IDataObjectBase, "Unit");
calcInfo.CheckAttribute(this.DataObject as IDataObjectBase, "Default");
}

 }
}
