/*
 * Recomputes the display, write and enumeration-item state of one 8-bit enumerated parameter from
 * six input parameters whenever the dependency framework calls DoCalculate. The target comes from
 * DataObject and the inputs come from _arguments by index. The work runs in three groups.
 * Visibility and printability follow the burst command. Writability follows the write-protection
 * bits and the online state. Item validity follows the measurement mode, the device variable count
 * and two selector values. Each group ends with a CheckAttribute call that names the attribute it
 * changed.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
  using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
  using global::System.ComponentModel;
  using global::BrinoLin.Extension.Frameworks.DataObjects;
  using global::BrinoLin.Infrastructure.Logging;
   public class SELDAVIK_BurstDeviceVariableCode6_1_GlobalDep : AttributeDependency
{
  /// <summary>
  /// Returns nothing: every result is a property set on the target. calcInfo supplies the online
  /// test and receives the CheckArgument and CheckAttribute calls.
  /// </summary>
  public override void  DoCalculate(CalcInfo calcInfo)
    {
        // An as-cast yields null on a type mismatch, and the first property access would then
        // throw. So DataObject must be an EDDEnumerated8DataObject, and _arguments must hold six
        // entries of the listed types.
        EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;
        // The indices are not in declaration order: 0 is the burst command, 1 is ed_An_Inp___Sel,
        // 2 is dls2__Output, 3 is the device variables, 4 is the measurement mode and 5 is write
        // protection. To rewire an input, change its index, not its line.
        EDDEnumerated8DataObject burst_Cmd = _arguments[0] as EDDEnumerated8DataObject;
        EDDEnumerated16DataObject dls2__Output = _arguments[2] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject ed_An_Inp___Sel = _arguments[1] as EDDEnumerated16DataObject;
        EDDI32DataObject device__Variables = _arguments[3] as EDDI32DataObject;
        EDDEnumerated16DataObject measurement___Mode = _arguments[4] as EDDEnumerated16DataObject;
        EDDBitEnumerated16DataObject  write_protection_mode = _arguments[5] as EDDBitEnumerated16DataObject;

        // An offline target is made non-writable before any other rule runs.
        if (!calcInfo.IsParameterOnline(dataObject))
              {
                  dataObject.IsDeviceWritable = false;
              }

        Log.Debug(this, "IsVisible Dependency: IsBurstCommand9");
        calcInfo.CheckArgument(burst_Cmd);
        // Only a burst command of exactly 9 shows and prints the parameter; any other value, 0
        // included, hides it from both.
        if (burst_Cmd.Value == 9)
        {
            dataObject.IsVisible = true;
            dataObject.IsPrintable = true;
        }
        else
        {
            dataObject.IsVisible = false;
            dataObject.IsPrintable = false;
        }
        calcInfo.CheckAttribute(dataObject, "Validity");
      
        Log.Debug(this,"Parameter: SELDAVIK_BurstDeviceVariableCode6_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(write_protection_mode);
        // The target is writable only when none of the bits 256, 512, 1024 and 4096 is set. A
        // value of 768 holds 256 and 512 and goes to the else branch, while 2048 holds none of
        // them and leaves the choice to the online test.
        if ((write_protection_mode.Value & 256) != 256 && (write_protection_mode.Value & 1024) != 1024 && (write_protection_mode.Value & 512) != 512 && (write_protection_mode.Value & 4096) != 4096)
            {
                // Unprotected but offline still gives false; only a target that is both online and
                // unprotected gives true.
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
                ((DataObjectBase)dataObject).IsDeviceWritable = false;
            }
        calcInfo.CheckAttribute(dataObject, "Handling");

        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
        calcInfo.CheckArgument(measurement___Mode);
        // Items 3, 4, 5, 6, 12 and 13 each get their own block with the same test: valid for a
        // measurement mode of 32940 or 32938, invalid for any other mode.
        if ((int)((U16DataObject)measurement___Mode).Value == 32940 || (int)((U16DataObject)measurement___Mode).Value == 32938)
            {
                dataObject.SetItemValidity(3, true);
            }
            else
            {
                dataObject.SetItemValidity(3, false);
            }

        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
        calcInfo.CheckArgument(measurement___Mode);
        if (((U16DataObject)measurement___Mode).Value == 32940 || ((U16DataObject)measurement___Mode).Value == 32938)
            {
                dataObject.SetItemValidity(4, true);
            }
            else
            {
                dataObject.SetItemValidity(4, false);
            }

        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
        calcInfo.CheckArgument(measurement___Mode);
        if (((U16DataObject)measurement___Mode).Value == 32940 || ((U16DataObject)measurement___Mode).Value == 32938)
            {
                dataObject.SetItemValidity(5, true);
            }
            else
            {
                dataObject.SetItemValidity(5, false);
            }

        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
        calcInfo.CheckArgument(measurement___Mode);
        if (((U16DataObject)measurement___Mode).Value == 32940 || ((U16DataObject)measurement___Mode).Value == 32938)
            {
                dataObject.SetItemValidity(6, true);
            }
            else
            {
                dataObject.SetItemValidity(6, false);
            }

        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceWithCapacity");
        calcInfo.CheckArgument(measurement___Mode);
        // Item 9 alone needs exactly 32940, so a mode of 32938 enables items 3 to 6, 12 and 13 but
        // not item 9.
        if (((U16DataObject)measurement___Mode).Value == 32940)
            {
                dataObject.SetItemValidity(9, true);
            }
            else
            {
                dataObject.SetItemValidity(9, false);
            }

        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
        calcInfo.CheckArgument(measurement___Mode);
        if (((U16DataObject)measurement___Mode).Value == 32940 || ((U16DataObject)measurement___Mode).Value == 32938)
            {
                dataObject.SetItemValidity(12, true);
            }
            else
            {
                dataObject.SetItemValidity(12, false);
            }

        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
        calcInfo.CheckArgument(measurement___Mode);
        if (((U16DataObject)measurement___Mode).Value == 32940 || ((U16DataObject)measurement___Mode).Value == 32938)
            {
                dataObject.SetItemValidity(13, true);
            }
            else
            {
                dataObject.SetItemValidity(13, false);
            }

        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_1 start IsDynamicEnum Dependency: IsMeasurementModeLevelOrInterfaceWithCapa");
        calcInfo.CheckArgument(measurement___Mode);
        // Item 17 uses the pair 32940 or 32949 instead, so a mode of 32938 disables it.
        if (((U16DataObject)measurement___Mode).Value == 32940 || ((U16DataObject)measurement___Mode).Value == 32949)
            {
                dataObject.SetItemValidity(17, true);
            }
            else
            {
                dataObject.SetItemValidity(17, false);
            }

        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_1 start IsDynamicEnum Dependency: IsDeviceVariablesGreaterThan2");
        calcInfo.CheckArgument(write_protection_mode);
        // These are thresholds on the device variable count: item 18 needs at least 3 and item 28
        // further down needs at least 4. A count of 3 therefore enables item 18 only, and a count
        // of 2 or less disables both.
        if (((I32DataObject)device__Variables).Value >= 3)
            {
                dataObject.SetItemValidity(18, true);
            }
            else
            {
                dataObject.SetItemValidity(18, false);
            }

        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_1 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance1");
        calcInfo.CheckArgument(ed_An_Inp___Sel);
        // Items 19 and 20 each follow their own selector and stay valid unless that selector
        // equals 32989, so one selector at 32989 disables only its own item.
        if (((U16DataObject)ed_An_Inp___Sel).Value != 32989)
            {
                dataObject.SetItemValidity(19, true);
            }
            else
            {
                dataObject.SetItemValidity(19, false);
            }

        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_1 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance2");
        calcInfo.CheckArgument(dls2__Output);
        if (((U16DataObject)dls2__Output).Value != 32989)
            {
                dataObject.SetItemValidity(20, true);
            }
            else
            {
                dataObject.SetItemValidity(20, false);
            }

        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_1 start IsDynamicEnum Dependency: NArgnotargument");
        calcInfo.CheckArgument(write_protection_mode);
        if (((I32DataObject)device__Variables).Value >= 4)
            {
                dataObject.SetItemValidity(28, true);
            }
            else
            {
                dataObject.SetItemValidity(28, false);
            }

  
        // Called after every item flag is set. Only items 3 to 6, 9, 12, 13, 17 to 20 and 28 are
        // changed here; every other item keeps the validity it already had.
        calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");

       
     }
 }
}
