/*
 * Three AttributeDependency subclasses, one per burst variable code, recompute two things for an
 * 8-bit enumerated data object each time DoCalculate runs: whether the device may write it, and
 * which of its enumeration items are valid. Each reads two arguments by position, a 16-bit
 * bit-enumerated object at index 0 and a 32-bit one at index 1, and calls CheckArgument on an
 * argument before reading its Value. Writability comes from bits 8 to 10 of the first argument and
 * the online state; item validity comes from bits 2 and 6 of the second. The three bodies differ
 * only in their log text.
 */
namespace ZenbeFen.Components.BrinoLin {
  using System.Diagnostics;
  using global::BrinoLin.BasicDataTypes;
  using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
  using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
  using global::BrinoLin.Infrastructure.Logging;
  
  
  namespace DeviceModel.HA_11_38_0301_7x2B {
  
    // BURST1_VARIABLE
    
    public class SELDAVIK_BurstDeviceVariableCode1_2_GlobalDep : AttributeDependency {
      
      /// <summary>
      /// Runs in a fixed order: cast the data object and arguments, settle IsDeviceWritable, call
      /// CheckAttribute for Handling, set validity for eleven enumeration items, then call
      /// CheckAttribute for EDDEnumerationlist. Each CheckAttribute call follows the block that
      /// writes the values it is named for, so keep new steps for an attribute above its
      /// CheckAttribute call.
      /// </summary>
      public override void DoCalculate(CalcInfo calcInfo) {
        
        // The as cast yields null if DataObject is not an EDDEnumerated8DataObject, and the code
        // below dereferences it with no check, so this dependency must only be attached to such
        // objects.
        EDDEnumerated8DataObject lThisEnumDataObject = DataObject as EDDEnumerated8DataObject;
        
        // Arguments are taken by position: index 0 must be the 16-bit bit-enumerated object
        // carrying the write-protection bits, and any other type there becomes null.
        EDDBitEnumerated16DataObject lArgument1 = _arguments[0] as EDDBitEnumerated16DataObject;
        
        // Index 1 must be the 32-bit bit-enumerated object whose bits 2 and 6 drive item validity,
        // so _arguments needs at least two entries.
        EDDBitEnumerated32DataObject lArgument2 = _arguments[1] as EDDBitEnumerated32DataObject;
      
        #region Parameter: WriteProtection
        
        // Marks an offline parameter as not writable before any argument is read.
        if (!calcInfo.IsParameterOnline(lThisEnumDataObject))
        {
          lThisEnumDataObject.IsDeviceWritable = false;
        }
        
        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_2 start WriteProtection Dependency");
        // Called before lArgument1.Value is read, as every argument read in this method is
        // preceded by CheckArgument.
        calcInfo.CheckArgument(lArgument1);
        // The mask is 256 + 1024 + 512 = 0x700, bits 8 to 10. Any of them set forces not writable:
        // Value 0x0200 gives 0x0200 & 0x700 = 0x0200, non-zero, so false. Value 0x00FF gives 0, so
        // writability then follows the online state alone.
        if ((lArgument1.Value & ((1 << 8) + (1 << 10) + (1 << 9))) == 0)
        {
          // With none of the three bits set, the parameter is writable exactly when it is online.
          if (!calcInfo.IsParameterOnline(lThisEnumDataObject))
          {
            lThisEnumDataObject.IsDeviceWritable = false;
          }
          else
          {
            lThisEnumDataObject.IsDeviceWritable = true;
          }
        }
        else
        {
          // A set protection bit wins over the online state.
          lThisEnumDataObject.IsDeviceWritable = false;
        }

        #endregion
        
        // Reached only after IsDeviceWritable has been assigned on every path above.
        calcInfo.CheckAttribute(lThisEnumDataObject, "Handling");
        
        #region Parameter: IsDynamicEnum
        
        // Is visible under condition 'IsMassFlowOptionActive'
        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
        // Bit 2 (0x4) of the second argument governs items 5, 8, 9, 11 and 16 to 19; bit 6 (0x40)
        // governs items 6, 7 and 10. Items outside these eleven indices are not touched here and
        // keep whatever validity they already had.
        calcInfo.CheckArgument(lArgument2);
        // Tests one bit, so the other bits of Value do not matter: 0x44 and 0x04 both pass, 0x40
        // fails.
        if ((lArgument2.Value & 0x00000004) == 0x00000004)
        {
          // Both branches call SetItemValidity, so each of these items is rewritten on every run
          // and its result never depends on the previous run.
          lThisEnumDataObject.SetItemValidity(5, true);
        }
        else
        {
          lThisEnumDataObject.SetItemValidity(5, false);
        }

        
        // Is visible under condition 'IsWetSteamMeasurementActive'
        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: IsWetSteamMeasurementActive");
        calcInfo.CheckArgument(lArgument2);
        // Uses bit 6 instead: with Value 0x40, items 6, 7 and 10 become valid while the bit-2
        // items 5, 8, 9, 11 and 16 to 19 become invalid.
        if ((lArgument2.Value & 0x00000040) == 0x00000040)
        {
          lThisEnumDataObject.SetItemValidity(6, true);
        }
        else
        {
          lThisEnumDataObject.SetItemValidity(6, false);
        }

        
        // Is visible under condition 'IsWetSteamMeasurementActive'
        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: IsWetSteamMeasurementActive");
        calcInfo.CheckArgument(lArgument2);
        // Item 7 shares item 6's condition, so the two end a run with the same validity.
        if ((lArgument2.Value & 0x00000040) == 0x00000040)
        {
          lThisEnumDataObject.SetItemValidity(7, true);
        }
        else
        {
          lThisEnumDataObject.SetItemValidity(7, false);
        }
      
        
        // Is visible under condition 'IsMassFlowOptionActive'
        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
        calcInfo.CheckArgument(lArgument2);
        // Item 8 follows the same bit-2 test as item 5.
        if ((lArgument2.Value & 0x00000004) == 0x00000004)
        {
          lThisEnumDataObject.SetItemValidity(8, true);
        }
        else
        {
          lThisEnumDataObject.SetItemValidity(8, false);
        }

        
        // Is visible under condition 'IsMassFlowOptionActive'
        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
        calcInfo.CheckArgument(lArgument2);
        if ((lArgument2.Value & 0x00000004) == 0x00000004)
        {
          lThisEnumDataObject.SetItemValidity(9, true);
        }
        else
        {
          lThisEnumDataObject.SetItemValidity(9, false);
        }

        
        // Is visible under condition 'IsWetSteamMeasurementActive'
        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: IsWetSteamMeasurementActive");
        calcInfo.CheckArgument(lArgument2);
        // Item 10 is the last bit-6 item; all later items here follow bit 2.
        if ((lArgument2.Value & 0x00000040) == 0x00000040)
        {
          lThisEnumDataObject.SetItemValidity(10, true);
        }
        else
        {
          lThisEnumDataObject.SetItemValidity(10, false);
        }

        
        // Is visible under condition 'IsMassFlowOptionActive'
        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
        calcInfo.CheckArgument(lArgument2);
        if ((lArgument2.Value & 0x00000004) == 0x00000004)
        {
          lThisEnumDataObject.SetItemValidity(11, true);
        }
        else
        {
          lThisEnumDataObject.SetItemValidity(11, false);
        }

        
        // Is visible under condition 'IsMassFlowOptionActive'
        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
        calcInfo.CheckArgument(lArgument2);
        // The indices jump from 11 to 16, so items 12 to 15 are left as they are.
        if ((lArgument2.Value & 0x00000004) == 0x00000004)
        {
          lThisEnumDataObject.SetItemValidity(16, true);
        }
        else
        {
          lThisEnumDataObject.SetItemValidity(16, false);
        }

        
        // Is visible under condition 'IsMassFlowOptionActive'
        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
        calcInfo.CheckArgument(lArgument2);
        if ((lArgument2.Value & 0x00000004) == 0x00000004)
        {
          lThisEnumDataObject.SetItemValidity(17, true);
        }
        else
        {
          lThisEnumDataObject.SetItemValidity(17, false);
        }

        
        // Is visible under condition 'IsMassFlowOptionActive'
        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
        calcInfo.CheckArgument(lArgument2);
        if ((lArgument2.Value & 0x00000004) == 0x00000004)
        {
          lThisEnumDataObject.SetItemValidity(18, true);
        }
        else
        {
          lThisEnumDataObject.SetItemValidity(18, false);
        }

        
        // Is visible under condition 'IsMassFlowOptionActive'
        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
        calcInfo.CheckArgument(lArgument2);
        // With Value 0 this item and every other one set here ends invalid; with 0x44 all eleven
        // end valid.
        if ((lArgument2.Value & 0x00000004) == 0x00000004)
        {
          lThisEnumDataObject.SetItemValidity(19, true);
        }
        else
        {
          lThisEnumDataObject.SetItemValidity(19, false);
        }

        #endregion

        // Runs after the last SetItemValidity call, once the whole set of eleven items has been
        // written.
        calcInfo.CheckAttribute(lThisEnumDataObject, "EDDEnumerationlist");
      }
    }
    
