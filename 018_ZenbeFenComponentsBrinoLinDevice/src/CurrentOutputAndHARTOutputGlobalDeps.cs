/*
 * Attribute-dependency classes that recompute the display attributes of current-output and
 * HART-output data objects whenever their argument objects change. Each class overrides
 * DoCalculate, casts this.DataObject and the positional _arguments entries to EDD data-object
 * types, and registers every argument with CalcInfo.CheckArgument. It then sets attributes such as
 * Min, Max, Unit, IsVisible, IsPrintable and IsDeviceWritable and reports them through
 * CalcInfo.CheckAttribute. A recurring pattern first sets IsDeviceWritable to true and then clears
 * it when chosen bits of a 16-bit handling bit-enumeration are set, so writability is rebuilt from
 * scratch on each pass. Unit labels are LocalizedString instances picked by 8-bit enumerated codes
 * between 32 and 37, and the classes share no state.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;
using ZenbeFen.Components.BrinoLin.DeviceModel;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  /// <summary>
  /// Sets the range, writability and engineering-unit label of a float data object from four
  /// arguments: a source selector, a sensor-type code, a handling bit-set and a PV unit code.
  /// </summary>
  public class CO_Input20mA_1_GlobalDep : AttributeDependency    // CO_Input20mA
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // get argument
      EDDFloatDataObject EDDvar = this.DataObject as EDDFloatDataObject;
      // The _arguments indices 0 to 3 must match the order in which the arguments were bound to
      // this dependency; if an entry has a different type, the `as` cast gives null and the code
      // fails at the latest when .Value is read.
      EDDEnumerated8DataObject CO_Input20mA_Source = _arguments[0] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject CO_Input20mA_SensorType = _arguments[1] as EDDEnumerated8DataObject;
      EDDBitEnumerated16DataObject CO_Input20mA_Handling = _arguments[2] as EDDBitEnumerated16DataObject;
      EDDEnumerated8DataObject CO_Input20mA_PVunit = _arguments[3] as EDDEnumerated8DataObject;
      //Read the arguments
      //   --which may recalculate the dependency
      calcInfo.CheckArgument(CO_Input20mA_Source);
      calcInfo.CheckArgument(CO_Input20mA_SensorType);
      calcInfo.CheckArgument(CO_Input20mA_Handling);
      calcInfo.CheckArgument(CO_Input20mA_PVunit);
      // set range
      EDDvar.Min = -5000;
      EDDvar.Max = 5000;
      
      //reset 'IsDeviceWritable' property if the 'Output Condition' flags are set
      EDDvar.IsDeviceWritable = true;
      // Read the Handling -- which may recalculate the dependency
      calcInfo.CheckAttribute(EDDvar, "Handling");
      // Each test isolates one bit of the 16-bit value; for example, Handling = 0x0201 has 0x200
      // set and makes the object read-only, while 0x0081 matches none of 0x100, 0x200 or 0x400 and
      // leaves it writable.
      if(((CO_Input20mA_Handling.Value & 0x100) == 0x100) || ((CO_Input20mA_Handling.Value & 0x200) == 0x200) || ((CO_Input20mA_Handling.Value & 0x400) == 0x400))
        EDDvar.IsDeviceWritable = false;
      // Read the Handling (so you know everything is okay)
      calcInfo.CheckAttribute(EDDvar, "Handling");

      // Source codes 3, 7, 5, 4, 0, 1 and 6 all choose the unit from the sensor-type code; code 2
      // instead uses the PV unit argument. Any other source value sets no unit, so Unit keeps
      // whatever value it already had.
      switch (CO_Input20mA_Source.Value)
      {
        case 3: //Controller

          // The six codes 32 to 37 map to the six unit labels named in the case comments; a code
          // outside this set leaves Unit unchanged for this pass.
          switch (CO_Input20mA_SensorType.Value)
          {
            case 32: //Celsius
              // Each LocalizedString takes a resource set name, a resource key, an identifier
              // string, a short symbol and a long name, with an empty format-argument array.
              EDDvar.Unit = new LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius", new object[0]);
              break;
            case 33: //Fahrenheit
              EDDvar.Unit = new LocalizedString("DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit", new object[0]);
              break;
            case 35: //Kelvin
              EDDvar.Unit = new LocalizedString("DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin", new object[0]);
              break;
            case 34: //Rankine
              EDDvar.Unit = new LocalizedString("DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine", new object[0]);
              break;
            case 37: //Ohm
              EDDvar.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm", new object[0]);
              break;
            case 36: //milliVolt
              EDDvar.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt", new object[0]);
              break;
          }
          break;
        // Same six-code mapping from the sensor-type code as for source 3.
        case 7: //Controller &
          switch (CO_Input20mA_SensorType.Value)
          {
            case 32: //Celsius
              EDDvar.Unit = new LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius", new object[0]);
              break;
            case 33: //Fahrenheit
              EDDvar.Unit = new LocalizedString("DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit", new object[0]);
              break;
            case 35: //Kelvin
              EDDvar.Unit = new LocalizedString("DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin", new object[0]);
              break;
            case 34: //Rankine
              EDDvar.Unit = new LocalizedString("DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine", new object[0]);
              break;
            case 37: //Ohm
              EDDvar.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm", new object[0]);
              break;
            case 36: //milliVolt
              EDDvar.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt", new object[0]);
              break;
          }
          break;
        // Same sensor-type mapping as above, including the resistance and voltage codes 36 and 37.
        case 5: //Thermocouple
          switch (CO_Input20mA_SensorType.Value)
          {
            case 32: //Celsius
              EDDvar.Unit = new LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius", new object[0]);
              break;
            case 33: //Fahrenheit
              EDDvar.Unit = new LocalizedString("DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit", new object[0]);
              break;
            case 35: //Kelvin
              EDDvar.Unit = new LocalizedString("DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin", new object[0]);
              break;
            case 34: //Rankine
              EDDvar.Unit = new LocalizedString("DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine", new object[0]);
              break;
            case 37: //Ohm
              EDDvar.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm", new object[0]);
              break;
            case 36: //milliVolt
              EDDvar.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt", new object[0]);
              break;
          }
          break;
        // Only this source reads the PV unit argument instead of the sensor type.
        case 2: //RTD 4-wire
          // Only the four temperature codes 32 to 35 are handled here; a PV unit of 36 or 37
          // assigns no label and leaves the previous Unit in place.
          switch (CO_Input20mA_PVunit.Value)
          {
            case 32: //Celsius
              EDDvar.Unit = new LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius", new object[0]);
              break;
            case 33: //Fahrenheit
              EDDvar.Unit = new LocalizedString("DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit", new object[0]);
              break;
            case 35: //Kelvin
              EDDvar.Unit = new LocalizedString("DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin", new object[0]);
              break;
            case 34: //Rankine
              EDDvar.Unit = new LocalizedString("DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine", new object[0]);
              break;
          }
          break;
        // Same six-code sensor-type mapping as for sources 3, 7 and 5.
        case 4: //RTD 3-wire
          switch (CO_Input20mA_SensorType.Value)
          {
            case 32: //Celsius
              EDDvar.Unit = new LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius", new object[0]);
              break;
            case 33: //Fahrenheit
              EDDvar.Unit = new LocalizedString("DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit", new object[0]);
              break;
            case 35: //Kelvin
              EDDvar.Unit = new LocalizedString("DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin", new object[0]);
              break;
            case 34: //Rankine
              EDDvar.Unit = new LocalizedString("DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine", new object[0]);
              break;
            case 37: //Ohm
              EDDvar.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm", new object[0]);
              break;
            case 36: //milliVolt
              EDDvar.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt", new object[0]);
              break;
          }
          break;
        // Same six-code sensor-type mapping.
        case 0: //RTD 2-wire
          switch (CO_Input20mA_SensorType.Value)
          {
            case 32: //Celsius
              EDDvar.Unit = new LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius", new object[0]);
              break;
            case 33: //Fahrenheit
              EDDvar.Unit = new LocalizedString("DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit", new object[0]);
              break;
            case 35: //Kelvin
              EDDvar.Unit = new LocalizedString("DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin", new object[0]);
              break;
            case 34: //Rankine
              EDDvar.Unit = new LocalizedString("DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine", new object[0]);
              break;
            case 37: //Ohm
              EDDvar.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm", new object[0]);
              break;
            case 36: //milliVolt
              EDDvar.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt", new object[0]);
              break;
          }
          break;
        // Same six-code sensor-type mapping.
        case 1: //RTD 2-wire with comp.
          switch (CO_Input20mA_SensorType.Value)
          {
            case 32: //Celsius
              EDDvar.Unit = new LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius", new object[0]);
              break;
            case 33: //Fahrenheit
              EDDvar.Unit = new LocalizedString("DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit", new object[0]);
              break;
            case 35: //Kelvin
              EDDvar.Unit = new LocalizedString("DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin", new object[0]);
              break;
            case 34: //Rankine
              EDDvar.Unit = new LocalizedString("DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine", new object[0]);
              break;
            case 37: //Ohm
              EDDvar.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm", new object[0]);
              break;
            case 36: //milliVolt
              EDDvar.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt", new object[0]);
              break;
          }
          break;
        // Same six-code sensor-type mapping; this is the last source case, and any source value
        // not listed falls out of the switch with no unit change.
        case 6: //RTD 2-wire with temp. sensor
          switch (CO_Input20mA_SensorType.Value)
          {
            case 32: //Celsius
              EDDvar.Unit = new LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius", new object[0]);
              break;
            case 33: //Fahrenheit
              EDDvar.Unit = new LocalizedString("DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit", new object[0]);
              break;
            case 35: //Kelvin
              EDDvar.Unit = new LocalizedString("DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin", new object[0]);
              break;
            case 34: //Rankine
              EDDvar.Unit = new LocalizedString("DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine", new object[0]);
              break;
            case 37: //Ohm
              EDDvar.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm", new object[0]);
              break;
            case 36: //milliVolt
              EDDvar.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt", new object[0]);
              break;
          }
          break;
      }

      // Read "Range" -- which may recalculate the dependency
      calcInfo.CheckAttribute(EDDvar, "Range");
      // read "Unit" -- which may recalculate the dependency
      calcInfo.CheckAttribute(EDDvar, "Unit");
      // Read the Default -- which may recalculate the dependency
      calcInfo.CheckAttribute(EDDvar, "Default");
    }
  }

  /// <summary>
  /// Sets the visibility, printability and writability of a float data object from a current-mode
  /// code, a block-error summary code and a handling bit-set.
  /// </summary>
  public class CO_HiAlarmOutCurrent_1_GlobalDep : AttributeDependency    // CO_HiAlarmOutCurrent
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // get argument
      EDDFloatDataObject EDDvar = this.DataObject as EDDFloatDataObject;
      // Indices 0 to 2 must follow the argument binding order; the handling bit-set is third here,
      // unlike the single-argument classes below, where it is at index 0.
      EDDEnumerated8DataObject CO_Deviation_CurrentMode = _arguments[0] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject CO_BlockErrorSummary = _arguments[1] as EDDEnumerated8DataObject;
      EDDBitEnumerated16DataObject CO_Deviation_Handling = _arguments[2] as EDDBitEnumerated16DataObject;
      //Read the arguments
      //   --which may recalculate the dependency
      calcInfo.CheckArgument(CO_Deviation_CurrentMode);
      calcInfo.CheckArgument(CO_BlockErrorSummary);
      calcInfo.CheckArgument(CO_Deviation_Handling);

      // make visible   --which may recalculate the dependency
      EDDvar.IsVisible = true;
      EDDvar.IsPrintable = true;
      // The object is hidden and kept out of printing only when both conditions hold. With mode 0
      // and summary 0 it is hidden; with mode 0 and summary 2 it stays visible; with mode 1 it
      // stays visible whatever the summary is.
      if ((CO_Deviation_CurrentMode.Value != 1) && (CO_BlockErrorSummary.Value == 0))   //if mode != Alarm
      {
        EDDvar.IsVisible = false;
        EDDvar.IsPrintable = false;
      }
      // read validity
      calcInfo.CheckAttribute(EDDvar, "Validity");

      //reset 'IsDeviceWritable' property if the 'Output Condition' flags are set
      EDDvar.IsDeviceWritable = true;
      // Read the Handling -- which may recalculate the dependency
      calcInfo.CheckAttribute(EDDvar, "Handling");
      // Uses the same three-bit test as CO_Input20mA_1_GlobalDep, applied to the deviation
      // handling argument; if any of 0x100, 0x200 or 0x400 is set, the object becomes read-only.
      if(((CO_Deviation_Handling.Value & 0x100) == 0x100) || ((CO_Deviation_Handling.Value & 0x200) == 0x200) || ((CO_Deviation_Handling.Value & 0x400) == 0x400))
        EDDvar.IsDeviceWritable = false;
      // Read the Handling (so you know everything is okay)
      calcInfo.CheckAttribute(EDDvar, "Handling");
    }
  }

  /// <summary>
  /// Computes only writability for an 8-bit enumerated data object, using the handling bit-set
  /// passed as its single argument.
  /// </summary>
  public class CO_OutOfRangeAlarm_1_GlobalDep : AttributeDependency    // CO_OutOfRangeAlarm
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // get argument
      EDDEnumerated8DataObject EDDvar = this.DataObject as EDDEnumerated8DataObject;
      // The single argument must be the 16-bit handling bit-set at index 0; if it has any other
      // type, the cast gives null.
      EDDBitEnumerated16DataObject CO_Deviation_Handling = _arguments[0] as EDDBitEnumerated16DataObject;
      //Read the arguments
      //   --which may recalculate the dependency
      calcInfo.CheckArgument(CO_Deviation_Handling);
      
      //reset 'IsDeviceWritable' property if the 'Output Condition' flags are set
      EDDvar.IsDeviceWritable = true;
      // Read the Handling -- which may recalculate the dependency
      calcInfo.CheckAttribute(EDDvar, "Handling");
      // Because writability is first set to true, clearing all three bits on a later pass makes
      // the object writable again.
      if(((CO_Deviation_Handling.Value & 0x100) == 0x100) || ((CO_Deviation_Handling.Value & 0x200) == 0x200) || ((CO_Deviation_Handling.Value & 0x400) == 0x400))
        EDDvar.IsDeviceWritable = false;
      // Read the Handling (so you know everything is okay)
      calcInfo.CheckAttribute(EDDvar, "Handling");
    }
  }

  /// <summary>
  /// Applies the same single-argument writability rule as CO_OutOfRangeAlarm_1_GlobalDep to another
  /// 8-bit enumerated data object.
  /// </summary>
  public class CO_FailureMode_1_GlobalDep : AttributeDependency   // CO_FailureMode
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // get argument
      EDDEnumerated8DataObject EDDvar = this.DataObject as EDDEnumerated8DataObject;
      EDDBitEnumerated16DataObject CO_Deviation_Handling = _arguments[0] as EDDBitEnumerated16DataObject;
      //Read the arguments
      //   --which may recalculate the dependency
      calcInfo.CheckArgument(CO_Deviation_Handling);
      
      //reset 'IsDeviceWritable' property if the 'Output Condition' flags are set
      EDDvar.IsDeviceWritable = true;
      // Read the Handling -- which may recalculate the dependency
      calcInfo.CheckAttribute(EDDvar, "Handling");
      // Any one of the bits 0x100, 0x200 or 0x400 is enough to block device writes; for example,
      // 0x0400 alone makes the object read-only.
      if(((CO_Deviation_Handling.Value & 0x100) == 0x100) || ((CO_Deviation_Handling.Value & 0x200) == 0x200) || ((CO_Deviation_Handling.Value & 0x400) == 0x400))
        EDDvar.IsDeviceWritable = false;
      // Read the Handling (so you know everything is okay)
      calcInfo.CheckAttribute(EDDvar, "Handling");
    }
  }

  /// <summary>
  /// Sets only the unit label of a float data object from the PV unit code; it does not touch
  /// range, visibility or writability.
  /// </summary>
  public class CO_MinSpan_1_GlobalDep : AttributeDependency    // CO_MinSpan
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // get argument
      EDDFloatDataObject EDDvar = this.DataObject as EDDFloatDataObject;
      EDDEnumerated8DataObject CO_Input20mA_PVunit = _arguments[0] as EDDEnumerated8DataObject;
      // Read the argument -- which may recalculate the dependency
      calcInfo.CheckArgument(CO_Input20mA_PVunit);
      // All six codes 32 to 37 are mapped here, unlike source 2 in CO_Input20mA_1_GlobalDep, where
      // codes 36 and 37 are not. An unmatched code leaves Unit as it was.
      switch (CO_Input20mA_PVunit.Value)
      {
        case 32: //Celsius
          EDDvar.Unit = new LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius", new object[0]);
          break;
        case 33: //Fahrenheit
          EDDvar.Unit = new LocalizedString("DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit", new object[0]);
          break;
        case 35: //Kelvin
          EDDvar.Unit = new LocalizedString("DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin", new object[0]);
          break;
        case 34: //Rankine
          EDDvar.Unit = new LocalizedString("DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine", new object[0]);
          break;
        case 37: //Ohm
          EDDvar.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm", new object[0]);
          break;
        case 36: //milliVolt
          EDDvar.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt", new object[0]);
          break;
      }
      // read "Unit" -- which may recalculate the dependency
      calcInfo.CheckAttribute(EDDvar, "Unit");
      // Read the Default -- which may recalculate the dependency
      calcInfo.CheckAttribute(EDDvar, "Default");
    }
  }

  /// <summary>
  /// Computes writability for an ASCII string data object from a handling bit-set; the local
  /// variable holds the data object itself, not an argument.
  /// </summary>
  public class HO_DateCode_1_GlobalDep : AttributeDependency    // HO_DateCode
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // get argument
      EDDStringASCIIDataObject HO_DateCode = this.DataObject as EDDStringASCIIDataObject;
      EDDBitEnumerated16DataObject HO_Handling = _arguments[0] as EDDBitEnumerated16DataObject;
      //Read the arguments
      //   --which may recalculate the dependency
      calcInfo.CheckArgument(HO_Handling);
      
      //reset 'IsDeviceWritable' property if the 'Output Condition' flags are set
      HO_DateCode.IsDeviceWritable = true;
      // Read the Handling -- which may recalculate the dependency
      calcInfo.CheckAttribute(HO_DateCode, "Handling");
      // Only bits 0x100 and 0x200 are tested here, so a handling value of 0x0400 alone leaves this
      // string writable, whereas the CO_ classes above would make their objects read-only for the
      // same value.
      if(((HO_Handling.Value & 0x100) == 0x100) || ((HO_Handling.Value & 0x200) == 0x200))
        HO_DateCode.IsDeviceWritable = false;
      // Read the Handling (so you know everything is okay)
      calcInfo.CheckAttribute(HO_DateCode, "Handling");
    }
  }
}
