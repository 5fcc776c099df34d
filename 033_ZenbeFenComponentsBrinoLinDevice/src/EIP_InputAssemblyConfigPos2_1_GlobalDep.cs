/*
 * Computes two properties of a 16-bit enumerated data object from three arguments: whether the
 * device may write it, and which of its enumeration items are valid. Writability depends on two
 * bits of a bit-enumerated argument. Item validity depends on a 32-bit integer compared against
 * thresholds of 2, 3 or 5, on single bits of a 32-bit bit-enumerated argument, or on both.
 * `CheckAttribute` is called with "Handling" once writability is set, and with
 * "EDDEnumerationlist" at the end, after every item's validity has been set.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
  /// <summary>
  /// Overrides `DoCalculate` and uses the inherited `DataObject` and `_arguments`. The code expects
  /// `_arguments` to hold an I32 at index 0, a 16-bit bit enumeration at index 1 and a 32-bit bit
  /// enumeration at index 2.
  /// </summary>
  public class EIP_InputAssemblyConfigPos2_1_GlobalDep:AttributeDependency
  {
    /// <summary>
    /// Every item touched here gets an explicit true or false on each call, so the result depends
    /// only on the current argument values and not on earlier runs. Items not named below (for
    /// example 0 to 3, 7, 8, 15 and 28) are not set by this method.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // `trigger` is the object whose writability and item validity are set. It is obtained with
      // `as`, so it is null if `DataObject` has a different type.
      EDDEnumerated16DataObject trigger = DataObject as EDDEnumerated16DataObject;
      // `argument` is the integer compared against the thresholds 2, 3 and 5 in the item checks
      // below.
      EDDI32DataObject argument = _arguments[0] as EDDI32DataObject;
      // `argument1` supplies the two bits, 0x100 and 0x200, that decide device writability.
      EDDBitEnumerated16DataObject argument1 = _arguments[1] as EDDBitEnumerated16DataObject;
      // `argument2` supplies three bits: 2 gates items 10 to 13 and 18, 4 gates items 4 to 6 and
      // 14, and 8 gates items 35 and 36.
      EDDBitEnumerated32DataObject argument2 = _arguments[2] as EDDBitEnumerated32DataObject;

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(argument1);

      // The object is device-writable only when both bits are clear. For example, 0x0000 gives
      // true, while 0x0100, 0x0200 and 0x0300 each give false.
      if (((argument1.Value & 0x100) != 0x100) && ((argument1.Value & 0x200) != 0x200))
        trigger.IsDeviceWritable = true;
      else
        trigger.IsDeviceWritable = false;

      // Called right after `IsDeviceWritable` is assigned, with the attribute name "Handling".
      calcInfo.CheckAttribute(trigger, "Handling");


      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
      calcInfo.CheckArgument(argument2);
      // Items 4, 5, 6 and 14 all follow the same bit 4 of `argument2`. For example, a value of 6
      // has 6 & 4 = 4, so all four items become valid; a value of 2 makes all four invalid.
      if ((argument2.Value & 4) == 4)
      {
        trigger.SetItemValidity(4, true);
      }
      else
      {
        trigger.SetItemValidity(4, false);
      }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
      calcInfo.CheckArgument(argument2);
      if ((argument2.Value & 4) == 4)
      {
        trigger.SetItemValidity(5, true);
      }
      else
      {
        trigger.SetItemValidity(5, false);
      }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
      calcInfo.CheckArgument(argument2);
      if ((argument2.Value & 4) == 4)
      {
        trigger.SetItemValidity(6, true);
      }
      else
      {
        trigger.SetItemValidity(6, false);
      }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(argument1);
      // Item 9 is the only item gated on a threshold of 2. It is valid for `argument.Value` 2 and
      // above, so a value of 1 disables it.
      if (argument.Value >= 2)
      {
        trigger.SetItemValidity(9, true);
      }
      else
      {
        trigger.SetItemValidity(9, false);
      }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
      calcInfo.CheckArgument(argument2);
      calcInfo.CheckArgument(argument);
      // Items 10 and 11 need both conditions: `argument.Value` at least 2 and bit 2 set in
      // `argument2`. If either fails, the item is set invalid. For example, value 1 with
      // `argument2` = 2 makes item 10 invalid.
      if (argument.Value >= 2)
      {
        if ((argument2.Value & 2) == 2)
        {
          trigger.SetItemValidity(10, true);
        }
        else
        {
          trigger.SetItemValidity(10, false);
        }
      }
      else
      {
        trigger.SetItemValidity(10, false);
      }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
      calcInfo.CheckArgument(argument2);
      calcInfo.CheckArgument(argument);
      if (argument.Value >= 2)
      {
        if ((argument2.Value & 2) == 2)
        {
          trigger.SetItemValidity(11, true);
        }
        else
        {
          trigger.SetItemValidity(11, false);
        }
      }
      else
      {
        trigger.SetItemValidity(11, false);
      }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
      calcInfo.CheckArgument(argument2);
      calcInfo.CheckArgument(argument);
      // Items 12 and 13 depend only on bit 2 of `argument2`, with no threshold. The same inputs
      // (value 1, `argument2` = 2) that disable item 10 make item 12 valid.
      if ((argument2.Value & 2) == 2)
      {
        trigger.SetItemValidity(12, true);
      }
      else
      {
        trigger.SetItemValidity(12, false);
      }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
      calcInfo.CheckArgument(argument2);
      calcInfo.CheckArgument(argument);
      if ((argument2.Value & 2) == 2)
      {
        trigger.SetItemValidity(13, true);
      }
      else
      {
        trigger.SetItemValidity(13, false);
      }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
      calcInfo.CheckArgument(argument2);
      if ((argument2.Value & 4) == 4)
      {
        trigger.SetItemValidity(14, true);
      }
      else
      {
        trigger.SetItemValidity(14, false);
      }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(argument1);
      // Items 16, 17, 19 to 26, 29, 34 and 39 to 41 all use a threshold of 3 on `argument.Value`.
      // For example, 2 disables them and 3 enables them.
      if (argument.Value >= 3)
      {
        trigger.SetItemValidity(16, true);
      }
      else
      {
        trigger.SetItemValidity(16, false);
      }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(argument1);
      if (argument.Value >= 3)
      {
        trigger.SetItemValidity(17, true);
      }
      else
      {
        trigger.SetItemValidity(17, false);
      }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
      calcInfo.CheckArgument(argument2);
      calcInfo.CheckArgument(argument);
      // Item 18 combines the higher threshold of 3 with bit 2. `argument.Value` = 2 with
      // `argument2` = 2 leaves it invalid, while item 10 becomes valid with the same inputs.
      if (argument.Value >= 3)
      {
        if ((argument2.Value & 2) == 2)
        {
          trigger.SetItemValidity(18, true);
        }
        else
        {
          trigger.SetItemValidity(18, false);
        }
      }
      else
      {
        trigger.SetItemValidity(18, false);
      }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(argument1);
      if (argument.Value >= 3)
      {
        trigger.SetItemValidity(19, true);
      }
      else
      {
        trigger.SetItemValidity(19, false);
      }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(argument1);
      if (argument.Value >= 3)
      {
        trigger.SetItemValidity(20, true);
      }
      else
      {
        trigger.SetItemValidity(20, false);
      }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(argument1);
      if (argument.Value >= 3)
      {
        trigger.SetItemValidity(21, true);
      }
      else
      {
        trigger.SetItemValidity(21, false);
      }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(argument1);
      if (argument.Value >= 3)
      {
        trigger.SetItemValidity(22, true);
      }
      else
      {
        trigger.SetItemValidity(22, false);
      }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(argument1);
      if (argument.Value >= 3)
      {
        trigger.SetItemValidity(23, true);
      }
      else
      {
        trigger.SetItemValidity(23, false);
      }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(argument1);
      if (argument.Value >= 3)
      {
        trigger.SetItemValidity(24, true);
      }
      else
      {
        trigger.SetItemValidity(24, false);
      }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(argument1);
      if (argument.Value >= 3)
      {
        trigger.SetItemValidity(25, true);
      }
      else
      {
        trigger.SetItemValidity(25, false);
      }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(argument1);
      if (argument.Value >= 3)
      {
        trigger.SetItemValidity(26, true);
      }
      else
      {
        trigger.SetItemValidity(26, false);
      }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(argument1);
      // Items 27, 30 to 33, 37 and 38 need `argument.Value` of at least 5. For example, 4 enables
      // the threshold-3 items but leaves these invalid; 5 enables every threshold-gated item whose
      // bit conditions also hold.
      if (argument.Value >= 5)
      {
        trigger.SetItemValidity(27, true);
      }
      else
      {
        trigger.SetItemValidity(27, false);
      }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(argument1);
      // Item 29 uses threshold 3 even though item 27, just before it, uses threshold 5. The
      // thresholds are set per item, not per range of item numbers.
      if (argument.Value >= 3)
      {
        trigger.SetItemValidity(29, true);
      }
      else
      {
        trigger.SetItemValidity(29, false);
      }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(argument1);
      if (argument.Value >= 5)
      {
        trigger.SetItemValidity(30, true);
      }
      else
      {
        trigger.SetItemValidity(30, false);
      }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(argument1);
      if (argument.Value >= 5)
      {
        trigger.SetItemValidity(31, true);
      }
      else
      {
        trigger.SetItemValidity(31, false);
      }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(argument1);
      if (argument.Value >= 5)
      {
        trigger.SetItemValidity(32, true);
      }
      else
      {
        trigger.SetItemValidity(32, false);
      }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(argument1);
      if (argument.Value >= 5)
      {
        trigger.SetItemValidity(33, true);
      }
      else
      {
        trigger.SetItemValidity(33, false);
      }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(argument1);
      if (argument.Value >= 3)
      {
        trigger.SetItemValidity(34, true);
      }
      else
      {
        trigger.SetItemValidity(34, false);
      }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: IsPackageDeltaCSIAvailable");
      calcInfo.CheckArgument(argument2);
      // Items 35 and 36 follow bit 8 of `argument2` only. For example, a value of 12 has 12 & 8 =
      // 8, which enables them, and 12 & 4 = 4 also enables items 4 to 6 and 14.
      if ((argument2.Value & 8) == 8)
      {
        trigger.SetItemValidity(35, true);
      }
      else
      {
        trigger.SetItemValidity(35, false);
      }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: IsPackageDeltaCSIAvailable");
      calcInfo.CheckArgument(argument2);
      if ((argument2.Value & 8) == 8)
      {
        trigger.SetItemValidity(36, true);
      }
      else
      {
        trigger.SetItemValidity(36, false);
      }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(argument1);
      if (argument.Value >= 5)
      {
        trigger.SetItemValidity(37, true);
      }
      else
      {
        trigger.SetItemValidity(37, false);
      }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(argument1);
      if (argument.Value >= 5)
      {
        trigger.SetItemValidity(38, true);
      }
      else
      {
        trigger.SetItemValidity(38, false);
      }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(argument1);
      // Items 39 to 41 close the list with the threshold-3 rule, so they are valid together with
      // items 16 to 26, 29 and 34.
      if (argument.Value >= 3)
      {
        trigger.SetItemValidity(39, true);
      }
      else
      {
        trigger.SetItemValidity(39, false);
      }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(argument1);
      if (argument.Value >= 3)
      {
        trigger.SetItemValidity(40, true);
      }
      else
      {
        trigger.SetItemValidity(40, false);
      }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(argument1);
      if (argument.Value >= 3)
      {
        trigger.SetItemValidity(41, true);
      }
      else
      {
        trigger.SetItemValidity(41, false);
      }
      // Called once, after the last `SetItemValidity`, with the name "EDDEnumerationlist". Item
      // changes placed after this call would come after that check.
      calcInfo.CheckAttribute(trigger, "EDDEnumerationlist");

    }
  }
}
