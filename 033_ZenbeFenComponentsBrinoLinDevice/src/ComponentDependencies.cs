/*
 * Computes attribute dependencies for device parameters. Each class overrides DoCalculate, takes
 * its target parameter from this.DataObject and its inputs from _arguments, and sets one kind of
 * attribute: device writability, enumeration item validity, unit text, or visibility. After the
 * change it passes the touched attribute name to calcInfo.CheckAttribute. Most classes share one
 * write-protection rule: the parameter is device-writable only while it is online and bits 0x0100
 * and 0x0200 of a 16-bit bit-enumerated status argument are both clear. Where a class reads an
 * argument, it first passes that argument to calcInfo.CheckArgument.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
  /// <summary>
  /// Write-protection rule for an enumerated parameter. The first argument must be an
  /// EDDBitEnumerated16DataObject; any other type makes the as-cast yield null, and reading Value
  /// would then throw.
  /// </summary>
  public class C4W_DensityAdjustMode_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject DeviceStatus_1_1051 = _arguments[0] as EDDBitEnumerated16DataObject;

      // An offline parameter is marked not writable here, before the status argument is checked.
      // The later branch sets the same value again, so an offline parameter ends up not writable
      // whatever the status bits hold.
      if (!calcInfo.IsParameterOnline(dataObject))
      {
        dataObject.IsDeviceWritable = false;
      }

      global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: C4W_DensityAdjustMode_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(DeviceStatus_1_1051);
      // True only when both status bits are clear. Example: Value 0x0001 gives 0x0001 & 0x0100 = 0
      // and 0x0001 & 0x0200 = 0, so writability follows the online state. Value 0x0100 or 0x0300
      // fails the first test, and 0x0200 fails the second; all three lock the parameter.
      if (((DeviceStatus_1_1051.Value & 0x0100)!= 0x0100) && ((DeviceStatus_1_1051.Value & 0x0200) != 0x0200))
      {
        // With both bits clear, the only remaining factor is whether the parameter is online.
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
        // Either status bit set locks the parameter, even when it is online.
        dataObject.IsDeviceWritable = false;
      }
      // Names Handling as the attribute this dependency recomputed, matching the IsDeviceWritable
      // change above.
      calcInfo.CheckAttribute(dataObject, "Handling");
    }
  }

  /// <summary>
  /// Switches enumeration item 2 of this parameter on or off according to a numeric status value.
  /// </summary>
  public class C4W_ZeroPointAdjustState_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
      // Unlike the write-protection classes, this argument is a 32-bit integer object, and it is
      // compared by magnitude rather than by bit mask.
      EDDI32DataObject DeviceStatus_1 = _arguments[0]  as EDDI32DataObject;

      global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: C4W_ZeroPointAdjustState_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(DeviceStatus_1);
      // Threshold is inclusive. Example: Value 5 or 12 makes item 2 valid; Value 4, 0 or a
      // negative number makes it invalid.
      if (DeviceStatus_1.Value >= 5)
      {
        dataObject.SetItemValidity(2, true);
      }
      else
      {
        dataObject.SetItemValidity(2, false);
      }
      // Reports the enumeration list as the changed attribute, because item validity alters which
      // entries the list offers.
      calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
    }
  }

  /// <summary>
  /// Same write-protection rule as the density mode class, applied to a float parameter. The first
  /// argument is the bit-enumerated status.
  /// </summary>
  public class C4W_MaxZPComp_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
      EDDBitEnumerated16DataObject DeviceStatus_1 = _arguments[0] as EDDBitEnumerated16DataObject;

      if (!calcInfo.IsParameterOnline(dataObject))
      {
        dataObject.IsDeviceWritable = false;
      }

      global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: C4W_MaxZPComp_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(DeviceStatus_1);
      // Example: status 0x0200 sets bit 9, so the else branch below forces the parameter read-only
      // even when online.
      if (((DeviceStatus_1.Value & 0x0100) != 0x0100) && ((DeviceStatus_1.Value & 0x0200) != 0x0200))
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
      // Reports Handling after writability is final.
      calcInfo.CheckAttribute(dataObject, "Handling");
    }
  }

  /// <summary>
  /// Write-protection rule for a float parameter. It is read-only when offline or when status bit
  /// 0x0100 or 0x0200 is set.
  /// </summary>
  public class C4W_BoardZeroPoint_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
      EDDBitEnumerated16DataObject DeviceStatus_1 = _arguments[0] as EDDBitEnumerated16DataObject;

      if (!calcInfo.IsParameterOnline(dataObject))
      {
        dataObject.IsDeviceWritable = false;
      }

      global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: C4W_BoardZeroPoint_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(DeviceStatus_1);
      // Both masks must be clear; a set 0x0100 alone is enough to lock it.
      if (((DeviceStatus_1.Value & 0x0100) != 0x0100) && ((DeviceStatus_1.Value & 0x0200) != 0x0200))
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
  /// Write-protection rule for a float parameter, identical in logic to the other status-driven
  /// classes in this file.
  /// </summary>
  public class C4W_BoardCalibrationFactor_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
      EDDBitEnumerated16DataObject DeviceStatus_1 = _arguments[0] as EDDBitEnumerated16DataObject;

      if (!calcInfo.IsParameterOnline(dataObject))
      {
        dataObject.IsDeviceWritable = false;
      }

      global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: C4W_BoardCalibrationFactor_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(DeviceStatus_1);
      // Example: status 0x0000 with the parameter online gives IsDeviceWritable true; the same
      // status offline gives false.
      if (((DeviceStatus_1.Value & 0x0100) != 0x0100) && ((DeviceStatus_1.Value & 0x0200) != 0x0200))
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
  /// Handles only the offline case. It takes no arguments and makes no CheckAttribute call. When
  /// the parameter is online, IsDeviceWritable is left at whatever value it already held.
  /// </summary>
  public class C4W_RefDensityAssignable_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDStringASCIIDataObject dataObject = this.DataObject as EDDStringASCIIDataObject;

      if (!calcInfo.IsParameterOnline(dataObject))
      {
        dataObject.IsDeviceWritable = false;
      }
    }
  }

  /// <summary>
  /// Unit dependency. It copies the description of the display-unit enumeration's current item into
  /// this float parameter's Unit text.
  /// </summary>
  public class C4W_Pressure_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
      // The first argument must be an EDDEnumerated16DataObject for GetCurrentItem to be
      // reachable.
      EDDEnumerated16DataObject DisplayUnit = _arguments[0] as EDDEnumerated16DataObject;
      var DefaultUnit = _arguments[1];
      var MinMaxUnit = _arguments[2];

      global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(DisplayUnit);
      EnumListItem currentItem = DisplayUnit.GetCurrentItem();
      // A null current item, for example when the enumeration value matches no list entry, leaves
      // Unit unchanged and only logs the argument's Tag.
      if (currentItem != null)
      {
        dataObject.Unit = currentItem.Description;
      }
      else
      {
        global::BrinoLin.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + DisplayUnit.Tag);
      }
      // Both Unit and Default are reported to calcInfo, including when the unit was left unchanged
      // because the current item was null.
      calcInfo.CheckAttribute(dataObject, "Unit");
      calcInfo.CheckAttribute(dataObject, "Default");
    }
  }

  /// <summary>
  /// Shows or hides a float parameter, and includes it in or leaves it out of printing, depending
  /// on an unsigned byte flag.
  /// </summary>
  public class C4W_Amplitude2Max_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
      EDDU8DataObject TorsionModeIsSupported = _arguments[0] as EDDU8DataObject;

      global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: TorsionModeIsSupported");
      calcInfo.CheckArgument(TorsionModeIsSupported);
      // Only the exact value 1 counts as supported. Example: 0, 2 or 255 all hide the parameter
      // and exclude it from printing.
      if(TorsionModeIsSupported.Value == 1) //TorsionModeIsSupported = yes
      {
          dataObject.IsVisible = true;
          dataObject.IsPrintable = true;
      }
      else
      {
          dataObject.IsVisible = false;
          dataObject.IsPrintable = false;
      }
      // Visibility and printability changes are reported under the Validity attribute name.
      calcInfo.CheckAttribute(dataObject,"Validity");      
    }
  }

  /// <summary>
  /// Status-driven write protection for a float parameter. It is writable only online with status
  /// bits 0x0100 and 0x0200 both clear.
  /// </summary>
  public class C4W_C8_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
      EDDBitEnumerated16DataObject DeviceStatus_1 = _arguments[0] as EDDBitEnumerated16DataObject;

      if (!calcInfo.IsParameterOnline(dataObject))
      {
        dataObject.IsDeviceWritable = false;
      }

      global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: C4W_C8_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(DeviceStatus_1);
      // Example: status 0x0101 has 0x0100 set, so the parameter is locked regardless of the online
      // state.
      if (((DeviceStatus_1.Value & 0x0100) != 0x0100) && ((DeviceStatus_1.Value & 0x0200) != 0x0200))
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
  /// Status-driven write protection for a float parameter, following the same two-bit rule.
  /// </summary>
  public class C4W_AxialForce_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
      EDDBitEnumerated16DataObject DeviceStatus_1 = _arguments[0] as EDDBitEnumerated16DataObject;

      if (!calcInfo.IsParameterOnline(dataObject))
      {
        dataObject.IsDeviceWritable = false;
      }

      global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: C4W_AxialForce_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(DeviceStatus_1);
      // The two mask tests are joined by AND, so a single set bit is enough to reach the read-only
      // branch.
      if (((DeviceStatus_1.Value & 0x0100) != 0x0100) && ((DeviceStatus_1.Value & 0x0200) != 0x0200))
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
  /// Status-driven write protection for a float parameter, following the same two-bit rule.
  /// </summary>
  public class C4W_ADCRRef_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
      EDDBitEnumerated16DataObject DeviceStatus_1 = _arguments[0] as EDDBitEnumerated16DataObject;

      if (!calcInfo.IsParameterOnline(dataObject))
      {
        dataObject.IsDeviceWritable = false;
      }

      global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: C4W_ADCRRef_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(DeviceStatus_1);
      // Example: status 0x0400 leaves both tested bits clear, so writability follows the online
      // state; other bits do not affect this rule.
      if (((DeviceStatus_1.Value & 0x0100) != 0x0100) && ((DeviceStatus_1.Value & 0x0200) != 0x0200))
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
  /// Status-driven write protection for an enumerated parameter rather than a float one. The rule
  /// and argument layout are the same as in the float classes.
  /// </summary>
  public class C4W_DemoModeActive_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject DeviceStatus_1 = _arguments[0] as EDDBitEnumerated16DataObject;

      if (!calcInfo.IsParameterOnline(dataObject))
      {
        dataObject.IsDeviceWritable = false;
      }

      global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: C4W_DemoModeActive_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(DeviceStatus_1);
      // Either status bit set makes this enumerated parameter read-only.
      if (((DeviceStatus_1.Value & 0x0100) != 0x0100) && ((DeviceStatus_1.Value & 0x0200) != 0x0200))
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
  /// Status-driven write protection for a float parameter, following the same two-bit rule.
  /// </summary>
  public class C4W_DemoModeNoiseLevel_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
      EDDBitEnumerated16DataObject DeviceStatus_1 = _arguments[0] as EDDBitEnumerated16DataObject;

      if (!calcInfo.IsParameterOnline(dataObject))
      {
        dataObject.IsDeviceWritable = false;
      }

      global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: C4W_DemoModeNoiseLevel_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(DeviceStatus_1);
      // Example: status 0x0300 sets both bits, so the parameter stays read-only even when online.
      if (((DeviceStatus_1.Value & 0x0100) != 0x0100) && ((DeviceStatus_1.Value & 0x0200) != 0x0200))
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
      // Handling is reported last, after every branch has assigned IsDeviceWritable.
      calcInfo.CheckAttribute(dataObject, "Handling");
    }
  }

  /// <summary>
  /// Status-driven write protection for a float parameter, following the same two-bit rule.
  /// </summary>
  public class C4W_DemoModeResistanceValue_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
      EDDBitEnumerated16DataObject DeviceStatus_1 = _arguments[0] as EDDBitEnumerated16DataObject;

      if (!calcInfo.IsParameterOnline(dataObject))
      {
        dataObject.IsDeviceWritable = false;
      }

      global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: C4W_DemoModeResistanceValue_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(DeviceStatus_1);
      // Writable only when this test holds and the parameter is online; every other combination
      // sets IsDeviceWritable false.
      if (((DeviceStatus_1.Value & 0x0100) != 0x0100) && ((DeviceStatus_1.Value & 0x0200) != 0x0200))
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
      // Reports Handling so that the writability set above is taken up as the computed attribute.
      calcInfo.CheckAttribute(dataObject, "Handling");
    }
  }
}
