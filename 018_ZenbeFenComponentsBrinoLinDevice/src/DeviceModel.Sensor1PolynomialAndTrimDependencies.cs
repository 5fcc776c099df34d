/*
 * Recomputes the display and write attributes of several device parameters each time the framework
 * calls a dependency's DoCalculate with a CalcInfo. Each class takes its target from DataObject
 * and its inputs from _arguments by fixed position, and passes those inputs to CheckArgument
 * before any of their values are read. It then sets visibility and printability from a status
 * value. Next it derives device writability from the online state and from bits 0x100, 0x200 and,
 * in some classes, 0x400 of a handling value. After each attribute group is set, CheckAttribute is
 * called with that group's name, and the trim-value classes also choose a display unit from a
 * status code.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  /// <summary>
  /// Controls a float parameter using three arguments in this order: its own status enumeration,
  /// the trim status enumeration, and its handling bit set. The indices are fixed, so the argument
  /// list must be built in exactly this order.
  /// </summary>
  public class ST1_PolyNickelCopperA_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The `as` casts give null when an object has a different type, and the Value reads below
      // would then throw NullReferenceException.
      EDDFloatDataObject polyNickelCopperAResult = this.DataObject as EDDFloatDataObject;

      EDDEnumerated8DataObject polyNickelCopperAStatus;
      polyNickelCopperAStatus = _arguments[0] as EDDEnumerated8DataObject;

      EDDEnumerated8DataObject sensorTrimStatus;
      sensorTrimStatus = _arguments[1] as EDDEnumerated8DataObject;

      EDDBitEnumerated16DataObject polyNickelCopperAHandling;
      polyNickelCopperAHandling = _arguments[2] as EDDBitEnumerated16DataObject;


      calcInfo.CheckArgument(polyNickelCopperAStatus);
      calcInfo.CheckArgument(sensorTrimStatus);
      calcInfo.CheckArgument(polyNickelCopperAHandling);
      // Visible and printable are reset to true on every run, so a hide from an earlier
      // calculation is cleared once its condition no longer holds.
      polyNickelCopperAResult.IsVisible = true;
      polyNickelCopperAResult.IsPrintable = true;
      // The value is hidden only when all three tests hold. With trim status 1 and own status 0 it
      // is hidden. With trim status 240 or 247 it stays visible whatever its own status is. With
      // own status 3 it stays visible whatever the trim status is.
      if (sensorTrimStatus.Value != 247 && sensorTrimStatus.Value != 240 && polyNickelCopperAStatus.Value == 0 )
      {
        polyNickelCopperAResult.IsVisible = false;
        polyNickelCopperAResult.IsPrintable = false;
      }
      calcInfo.CheckAttribute(polyNickelCopperAResult, "Validity");
      // Writability always starts at true here and the handling bits can only clear it, so the
      // result depends only on the current handling value and not on the online state.
      polyNickelCopperAResult.IsDeviceWritable = true;
      calcInfo.CheckAttribute(polyNickelCopperAResult, "Handling");
      // Any one of bits 8, 9 or 10 blocks writes. A handling of 0x0500 has bit 8 set and gives
      // false, and 0x0080 sets none of them and leaves the parameter writable.
      if (((polyNickelCopperAHandling.Value & 0x100) == 0x100) || ((polyNickelCopperAHandling.Value & 0x200) == 0x200) || ((polyNickelCopperAHandling.Value & 0x400) == 0x400))
      {
        polyNickelCopperAResult.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(polyNickelCopperAResult, "Handling");
    }
  }




  /// <summary>
  /// Applies the same visibility and writability rules as the first coefficient class to its own
  /// status at index 0 and its handling at index 2, with the shared trim status at index 1.
  /// </summary>
  public class ST1_PolyNickelCopperB_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject polyNickelCopperBResult = this.DataObject as EDDFloatDataObject;

      EDDEnumerated8DataObject polyNickelCopperBStatus;
      polyNickelCopperBStatus = _arguments[0] as EDDEnumerated8DataObject;

      EDDEnumerated8DataObject sensorTrimStatus;
      sensorTrimStatus = _arguments[1] as EDDEnumerated8DataObject;

      EDDBitEnumerated16DataObject polyNickelCopperBHandling;
      polyNickelCopperBHandling = _arguments[2] as EDDBitEnumerated16DataObject;


      calcInfo.CheckArgument(polyNickelCopperBStatus);
      calcInfo.CheckArgument(sensorTrimStatus);
      calcInfo.CheckArgument(polyNickelCopperBHandling);
      polyNickelCopperBResult.IsVisible = true;
      polyNickelCopperBResult.IsPrintable = true;
      // Hidden only when the trim status is neither 247 nor 240 and this parameter's own status is
      // 0.
      if (sensorTrimStatus.Value != 247 && sensorTrimStatus.Value != 240 && polyNickelCopperBStatus.Value == 0)
      {
        polyNickelCopperBResult.IsVisible = false;
        polyNickelCopperBResult.IsPrintable = false;
      }
      calcInfo.CheckAttribute(polyNickelCopperBResult, "Validity");
      polyNickelCopperBResult.IsDeviceWritable = true;
      calcInfo.CheckAttribute(polyNickelCopperBResult, "Handling");
      if (((polyNickelCopperBHandling.Value & 0x100) == 0x100) || ((polyNickelCopperBHandling.Value & 0x200) == 0x200) || ((polyNickelCopperBHandling.Value & 0x400) == 0x400))
      {
        polyNickelCopperBResult.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(polyNickelCopperBResult, "Handling");
    }
  }




  /// <summary>
  /// Applies the same rules again to a third coefficient parameter, with the same argument order
  /// and the same three blocking bits.
  /// </summary>
  public class ST1_PolyNickelCopperR0_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject polyNickelCopperR0Result = this.DataObject as EDDFloatDataObject;

      EDDEnumerated8DataObject polyNickelCopperR0Status;
      polyNickelCopperR0Status = _arguments[0] as EDDEnumerated8DataObject;

      EDDEnumerated8DataObject sensorTrimStatus;
      sensorTrimStatus = _arguments[1] as EDDEnumerated8DataObject;

      EDDBitEnumerated16DataObject polyNickelCopperR0Handling;
      polyNickelCopperR0Handling = _arguments[2] as EDDBitEnumerated16DataObject;


      calcInfo.CheckArgument(polyNickelCopperR0Status);
      calcInfo.CheckArgument(sensorTrimStatus);
      calcInfo.CheckArgument(polyNickelCopperR0Handling);
      polyNickelCopperR0Result.IsVisible = true;
      polyNickelCopperR0Result.IsPrintable = true;
      if (sensorTrimStatus.Value != 247 && sensorTrimStatus.Value != 240 && polyNickelCopperR0Status.Value == 0)
      {
        polyNickelCopperR0Result.IsVisible = false;
        polyNickelCopperR0Result.IsPrintable = false;
      }
      calcInfo.CheckAttribute(polyNickelCopperR0Result, "Validity");
      polyNickelCopperR0Result.IsDeviceWritable = true;
      calcInfo.CheckAttribute(polyNickelCopperR0Result, "Handling");
      // Bits 8, 9 and 10 each make the parameter read-only, as in the two classes above.
      if (((polyNickelCopperR0Handling.Value & 0x100) == 0x100) || ((polyNickelCopperR0Handling.Value & 0x200) == 0x200) || ((polyNickelCopperR0Handling.Value & 0x400) == 0x400))
      {
        polyNickelCopperR0Result.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(polyNickelCopperR0Result, "Handling");
    }
  }





  /// <summary>
  /// Controls a float trim value using arguments in this order: a unit-code enumeration, the trim
  /// status, and the handling bit set. Unlike the coefficient classes, it is visible only for a
  /// single trim status and its writability also depends on whether the parameter is online.
  /// </summary>
  public class ST1_SensorTrimHi_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject sensorTrimHiResult = this.DataObject as EDDFloatDataObject;

      EDDEnumerated8DataObject sensorTrimHiStatus;
      sensorTrimHiStatus = _arguments[0] as EDDEnumerated8DataObject;

      EDDEnumerated8DataObject sensorTrimStatus;
      sensorTrimStatus = _arguments[1] as EDDEnumerated8DataObject;

      EDDBitEnumerated16DataObject sensorTrimHiHandling;
      sensorTrimHiHandling = _arguments[2] as EDDBitEnumerated16DataObject;


      calcInfo.CheckArgument(sensorTrimHiStatus);
      calcInfo.CheckArgument(sensorTrimStatus);
      calcInfo.CheckArgument(sensorTrimHiHandling);
      sensorTrimHiResult.IsVisible = true;
      sensorTrimHiResult.IsPrintable = true;
      // Only trim status 1 shows and prints the value. A status of 0, 240 or any other value hides
      // it.
      if (sensorTrimStatus.Value != 1)
      {
        sensorTrimHiResult.IsVisible = false;
        sensorTrimHiResult.IsPrintable = false;
      }
      calcInfo.CheckAttribute(sensorTrimHiResult, "Validity");
      // Writability starts from the online state. An offline parameter is never writable, and the
      // handling bits that follow can only clear writability, never set it back.
      if (!calcInfo.IsParameterOnline(sensorTrimHiResult))
      {
        sensorTrimHiResult.IsDeviceWritable = false;
      }
      else
      {
        sensorTrimHiResult.IsDeviceWritable = true;
      }
      calcInfo.CheckAttribute(sensorTrimHiResult, "Handling");
      // Only bits 8 and 9 are tested here. A handling of 0x0400 on its own leaves an online
      // parameter writable, while 0x0100 or 0x0300 makes it read-only.
      if (((sensorTrimHiHandling.Value & 0x100) == 0x100) || ((sensorTrimHiHandling.Value & 0x200) == 0x200))
      {
        sensorTrimHiResult.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(sensorTrimHiResult, "Handling");
      // Codes 32 to 37 each pick one fixed unit. Any other code has no case, so Unit keeps
      // whatever value it held before this calculation.
      switch (sensorTrimHiStatus.Value)
      {
        case 32: sensorTrimHiResult.Unit = new LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius");
          break;
        case 33: sensorTrimHiResult.Unit = new LocalizedString("DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit");
          break;
        case 35: sensorTrimHiResult.Unit = new LocalizedString("DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin");
          break;
        case 34: sensorTrimHiResult.Unit = new LocalizedString("DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine");
          break;
        case 37: sensorTrimHiResult.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
          break;
        case 36: sensorTrimHiResult.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
          break;
      }
      calcInfo.CheckAttribute(sensorTrimHiResult, "Unit");
      calcInfo.CheckAttribute(sensorTrimHiResult, "Default");
    }
  }





  /// <summary>
  /// Applies the same logic as the high trim class to the low trim value, with the same argument
  /// order, the same trim status 1 visibility rule and the same unit codes.
  /// </summary>
  public class ST1_SensorTrimLo_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject sensorTrimLoResult = this.DataObject as EDDFloatDataObject;

      EDDEnumerated8DataObject sensorTrimLoStatus;
      sensorTrimLoStatus = _arguments[0] as EDDEnumerated8DataObject;

      EDDEnumerated8DataObject sensorTrimStatus;
      sensorTrimStatus = _arguments[1] as EDDEnumerated8DataObject;

      EDDBitEnumerated16DataObject sensorTrimLoHandling;
      sensorTrimLoHandling = _arguments[2] as EDDBitEnumerated16DataObject;


      calcInfo.CheckArgument(sensorTrimLoStatus);
      calcInfo.CheckArgument(sensorTrimStatus);
      calcInfo.CheckArgument(sensorTrimLoHandling);
      sensorTrimLoResult.IsVisible = true;
      sensorTrimLoResult.IsPrintable = true;
      if (sensorTrimStatus.Value != 1)
      {
        sensorTrimLoResult.IsVisible = false;
        sensorTrimLoResult.IsPrintable = false;
      }
      calcInfo.CheckAttribute(sensorTrimLoResult, "Validity");
      // An offline parameter is marked not writable before the handling bits are considered.
      if (!calcInfo.IsParameterOnline(sensorTrimLoResult))
      {
        sensorTrimLoResult.IsDeviceWritable = false;
      }
      else
      {
        sensorTrimLoResult.IsDeviceWritable = true;
      }
      calcInfo.CheckAttribute(sensorTrimLoResult, "Handling");
      // As for the high trim value, bit 10 is not tested here.
      if (((sensorTrimLoHandling.Value & 0x100) == 0x100) || ((sensorTrimLoHandling.Value & 0x200) == 0x200))
      {
        sensorTrimLoResult.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(sensorTrimLoResult, "Handling");
      // Codes with no case leave the previous unit in place.
      switch (sensorTrimLoStatus.Value)
      {
        case 32: sensorTrimLoResult.Unit = new LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius");
          break;
        case 33: sensorTrimLoResult.Unit = new LocalizedString("DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit");
          break;
        case 35: sensorTrimLoResult.Unit = new LocalizedString("DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin");
          break;
        case 34: sensorTrimLoResult.Unit = new LocalizedString("DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine");
          break;
        case 37: sensorTrimLoResult.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
          break;
        case 36: sensorTrimLoResult.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
          break;
      }
      calcInfo.CheckAttribute(sensorTrimLoResult, "Unit");
      calcInfo.CheckAttribute(sensorTrimLoResult, "Default");
    }
  }





  /// <summary>
  /// Controls the minimum-span float using only two arguments: its unit-code enumeration and the
  /// trim status. It has no handling argument, and IsDeviceWritable is never assigned here, so
  /// writability keeps whatever state it already had.
  /// </summary>
  public class ST1_SensorTrimMinSpan_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject sensorTrimMinSpanResult = this.DataObject as EDDFloatDataObject;

      EDDEnumerated8DataObject sensorTrimMinSpanStatus;
      sensorTrimMinSpanStatus = _arguments[0] as EDDEnumerated8DataObject;

      EDDEnumerated8DataObject sensorTrimStatus;
      sensorTrimStatus = _arguments[1] as EDDEnumerated8DataObject;



      calcInfo.CheckArgument(sensorTrimMinSpanStatus);
      calcInfo.CheckArgument(sensorTrimStatus);

      sensorTrimMinSpanResult.IsVisible = true;
      sensorTrimMinSpanResult.IsPrintable = true;
      // Uses the same rule as the high and low trim values: the span is shown and printed only
      // when the trim status is 1.
      if (sensorTrimStatus.Value != 1)
      {
        sensorTrimMinSpanResult.IsVisible = false;
        sensorTrimMinSpanResult.IsPrintable = false;
      }
      calcInfo.CheckAttribute(sensorTrimMinSpanResult, "Validity");

      // Uses the same code-to-unit mapping as the trim values. A code outside 32 to 37 leaves Unit
      // unchanged.
      switch (sensorTrimMinSpanStatus.Value)
      {
        case 32: sensorTrimMinSpanResult.Unit = new LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius");
          break;
        case 33: sensorTrimMinSpanResult.Unit = new LocalizedString("DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit");
          break;
        case 35: sensorTrimMinSpanResult.Unit = new LocalizedString("DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin");
          break;
        case 34: sensorTrimMinSpanResult.Unit = new LocalizedString("DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine");
          break;
        case 37: sensorTrimMinSpanResult.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
          break;
        case 36: sensorTrimMinSpanResult.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
          break;
      }
      calcInfo.CheckAttribute(sensorTrimMinSpanResult, "Unit");
      calcInfo.CheckAttribute(sensorTrimMinSpanResult, "Default");
    }
  }




  /// <summary>
  /// Controls the trim status enumeration itself, which the trim classes above read at index 1. Its
  /// only argument is its handling bit set at index 0, and it does not change visibility.
  /// </summary>
  public class ST1_SensorTrim_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated8DataObject sensorTrimResult = this.DataObject as EDDEnumerated8DataObject;

      EDDBitEnumerated16DataObject sensorTrimHandling;
      sensorTrimHandling = _arguments[0] as EDDBitEnumerated16DataObject;


      calcInfo.CheckArgument(sensorTrimHandling);
      // When the parameter is offline it is never writable. When it is online, writability starts
      // at true and can then be cleared by the handling bits.
      if (!calcInfo.IsParameterOnline(sensorTrimResult))
      {
        sensorTrimResult.IsDeviceWritable = false;
      }
      else
      {
        sensorTrimResult.IsDeviceWritable = true;
      }
      calcInfo.CheckAttribute(sensorTrimResult, "Handling");
      // Unlike the high and low trim values, bit 10 also blocks writes here. For example, a
      // handling of 0x0400 makes the trim status read-only even while online.
      if (((sensorTrimHandling.Value & 0x100) == 0x100) || ((sensorTrimHandling.Value & 0x200) == 0x200) || ((sensorTrimHandling.Value & 0x400) == 0x400))
      {
        sensorTrimResult.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(sensorTrimResult, "Handling");
    }
  }




  /// <summary>
  /// Controls a string parameter whose only argument is its handling bit set. No visibility or
  /// online test is made, so with neither blocking bit set it is marked writable even when offline.
  /// </summary>
  public class ST1_SensorSerialNumber_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDStringASCIIDataObject sensorSerialNumberResult = this.DataObject as EDDStringASCIIDataObject;


      EDDBitEnumerated16DataObject sensorSerialNumberHandling;
      sensorSerialNumberHandling = _arguments[0] as EDDBitEnumerated16DataObject;


      calcInfo.CheckArgument(sensorSerialNumberHandling);

      sensorSerialNumberResult.IsDeviceWritable = true;
      calcInfo.CheckAttribute(sensorSerialNumberResult, "Handling");
      // Only bits 8 and 9 clear writability here. A handling of 0x0200 gives false, and 0x0400
      // leaves the parameter writable.
      if (((sensorSerialNumberHandling.Value & 0x100) == 0x100) || ((sensorSerialNumberHandling.Value & 0x200) == 0x200))
      {
        sensorSerialNumberResult.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(sensorSerialNumberResult, "Handling");
    }
  }




}
