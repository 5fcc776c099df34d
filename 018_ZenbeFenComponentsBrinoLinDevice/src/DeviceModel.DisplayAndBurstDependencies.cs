/*
 * Recomputes display and write attributes of an 8-bit enumerated data object from the current
 * values of its argument objects, each class through an override of DoCalculate. Each calculation
 * reads the target from DataObject and its inputs, in a fixed order, from _arguments. It passes
 * each input to calcInfo.CheckArgument, then sets attributes on the target and passes the target
 * with an attribute group name to calcInfo.CheckAttribute. Each attribute set here gets a value in
 * both branches of its test, so it never keeps a result from an earlier calculation. The write
 * rule tests bits 0x0100 and 0x0200 of a 16-bit bit-enumerated argument in every class, plus bit
 * 0x0400 in the burst control class.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{  
  using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::BrinoLin.Extension.Frameworks.DataObjects;
  using global::BrinoLin.Extension.EDDDataTypes;
  
  /// <summary>
  /// Hides the target from display and print when the first argument holds 12. Makes it
  /// non-writable to the device when either lock bit of the second argument is set.
  /// </summary>
  public class DISPLAY_DecimalPlaces2_1_GlobalDep: AttributeDependency
  {
    /// <summary>
    /// Expects _arguments[0] as an 8-bit enumerated object and _arguments[1] as a 16-bit
    /// bit-enumerated object. A mismatched type becomes null through the as casts, and both
    /// arguments go to CheckArgument before any value is read.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject arg_1 = _arguments[0] as EDDEnumerated8DataObject;
      EDDBitEnumerated16DataObject arg_2 = _arguments[1] as EDDBitEnumerated16DataObject;
      
      calcInfo.CheckArgument(arg_1);
      calcInfo.CheckArgument(arg_2);

      // Visibility and printability are reset to true before the test, so when the first argument
      // changes away from 12 the target is shown again.
      target.IsVisible = true; 
      target.IsPrintable = true;
      if (((U8DataObject)arg_1).Value == 12)
      {
        target.IsVisible = false; 
        target.IsPrintable = false;
      }
      // Passed under "Validity" once, after both flags have their final values for this run.
      calcInfo.CheckAttribute(target, "Validity");

      
      // Writability is reset to true and passed on, then passed again after the bit test. The
      // target ends writable only when neither bit is set.
      target.IsDeviceWritable = true;
      calcInfo.CheckAttribute(target, "Handling");
      // Each term masks one bit and compares it with that bit, so the test is true if 0x0100 or
      // 0x0200 is set. For example, 0x0300 or 0x0100 makes the target non-writable, while 0x0080
      // or 0x0400 leaves it writable.
      if (((((U16DataObject)arg_2).Value) & (0x00000100)) == (0x00000100) ||  ((((U16DataObject)arg_2).Value) & (0x00000200)) ==(0x00000200))
      {
         target.IsDeviceWritable = false;
      }  
    calcInfo.CheckAttribute(target, "Handling");
  }
}
/// <summary>
/// Enables or disables item 3 of the target's enumeration list from the first argument. Applies the
/// same two-bit write lock from the second argument.
/// </summary>
public class DISPLAY_ValSelector3_1_GlobalDep: AttributeDependency
{
  public override void DoCalculate(CalcInfo calcInfo)
  {
    EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
    EDDEnumerated8DataObject arg_1 = _arguments[0] as EDDEnumerated8DataObject;
    EDDBitEnumerated16DataObject arg_2 = _arguments[1] as EDDBitEnumerated16DataObject;
    
    calcInfo.CheckArgument(arg_1);
    calcInfo.CheckArgument(arg_2);
    
    
    // Item 3 is invalid only while the first argument holds 251. Any other value, including 0,
    // makes it valid again.
    if (((U8DataObject)arg_1).Value == 251)
    {
      target.SetItemValidity(3, false);
    }
    else
    {
      target.SetItemValidity(3, true);
    }
    
    // "EDDEnumerationlist" is checked after the item validity change and before the handling
    // steps, which touch only writability.
    calcInfo.CheckAttribute(target, "EDDEnumerationlist");
    target.IsDeviceWritable = true;
    calcInfo.CheckAttribute(target, "Handling");
    if (((((U16DataObject)arg_2).Value) & (0x00000100)) == (0x00000100) ||  ((((U16DataObject)arg_2).Value) & (0x00000200)) ==(0x00000200))
    {
       target.IsDeviceWritable = false;
    }  
    calcInfo.CheckAttribute(target, "Handling");
  }
}
/// <summary>
/// Applies the same rules as DISPLAY_DecimalPlaces2_1_GlobalDep: hidden and unprintable at 12 in
/// the first argument, and non-writable when bit 0x0100 or 0x0200 of the second argument is set.
/// </summary>
public class DISPLAY_DecimalPlaces3_1_GlobalDep: AttributeDependency
{
  public override void DoCalculate(CalcInfo calcInfo)
  {
    EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
    EDDEnumerated8DataObject arg_1 = _arguments[0] as EDDEnumerated8DataObject;
    EDDBitEnumerated16DataObject arg_2 = _arguments[1] as EDDBitEnumerated16DataObject;
    
    calcInfo.CheckArgument(arg_1);
    calcInfo.CheckArgument(arg_2);

    target.IsVisible = true; 
    target.IsPrintable = true;
    if (((U8DataObject)arg_1).Value == 12)
    {
      target.IsVisible = false; 
      target.IsPrintable = false;
    }
    calcInfo.CheckAttribute(target, "Validity");

    
    target.IsDeviceWritable = true;
    calcInfo.CheckAttribute(target, "Handling");
    if (((((U16DataObject)arg_2).Value) & (0x00000100)) == (0x00000100) ||  ((((U16DataObject)arg_2).Value) & (0x00000200)) ==(0x00000200))
    {
       target.IsDeviceWritable = false;
    }  
    calcInfo.CheckAttribute(target, "Handling");
  }
}
/// <summary>
/// Takes a single 16-bit bit-enumerated argument and computes only writability. Unlike the other
/// classes here, it also locks the target on bit 0x0400.
/// </summary>
public class SELDAVIK_BurstControl_1_GlobalDep: AttributeDependency
{
  public override void DoCalculate(CalcInfo calcInfo)
  {
    EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
    EDDBitEnumerated16DataObject arg_1 = _arguments[0] as EDDBitEnumerated16DataObject;
    
    calcInfo.CheckArgument(arg_1);
    
    target.IsDeviceWritable = true;
    calcInfo.CheckAttribute(target, "Handling");
    // Three bits are tested, so values such as 0x0400 or 0x0700 make the target non-writable,
    // while 0x0800 or 0x00FF keep it writable.
    if (((((U16DataObject)arg_1).Value) & (0x00000100)) == (0x00000100) ||  ((((U16DataObject)arg_1).Value) & (0x00000200)) ==(0x00000200) ||  ((((U16DataObject)arg_1).Value) & (0x00000400)) ==(0x00000400))
    {
       target.IsDeviceWritable = false;
    }  
    calcInfo.CheckAttribute(target, "Handling");
  }
}
/// <summary>
/// Same single-argument write rule as the burst control class but without bit 0x0400, so 0x0400
/// alone leaves this target writable.
/// </summary>
public class SELDAVIK_BurstCommand_1_GlobalDep: AttributeDependency
{
  public override void DoCalculate(CalcInfo calcInfo)
  {
    EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
    EDDBitEnumerated16DataObject arg_1 = _arguments[0] as EDDBitEnumerated16DataObject;
    
    calcInfo.CheckArgument(arg_1);
    
    target.IsDeviceWritable = true;
    calcInfo.CheckAttribute(target, "Handling");
    if (((((U16DataObject)arg_1).Value) & (0x00000100)) == (0x00000100) ||  ((((U16DataObject)arg_1).Value) & (0x00000200)) ==(0x00000200))
    {
       target.IsDeviceWritable = false;
    }  
    calcInfo.CheckAttribute(target, "Handling");
  }
}
/// <summary>
/// Sets the validity of enumeration items 0, 1, 3, 4, 6 and 7 from three 8-bit arguments and
/// applies the two-bit write lock from the fourth. Items 2 and 5 are not written here and keep
/// whatever validity they already have. The next three classes have the same body.
/// </summary>
public class SELDAVIK_BurstDeviceVariableCode1_1_GlobalDep: AttributeDependency
{
  public override void DoCalculate(CalcInfo calcInfo)
  {
    EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
    EDDEnumerated8DataObject arg_1 = _arguments[0] as EDDEnumerated8DataObject;
    EDDEnumerated8DataObject arg_2 = _arguments[1] as EDDEnumerated8DataObject;
    EDDEnumerated8DataObject arg_3 = _arguments[2] as EDDEnumerated8DataObject;
    EDDBitEnumerated16DataObject arg_4 = _arguments[3] as EDDBitEnumerated16DataObject;
    
    // Argument order matters. Index 0 gates items 6 and 7, index 1 gates item 0, index 2 gates
    // items 1, 3, 4, 6 and 7, and index 3 supplies the lock bits.
    calcInfo.CheckArgument(arg_1);
    calcInfo.CheckArgument(arg_2);
    calcInfo.CheckArgument(arg_3);
    calcInfo.CheckArgument(arg_4);

    
    // Item 0 depends only on the second argument, so it stays valid when the third argument is 251
    // as long as the second is not.
    if (((U8DataObject)arg_2).Value == 251)
    {
      target.SetItemValidity(0, false);
    }
    else
    {
      target.SetItemValidity(0, true);
    }

    
    // Items 1, 3 and 4 each follow the third argument alone, in three separate tests with the same
    // condition.
    if (((U8DataObject)arg_3).Value == 251)
    {
      target.SetItemValidity(1, false);
    }
    else
    {
      target.SetItemValidity(1, true);
    }

    
    if (((U8DataObject)arg_3).Value == 251)
    {
      target.SetItemValidity(3, false);
    }
    else
    {
      target.SetItemValidity(3, true);
    }

    
    if (((U8DataObject)arg_3).Value == 251)
    {
      target.SetItemValidity(4, false);
    }
    else
    {
      target.SetItemValidity(4, true);
    }

    
    // Items 6 and 7 need two conditions at once: the third argument is not 251 and the first
    // argument is exactly 0. With third 5 and first 0 both are valid; with first 1, or with third
    // 251 whatever the first, both are invalid.
    if( ( ((U8DataObject)arg_3).Value != 251 ) && ( ((U8DataObject)arg_1).Value == 0 ) )
      target.SetItemValidity(6, true);
    else
      target.SetItemValidity(6, false);

    
    if( ( ((U8DataObject)arg_3).Value != 251 ) && ( ((U8DataObject)arg_1).Value == 0 ) )
      target.SetItemValidity(7, true);
    else
      target.SetItemValidity(7, false);

    // Checked once after all six item validities are written for this run.
    calcInfo.CheckAttribute(target, "EDDEnumerationlist");
    target.IsDeviceWritable = true;
    calcInfo.CheckAttribute(target, "Handling");
    // Same test as in the display classes: bit 0x0100 or 0x0200 set makes the target non-writable,
    // and bit 0x0400 has no effect here.
    if (((((U16DataObject)arg_4).Value) & (0x00000100)) == (0x00000100) ||  ((((U16DataObject)arg_4).Value) & (0x00000200)) ==(0x00000200))
    {
       target.IsDeviceWritable = false;
    }  
    calcInfo.CheckAttribute(target, "Handling");
  }
}
/// <summary>
/// Same logic and argument order as SELDAVIK_BurstDeviceVariableCode1_1_GlobalDep, and items 2 and
/// 5 are likewise left untouched.
/// </summary>
public class SELDAVIK_BurstDeviceVariableCode2_1_GlobalDep: AttributeDependency
{
  public override void DoCalculate(CalcInfo calcInfo)
  {
    EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
    EDDEnumerated8DataObject arg_1 = _arguments[0] as EDDEnumerated8DataObject;
    EDDEnumerated8DataObject arg_2 = _arguments[1] as EDDEnumerated8DataObject;
    EDDEnumerated8DataObject arg_3 = _arguments[2] as EDDEnumerated8DataObject;
    EDDBitEnumerated16DataObject arg_4 = _arguments[3] as EDDBitEnumerated16DataObject;
    
    calcInfo.CheckArgument(arg_1);
    calcInfo.CheckArgument(arg_2);
    calcInfo.CheckArgument(arg_3);
    calcInfo.CheckArgument(arg_4);

    
    if (((U8DataObject)arg_2).Value == 251)
    {
      target.SetItemValidity(0, false);
    }
    else
    {
      target.SetItemValidity(0, true);
    }

    
    if (((U8DataObject)arg_3).Value == 251)
    {
      target.SetItemValidity(1, false);
    }
    else
    {
      target.SetItemValidity(1, true);
    }

    
    if (((U8DataObject)arg_3).Value == 251)
    {
      target.SetItemValidity(3, false);
    }
    else
    {
      target.SetItemValidity(3, true);
    }

    
    if (((U8DataObject)arg_3).Value == 251)
    {
      target.SetItemValidity(4, false);
    }
    else
    {
      target.SetItemValidity(4, true);
    }

    
    // When the first argument is 0 and the third is 251, items 1, 3, 4, 6 and 7 are invalidated
    // together, while item 0 still follows only the second argument.
    if( ( ((U8DataObject)arg_3).Value != 251 ) && ( ((U8DataObject)arg_1).Value == 0 ) )
      target.SetItemValidity(6, true);
    else
      target.SetItemValidity(6, false);

    
    if( ( ((U8DataObject)arg_3).Value != 251 ) && ( ((U8DataObject)arg_1).Value == 0 ) )
      target.SetItemValidity(7, true);
    else
      target.SetItemValidity(7, false);

    calcInfo.CheckAttribute(target, "EDDEnumerationlist");
    target.IsDeviceWritable = true;
    calcInfo.CheckAttribute(target, "Handling");
    if (((((U16DataObject)arg_4).Value) & (0x00000100)) == (0x00000100) ||  ((((U16DataObject)arg_4).Value) & (0x00000200)) ==(0x00000200))
    {
       target.IsDeviceWritable = false;
    }  
    calcInfo.CheckAttribute(target, "Handling");
  }
}
/// <summary>
/// Same logic and argument order as SELDAVIK_BurstDeviceVariableCode1_1_GlobalDep.
/// </summary>
public class SELDAVIK_BurstDeviceVariableCode3_1_GlobalDep: AttributeDependency
{
  public override void DoCalculate(CalcInfo calcInfo)
  {
    EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
    EDDEnumerated8DataObject arg_1 = _arguments[0] as EDDEnumerated8DataObject;
    EDDEnumerated8DataObject arg_2 = _arguments[1] as EDDEnumerated8DataObject;
    EDDEnumerated8DataObject arg_3 = _arguments[2] as EDDEnumerated8DataObject;
    EDDBitEnumerated16DataObject arg_4 = _arguments[3] as EDDBitEnumerated16DataObject;
    
    calcInfo.CheckArgument(arg_1);
    calcInfo.CheckArgument(arg_2);
    calcInfo.CheckArgument(arg_3);
    calcInfo.CheckArgument(arg_4);

    
    if (((U8DataObject)arg_2).Value == 251)
    {
      target.SetItemValidity(0, false);
    }
    else
    {
      target.SetItemValidity(0, true);
    }

    
    if (((U8DataObject)arg_3).Value == 251)
    {
      target.SetItemValidity(1, false);
    }
    else
    {
      target.SetItemValidity(1, true);
    }

    
    if (((U8DataObject)arg_3).Value == 251)
    {
      target.SetItemValidity(3, false);
    }
    else
    {
      target.SetItemValidity(3, true);
    }

    
    if (((U8DataObject)arg_3).Value == 251)
    {
      target.SetItemValidity(4, false);
    }
    else
    {
      target.SetItemValidity(4, true);
    }

    
    // Items 6 and 7 share one condition, so after each run they are both valid or both invalid.
    if( ( ((U8DataObject)arg_3).Value != 251 ) && ( ((U8DataObject)arg_1).Value == 0 ) )
      target.SetItemValidity(6, true);
    else
      target.SetItemValidity(6, false);

    
    if( ( ((U8DataObject)arg_3).Value != 251 ) && ( ((U8DataObject)arg_1).Value == 0 ) )
      target.SetItemValidity(7, true);
    else
      target.SetItemValidity(7, false);

    calcInfo.CheckAttribute(target, "EDDEnumerationlist");
    target.IsDeviceWritable = true;
    calcInfo.CheckAttribute(target, "Handling");
    if (((((U16DataObject)arg_4).Value) & (0x00000100)) == (0x00000100) ||  ((((U16DataObject)arg_4).Value) & (0x00000200)) ==(0x00000200))
    {
       target.IsDeviceWritable = false;
    }  
    calcInfo.CheckAttribute(target, "Handling");
  }
}
/// <summary>
/// Same logic and argument order as SELDAVIK_BurstDeviceVariableCode1_1_GlobalDep.
/// </summary>
public class SELDAVIK_BurstDeviceVariableCode4_1_GlobalDep: AttributeDependency
{
  public override void DoCalculate(CalcInfo calcInfo)
  {
    EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
    EDDEnumerated8DataObject arg_1 = _arguments[0] as EDDEnumerated8DataObject;
    EDDEnumerated8DataObject arg_2 = _arguments[1] as EDDEnumerated8DataObject;
    EDDEnumerated8DataObject arg_3 = _arguments[2] as EDDEnumerated8DataObject;
    EDDBitEnumerated16DataObject arg_4 = _arguments[3] as EDDBitEnumerated16DataObject;
    
    calcInfo.CheckArgument(arg_1);
    calcInfo.CheckArgument(arg_2);
    calcInfo.CheckArgument(arg_3);
    calcInfo.CheckArgument(arg_4);

    
    if (((U8DataObject)arg_2).Value == 251)
    {
      target.SetItemValidity(0, false);
    }
    else
    {
      target.SetItemValidity(0, true);
    }

    
    if (((U8DataObject)arg_3).Value == 251)
    {
      target.SetItemValidity(1, false);
    }
    else
    {
      target.SetItemValidity(1, true);
    }

    
    if (((U8DataObject)arg_3).Value == 251)
    {
      target.SetItemValidity(3, false);
    }
    else
    {
      target.SetItemValidity(3, true);
    }

    
    if (((U8DataObject)arg_3).Value == 251)
    {
      target.SetItemValidity(4, false);
    }
    else
    {
      target.SetItemValidity(4, true);
    }

    
    // A nonzero first argument invalidates only items 6 and 7. Items 0, 1, 3 and 4 do not depend
    // on it.
    if( ( ((U8DataObject)arg_3).Value != 251 ) && ( ((U8DataObject)arg_1).Value == 0 ) )
      target.SetItemValidity(6, true);
    else
      target.SetItemValidity(6, false);

    
    if( ( ((U8DataObject)arg_3).Value != 251 ) && ( ((U8DataObject)arg_1).Value == 0 ) )
      target.SetItemValidity(7, true);
    else
      target.SetItemValidity(7, false);

    calcInfo.CheckAttribute(target, "EDDEnumerationlist");
    target.IsDeviceWritable = true;
    calcInfo.CheckAttribute(target, "Handling");
    if (((((U16DataObject)arg_4).Value) & (0x00000100)) == (0x00000100) ||  ((((U16DataObject)arg_4).Value) & (0x00000200)) ==(0x00000200))
    {
       target.IsDeviceWritable = false;
    }  
    // This second "Handling" check carries the final writability after the lock-bit test.
    calcInfo.CheckAttribute(target, "Handling");
  }
}
}