    // BURST2_VARIABLE
    
    public class SELDAVIK_BurstDeviceVariableCode2_2_GlobalDep : AttributeDependency {
      
      /// <summary>
      /// Same steps and rules as the code 1 dependency above, with only the log text naming code 2,
      /// so any change to a bit mask or item index has to be copied into this body and the next.
      /// </summary>
      public override void DoCalculate(CalcInfo calcInfo) {
        
        // Null if the data object has another type, and the writes below would then throw.
        EDDEnumerated8DataObject lThisEnumDataObject = DataObject as EDDEnumerated8DataObject;
        
        EDDBitEnumerated16DataObject lArgument1 = _arguments[0] as EDDBitEnumerated16DataObject;
        
        // Same positional contract: index 1 must be the 32-bit bit-enumerated object.
        EDDBitEnumerated32DataObject lArgument2 = _arguments[1] as EDDBitEnumerated32DataObject;
      
        #region Parameter: WriteProtection
        
        // Offline parameters are marked not writable before the protection bits are read.
        if (!calcInfo.IsParameterOnline(lThisEnumDataObject))
        {
          lThisEnumDataObject.IsDeviceWritable = false;
        }
        
        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode2_2 start WriteProtection Dependency");
        calcInfo.CheckArgument(lArgument1);
        // Example: Value 0x0500 has bits 8 and 10 set; 0x0500 & 0x700 = 0x0500, non-zero, so the
        // parameter is not writable whether online or not.
        if ((lArgument1.Value & ((1 << 8) + (1 << 10) + (1 << 9))) == 0)
        {
          // No protection bit set: writable only when online.
          if (!calcInfo.IsParameterOnline(lThisEnumDataObject))
          {
            lThisEnumDataObject.IsDeviceWritable = false;
          }
          else
          {
            lThisEnumDataObject.IsDeviceWritable = true;
          }
        }
        else
        {
          lThisEnumDataObject.IsDeviceWritable = false;
        }

        #endregion
        
        // Follows the writability block, as in the other two classes.
        calcInfo.CheckAttribute(lThisEnumDataObject, "Handling");
        
        #region Parameter: IsDynamicEnum
        
        // Is visible under condition 'IsMassFlowOptionActive'
        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode2_2 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
        calcInfo.CheckArgument(lArgument2);
        // Bit 2 test: Value 0x04 makes items 5, 8, 9, 11 and 16 to 19 valid and, at the bit-6
        // tests, items 6, 7 and 10 invalid.
        if ((lArgument2.Value & 0x00000004) == 0x00000004)
        {
          lThisEnumDataObject.SetItemValidity(5, true);
        }
        else
        {
          lThisEnumDataObject.SetItemValidity(5, false);
        }

        
        // Is visible under condition 'IsWetSteamMeasurementActive'
        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode2_2 start IsDynamicEnum Dependency: IsWetSteamMeasurementActive");
        calcInfo.CheckArgument(lArgument2);
        if ((lArgument2.Value & 0x00000040) == 0x00000040)
        {
          lThisEnumDataObject.SetItemValidity(6, true);
        }
        else
        {
          lThisEnumDataObject.SetItemValidity(6, false);
        }

        
        // Is visible under condition 'IsWetSteamMeasurementActive'
        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode2_2 start IsDynamicEnum Dependency: IsWetSteamMeasurementActive");
        calcInfo.CheckArgument(lArgument2);
        // Same bit-6 test as item 6, so items 6 and 7 move together.
        if ((lArgument2.Value & 0x00000040) == 0x00000040)
        {
          lThisEnumDataObject.SetItemValidity(7, true);
        }
        else
        {
          lThisEnumDataObject.SetItemValidity(7, false);
        }
      
        
        // Is visible under condition 'IsMassFlowOptionActive'
        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode2_2 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
        calcInfo.CheckArgument(lArgument2);
        if ((lArgument2.Value & 0x00000004) == 0x00000004)
        {
          lThisEnumDataObject.SetItemValidity(8, true);
        }
        else
        {
          lThisEnumDataObject.SetItemValidity(8, false);
        }

        
        // Is visible under condition 'IsMassFlowOptionActive'
        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode2_2 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
        calcInfo.CheckArgument(lArgument2);
        if ((lArgument2.Value & 0x00000004) == 0x00000004)
        {
          lThisEnumDataObject.SetItemValidity(9, true);
        }
        else
        {
          lThisEnumDataObject.SetItemValidity(9, false);
        }

        
        // Is visible under condition 'IsWetSteamMeasurementActive'
        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode2_2 start IsDynamicEnum Dependency: IsWetSteamMeasurementActive");
        calcInfo.CheckArgument(lArgument2);
        // Item 10 is the third and last item tied to bit 6.
        if ((lArgument2.Value & 0x00000040) == 0x00000040)
        {
          lThisEnumDataObject.SetItemValidity(10, true);
        }
        else
        {
          lThisEnumDataObject.SetItemValidity(10, false);
        }

        
        // Is visible under condition 'IsMassFlowOptionActive'
        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode2_2 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
        calcInfo.CheckArgument(lArgument2);
        if ((lArgument2.Value & 0x00000004) == 0x00000004)
        {
          lThisEnumDataObject.SetItemValidity(11, true);
        }
        else
        {
          lThisEnumDataObject.SetItemValidity(11, false);
        }

        
        // Is visible under condition 'IsMassFlowOptionActive'
        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode2_2 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
        calcInfo.CheckArgument(lArgument2);
        // Indices 12 to 15 are skipped here too and keep their earlier validity.
        if ((lArgument2.Value & 0x00000004) == 0x00000004)
        {
          lThisEnumDataObject.SetItemValidity(16, true);
        }
        else
        {
          lThisEnumDataObject.SetItemValidity(16, false);
        }

        
        // Is visible under condition 'IsMassFlowOptionActive'
        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode2_2 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
        calcInfo.CheckArgument(lArgument2);
        if ((lArgument2.Value & 0x00000004) == 0x00000004)
        {
          lThisEnumDataObject.SetItemValidity(17, true);
        }
        else
        {
          lThisEnumDataObject.SetItemValidity(17, false);
        }

        
        // Is visible under condition 'IsMassFlowOptionActive'
        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode2_2 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
        calcInfo.CheckArgument(lArgument2);
        if ((lArgument2.Value & 0x00000004) == 0x00000004)
        {
          lThisEnumDataObject.SetItemValidity(18, true);
        }
        else
        {
          lThisEnumDataObject.SetItemValidity(18, false);
        }

        
        // Is visible under condition 'IsMassFlowOptionActive'
        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode2_2 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
        calcInfo.CheckArgument(lArgument2);
        // Last bit-2 item of this list.
        if ((lArgument2.Value & 0x00000004) == 0x00000004)
        {
          lThisEnumDataObject.SetItemValidity(19, true);
        }
        else
        {
          lThisEnumDataObject.SetItemValidity(19, false);
        }

        #endregion

        // Last step, after every validity call above.
        calcInfo.CheckAttribute(lThisEnumDataObject, "EDDEnumerationlist");
      }
    }
    
