/*
 * Three attribute dependencies recompute the display and access attributes of device data objects
 * from the current values of other objects passed in as arguments. Each one overrides DoCalculate.
 * It reads its target from DataObject and its inputs from _arguments by position. It first resets
 * the attributes it owns to a default, then narrows them when an input matches, and it names the
 * attributes it touched through calcInfo.CheckAttribute. The first dependency decides from two
 * status bits whether an enumerated object may be written to the device. The other two hide a
 * float value when a selector equals 0xFB and pick its unit from a sensor type code through a
 * switch.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{	
	/// <summary>
	/// Makes the enumerated target read-only on the device while either of two bits is set in a
	/// 16-bit bit-enumerated status argument.
	/// </summary>
	public class ST1_ResetMinMaxValues_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The target must be an EDDEnumerated8DataObject, because the as cast gives null for
			// any other type and the IsDeviceWritable assignment would then throw a
			// NullReferenceException.
			EDDEnumerated8DataObject ToBoSet = 	DataObject as EDDEnumerated8DataObject;
			// The only argument sits at index 0 and is expected to be an
			// EDDBitEnumerated16DataObject; any other type reaches CheckArgument as null.
			EDDBitEnumerated16DataObject TempTestStatus = 	_arguments[0] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(TempTestStatus);
			// Writability is reset to true on every run, so clearing both bits later makes the
			// object writable again without another rule doing it.
			ToBoSet.IsDeviceWritable=true;

			// CheckAttribute with "Handling" is called once before and once after the flag may
			// change, with the same object and name each time, so keep both calls around the
			// condition.
			calcInfo.CheckAttribute(ToBoSet,"Handling");

			// 256 tests bit 8 and 512 tests bit 9. Example: a status of 0x0100 or 0x0300 makes the
			// object read-only, while 0x0080 leaves it writable because neither bit is set.
			if ((TempTestStatus.Value &(256))==256 || (TempTestStatus.Value &(512))==512){ 
				ToBoSet.IsDeviceWritable=false;
			}
			calcInfo.CheckAttribute(ToBoSet,"Handling");
		}

	}
	/// <summary>
	/// Shows or hides a float sensor value and sets its unit from two enumerated arguments. The
	/// sensor type at index 0 selects the unit, and the connection at index 1 controls visibility.
	/// </summary>
	public class ST2_SensorValue_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// As in the class above, the as cast gives null if the target is not an
			// EDDFloatDataObject, and the first property assignment would then throw.
			EDDFloatDataObject SensorValue = 	DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject SensorType = 	_arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject SensorConnection = 	_arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(SensorType);
			calcInfo.CheckArgument(SensorConnection);
			// Visibility and printability start as true on each run and are switched off together
			// only when the connection equals 0xFB, so the two flags always end up equal.
			SensorValue.IsVisible=true;
			SensorValue.IsPrintable=true;
			if (SensorConnection.Value == 0xFB)
			{
				SensorValue.IsVisible=false;
				SensorValue.IsPrintable=false;
			}

			// Validity is reported once the visibility flags are final and before the unit is
			// chosen.
			calcInfo.CheckAttribute(SensorValue,"Validity");
			// Six type codes map to units: 0x20 Celsius, 0x21 Fahrenheit, 0x22 Rankine, 0x23
			// Kelvin, 0x24 millivolt and 0x25 ohm. There is no default branch, so any other code,
			// for example 0x26, leaves the Unit the object already had.
			switch (SensorType.Value)
			{
				case (0x20): 
					// The same five constructor arguments are repeated verbatim for a given unit
					// here and in the raw-value switch below, so a change to one unit's text must
					// be made in every place it appears.
					SensorValue.Unit = new LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "\u00b0C", "Celsius");
					break;
				case (0x21): 
					SensorValue.Unit = new LocalizedString("DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "\u00b0F", "Fahrenheit");
					break;
				case (0x23): 
					SensorValue.Unit = new LocalizedString("DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin");
					break;
				case (0x22): 
					SensorValue.Unit = new LocalizedString("DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "\u00b0R", "Rankine");
					break;
				case (0x25): 
					SensorValue.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
					break;
				case (0x24): 
					SensorValue.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
					break;
			}
			// Unit and Default are reported after the switch even when no case matched and Unit
			// was not reassigned.
			calcInfo.CheckAttribute(SensorValue,"Unit");
			calcInfo.CheckAttribute(SensorValue,"Default");
		}

	}
	/// <summary>
	/// Derives the visibility and unit of a raw float reading from one enumerated sensor type
	/// argument. Unlike the class above, the same type value decides both the hiding and the unit.
	/// </summary>
	public class ST2_SensorRawValue_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject SensorRawValue = 	DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject SensorType = 	_arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(SensorType);
			SensorRawValue.IsVisible=true;
			SensorRawValue.IsPrintable=true;
			// A type of 0xFB hides the raw value, and in the switch below it also sets the unit to
			// None.
			if (SensorType.Value == 0xFB)
			{
				SensorRawValue.IsVisible=false;
				SensorRawValue.IsPrintable=false;
			}

			calcInfo.CheckAttribute(SensorRawValue,"Validity");
			// Codes fall into three groups. Ohm covers 1 to 3, 0x0C to 0x0F, 0x16, 0x48, 0x49,
			// 0x69, and 0xF0 to 0xF9 except 0xF6. Millivolt covers 0x81, 0x83 to 0x89 except 0x87,
			// 0x8A to 0x8F, 0x94 and 0xF6. None is given only by 0xFB. Unlisted codes such as 0x82
			// or 0x87 keep the previous Unit. Example: type 0xF6 gives mV while its neighbour 0xF5
			// gives Ohm.
			switch (SensorType.Value)
			{
				case (0x81): 
					SensorRawValue.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
					break;
				case (2): 
					SensorRawValue.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
					break;
				case (1): 
					SensorRawValue.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
					break;
				case (3): 
					SensorRawValue.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
					break;
				case (0x69): 
					SensorRawValue.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
					break;
				case (0xF3): 
					SensorRawValue.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
					break;
				case (0xF5): 
					SensorRawValue.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
					break;
				case (0xF4): 
					SensorRawValue.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
					break;
				case (0xF7): 
					SensorRawValue.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
					break;
				case (0x48): 
					SensorRawValue.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
					break;
				case (0xF8): 
					SensorRawValue.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
					break;
				case (0x49): 
					SensorRawValue.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
					break;
				case (0xF9): 
					SensorRawValue.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
					break;
				case (0xF0): 
					SensorRawValue.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
					break;
				case (0xFB): 
					// This is the only branch that produces the None unit, and it matches the
					// hiding applied at 0xFB above.
					SensorRawValue.Unit = new LocalizedString("DeviceModelResources", "UnitNone_ConstantUnit", "c9c3d7dd-c26f-6e65-5f43-6f6e7374616e", "None", "UnitNone");
					break;
				case (0xF2): 
					SensorRawValue.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
					break;
				case (0xC): 
					SensorRawValue.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
					break;
				case (0x16): 
					SensorRawValue.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
					break;
				case (0xF): 
					SensorRawValue.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
					break;
				case (0xD): 
					SensorRawValue.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
					break;
				case (0xF1): 
					SensorRawValue.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
					break;
				case (0xE): 
					SensorRawValue.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
					break;
				case (0xF6): 
					SensorRawValue.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
					break;
				case (0x83): 
					SensorRawValue.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
					break;
				case (0x84): 
					SensorRawValue.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
					break;
				case (0x85): 
					SensorRawValue.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
					break;
				case (0x86): 
					SensorRawValue.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
					break;
				case (0x88): 
					SensorRawValue.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
					break;
				case (0x89): 
					SensorRawValue.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
					break;
				case (0x94): 
					SensorRawValue.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
					break;
				case (0x8E): 
					SensorRawValue.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
					break;
				case (0x8A): 
					SensorRawValue.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
					break;
				case (0x8B): 
					SensorRawValue.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
					break;
				case (0x8C): 
					SensorRawValue.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
					break;
				case (0x8D): 
					SensorRawValue.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
					break;
				case (0x8F): 
					SensorRawValue.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
					break;
			}
			// As in the sensor value class, Unit and Default are reported last, after the switch
			// has run whether or not a case matched.
			calcInfo.CheckAttribute(SensorRawValue,"Unit");
			calcInfo.CheckAttribute(SensorRawValue,"Default");
		}

	}
}