    // BURST3_VARIABLE
    
    public class SELDAVIK_BurstDeviceVariableCode3_2_GlobalDep : AttributeDependency {
      
      /// <summary>
      /// Third copy of the same calculation, for burst variable code 3; its writability and item
      /// rules match the two classes above.
      /// </summary>
      public override void DoCalculate(CalcInfo calcInfo) {
        
        EDDEnumerated8DataObject lThisEnumDataObject = DataObject as EDDEnumerated8DataObject;
        
        // Index 0 must be the 16-bit bit-enumerated argument; a mismatched type gives null.
        EDDBitEnumerated16DataObject lArgument1 = _arguments[0] as EDDBitEnumerated16DataObject;
        
        // Index 1 must be the 32-bit bit-enumerated argument read by the item-validity tests.
        EDDBitEnumerated32DataObject lArgument2 = _arguments[1] as EDDBitEnumerated32DataObject;
      
        #region Parameter: WriteProtection
        
        if (!calcInfo.IsParameterOnline(lThisEnumDataObject))
        {
          lThisEnumDataObject.IsDeviceWritable = false;
        }
        
        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_2 start WriteProtection Dependency");
        calcInfo.CheckArgument(lArgument1);
        // Example: Value 0x0800 (bit 11) lies outside the mask, 0x0800 & 0x700 = 0, so the
        // parameter is writable when online.
        if ((lArgument1.Value & ((1 << 8) + (1 << 10) + (1 << 9))) == 0)
        {
          if (!calcInfo.IsParameterOnline(lThisEnumDataObject))
          {
            lThisEnumDataObject.IsDeviceWritable = false;
          }
          else
          {
            lThisEnumDataObject.IsDeviceWritable = true;
          }
        }
        else
        {
          lThisEnumDataObject.IsDeviceWritable = false;
        }

        #endregion
        
        // Called once IsDeviceWritable has been settled on every path.
        calcInfo.CheckAttribute(lThisEnumDataObject, "Handling");
        
        #region Parameter: IsDynamicEnum
        
        // Is visible under condition 'IsMassFlowOptionActive'
        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_2 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
        calcInfo.CheckArgument(lArgument2);
        // Bit 2 (0x4) decides item 5 and, below, items 8, 9, 11 and 16 to 19.
        if ((lArgument2.Value & 0x00000004) == 0x00000004)
        {
          lThisEnumDataObject.SetItemValidity(5, true);
        }
        else
        {
          lThisEnumDataObject.SetItemValidity(5, false);
        }

        
        // Is visible under condition 'IsWetSteamMeasurementActive'
        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_2 start IsDynamicEnum Dependency: IsWetSteamMeasurementActive");
        calcInfo.CheckArgument(lArgument2);
        if ((lArgument2.Value & 0x00000040) == 0x00000040)
        {
          lThisEnumDataObject.SetItemValidity(6, true);
        }
        else
        {
          lThisEnumDataObject.SetItemValidity(6, false);
        }

        
        // Is visible under condition 'IsWetSteamMeasurementActive'
        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_2 start IsDynamicEnum Dependency: IsWetSteamMeasurementActive");
        calcInfo.CheckArgument(lArgument2);
        // Bit 6 (0x40) decides item 7, matching item 6.
        if ((lArgument2.Value & 0x00000040) == 0x00000040)
        {
          lThisEnumDataObject.SetItemValidity(7, true);
        }
        else
        {
          lThisEnumDataObject.SetItemValidity(7, false);
        }
      
        
        // Is visible under condition 'IsMassFlowOptionActive'
        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_2 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
        calcInfo.CheckArgument(lArgument2);
        if ((lArgument2.Value & 0x00000004) == 0x00000004)
        {
          lThisEnumDataObject.SetItemValidity(8, true);
        }
        else
        {
          lThisEnumDataObject.SetItemValidity(8, false);
        }

        
        // Is visible under condition 'IsMassFlowOptionActive'
        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_2 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
        calcInfo.CheckArgument(lArgument2);
        if ((lArgument2.Value & 0x00000004) == 0x00000004)
        {
          lThisEnumDataObject.SetItemValidity(9, true);
        }
        else
        {
          lThisEnumDataObject.SetItemValidity(9, false);
        }

        
        // Is visible under condition 'IsWetSteamMeasurementActive'
        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_2 start IsDynamicEnum Dependency: IsWetSteamMeasurementActive");
        calcInfo.CheckArgument(lArgument2);
        // Bit 6 also decides item 10; a Value of 0x40 makes it valid even though the bit-2 items
        // turn invalid.
        if ((lArgument2.Value & 0x00000040) == 0x00000040)
        {
          lThisEnumDataObject.SetItemValidity(10, true);
        }
        else
        {
          lThisEnumDataObject.SetItemValidity(10, false);
        }

        
        // Is visible under condition 'IsMassFlowOptionActive'
        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_2 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
        calcInfo.CheckArgument(lArgument2);
        if ((lArgument2.Value & 0x00000004) == 0x00000004)
        {
          lThisEnumDataObject.SetItemValidity(11, true);
        }
        else
        {
          lThisEnumDataObject.SetItemValidity(11, false);
        }

        
        // Is visible under condition 'IsMassFlowOptionActive'
        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_2 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
        calcInfo.CheckArgument(lArgument2);
        // Items 12 to 15 are skipped, as in the other two classes.
        if ((lArgument2.Value & 0x00000004) == 0x00000004)
        {
          lThisEnumDataObject.SetItemValidity(16, true);
        }
        else
        {
          lThisEnumDataObject.SetItemValidity(16, false);
        }

        
        // Is visible under condition 'IsMassFlowOptionActive'
        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_2 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
        calcInfo.CheckArgument(lArgument2);
        if ((lArgument2.Value & 0x00000004) == 0x00000004)
        {
          lThisEnumDataObject.SetItemValidity(17, true);
        }
        else
        {
          lThisEnumDataObject.SetItemValidity(17, false);
        }

        
        // Is visible under condition 'IsMassFlowOptionActive'
        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_2 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
        calcInfo.CheckArgument(lArgument2);
        if ((lArgument2.Value & 0x00000004) == 0x00000004)
        {
          lThisEnumDataObject.SetItemValidity(18, true);
        }
        else
        {
          lThisEnumDataObject.SetItemValidity(18, false);
        }

        
        // Is visible under condition 'IsMassFlowOptionActive'
        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_2 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
        calcInfo.CheckArgument(lArgument2);
        if ((lArgument2.Value & 0x00000004) == 0x00000004)
        {
          // With bit 2 clear this item ends invalid, like every other bit-2 item in this method.
          lThisEnumDataObject.SetItemValidity(19, true);
        }
        else
        {
          lThisEnumDataObject.SetItemValidity(19, false);
        }

        #endregion

        // Runs after all eleven validity calls, as the last step of the method.
        calcInfo.CheckAttribute(lThisEnumDataObject, "EDDEnumerationlist");
      }
    }
  }
}
