/*
 * Sets whether one 8-bit enumerated parameter is visible, printable and device-writable, and which
 * of its enumeration items are valid, each time the dependency framework runs DoCalculate. All
 * inputs come from the inherited DataObject and the six-entry _arguments list. Visibility and
 * printing depend on the burst command alone. Writability combines four write-protection bits with
 * the online state. Item validity depends on the measurement mode, the device variable count and
 * two selector values. After each of the three groups, calcInfo.CheckAttribute receives the name
 * of the attribute that group set.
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
   public class SELDAVIK_BurstDeviceVariableCode7_1_GlobalDep : AttributeDependency
{
  /// <summary>
  /// Has no return value; the result lives entirely in the target's IsVisible, IsPrintable and
  /// IsDeviceWritable properties and in its item validity flags.
  /// </summary>
  public override void  DoCalculate(CalcInfo calcInfo)
    {
        // If the target or any argument has another type, the as-cast gives null and the next
        // member access throws. Six arguments of exactly these types must be supplied.
        EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;
        // Position in _arguments decides meaning: 0 is the burst command, 1 is ed_An_Inp_Sel, 2 is
        // dls2__Output, 3 is the device variables, 4 is the measurement mode and 5 is write
        // protection. Indices 1 and 2 are declared in reverse order.
        EDDEnumerated8DataObject burst_Cmd = _arguments[0] as EDDEnumerated8DataObject;
        EDDEnumerated16DataObject dls2__Output = _arguments[2] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject ed_An_Inp_Sel = _arguments[1] as EDDEnumerated16DataObject;
        EDDI32DataObject device__Variables = _arguments[3] as EDDI32DataObject;
        EDDEnumerated16DataObject measurement___Mode = _arguments[4] as EDDEnumerated16DataObject;
        EDDBitEnumerated16DataObject  write_protection_mode = _arguments[5] as EDDBitEnumerated16DataObject;

        // An offline target is non-writable from the start.
        if (!calcInfo.IsParameterOnline(dataObject))
              {
                  dataObject.IsDeviceWritable = false;
              }

       Log.Debug(this, "IsVisible Dependency: IsBurstCommand9");
        calcInfo.CheckArgument(burst_Cmd);
        // A burst command of 9 makes the parameter both visible and printable; every other value
        // clears both flags together.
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
      
        Log.Debug(this,"Parameter: SELDAVIK_BurstDeviceVariableCode7_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(write_protection_mode);
        // A set bit means protection. Any one of 256, 512, 1024 or 4096 forces false. For example,
        // 4096 alone is protected, while 8 sets none of the four masks and falls through to the
        // online test.
        if ((write_protection_mode.Value & 256) != 256 && (write_protection_mode.Value & 1024) != 1024 && (write_protection_mode.Value & 512) != 512 && (write_protection_mode.Value & 4096) != 4096)
            {
                // Unprotected is not enough on its own: the target must also be online to become
                // writable.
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

        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
        calcInfo.CheckArgument(measurement___Mode);
        // Six items, 3, 4, 5, 6, 12 and 13, repeat this exact test one block each. Modes 32940 and
        // 32938 make them valid, and any other mode invalidates them.
        if ((int)((U16DataObject)measurement___Mode).Value == 32940 || (int)((U16DataObject)measurement___Mode).Value == 32938)
            {
                dataObject.SetItemValidity(3, true);
            }
            else
            {
                dataObject.SetItemValidity(3, false);
            }

        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
        calcInfo.CheckArgument(measurement___Mode);
        if (((U16DataObject)measurement___Mode).Value == 32940 || ((U16DataObject)measurement___Mode).Value == 32938)
            {
                dataObject.SetItemValidity(4, true);
            }
            else
            {
                dataObject.SetItemValidity(4, false);
            }

        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
        calcInfo.CheckArgument(measurement___Mode);
        if (((U16DataObject)measurement___Mode).Value == 32940 || ((U16DataObject)measurement___Mode).Value == 32938)
            {
                dataObject.SetItemValidity(5, true);
            }
            else
            {
                dataObject.SetItemValidity(5, false);
            }

        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
        calcInfo.CheckArgument(measurement___Mode);
        if (((U16DataObject)measurement___Mode).Value == 32940 || ((U16DataObject)measurement___Mode).Value == 32938)
            {
                dataObject.SetItemValidity(6, true);
            }
            else
            {
                dataObject.SetItemValidity(6, false);
            }

        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceWithCapacity");
        calcInfo.CheckArgument(measurement___Mode);
        // Unlike its neighbours, item 9 accepts only 32940, so mode 32938 leaves it invalid.
        if (((U16DataObject)measurement___Mode).Value == 32940)
            {
                dataObject.SetItemValidity(9, true);
            }
            else
            {
                dataObject.SetItemValidity(9, false);
            }

        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
        calcInfo.CheckArgument(measurement___Mode);
        if (((U16DataObject)measurement___Mode).Value == 32940 || ((U16DataObject)measurement___Mode).Value == 32938)
            {
                dataObject.SetItemValidity(12, true);
            }
            else
            {
                dataObject.SetItemValidity(12, false);
            }

        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
        calcInfo.CheckArgument(measurement___Mode);
        if (((U16DataObject)measurement___Mode).Value == 32940 || ((U16DataObject)measurement___Mode).Value == 32938)
            {
                dataObject.SetItemValidity(13, true);
            }
            else
            {
                dataObject.SetItemValidity(13, false);
            }

        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_1 start IsDynamicEnum Dependency: IsMeasurementModeLevelOrInterfaceWithCapa");
        calcInfo.CheckArgument(measurement___Mode);
        // Item 17 checks 32940 or 32949, so mode 32949 enables item 17 but none of items 3 to 6,
        // 9, 12 or 13.
        if (((U16DataObject)measurement___Mode).Value == 32940 || ((U16DataObject)measurement___Mode).Value == 32949)
            {
                dataObject.SetItemValidity(17, true);
            }
            else
            {
                dataObject.SetItemValidity(17, false);
            }

        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_1 start IsDynamicEnum Dependency: IsDeviceVariablesGreaterThan2");
        calcInfo.CheckArgument(write_protection_mode);
        // Item 18 needs a device variable count of 3 or more, and item 28 below needs 4 or more.
        // With a count of 4 both are valid, with 3 only item 18 is valid, and with 0 neither is.
        if (((I32DataObject)device__Variables).Value >= 3)
            {
                dataObject.SetItemValidity(18, true);
            }
            else
            {
                dataObject.SetItemValidity(18, false);
            }

        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_1 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance1");
        calcInfo.CheckArgument(ed_An_Inp_Sel);
        // Items 19 and 20 are disabled only when their own selector reads 32989. ed_An_Inp_Sel
        // gates item 19 and dls2__Output gates item 20, independently of each other.
        if (((U16DataObject)ed_An_Inp_Sel).Value != 32989)
            {
                dataObject.SetItemValidity(19, true);
            }
            else
            {
                dataObject.SetItemValidity(19, false);
            }

        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_1 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance2");
        calcInfo.CheckArgument(dls2__Output);
        if (((U16DataObject)dls2__Output).Value != 32989)
            {
                dataObject.SetItemValidity(20, true);
            }
            else
            {
                dataObject.SetItemValidity(20, false);
            }

        Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_1 start IsDynamicEnum Dependency: NArgnotargument");
        calcInfo.CheckArgument(write_protection_mode);
        if (((I32DataObject)device__Variables).Value >= 4)
            {
                dataObject.SetItemValidity(28, true);
            }
            else
            {
                dataObject.SetItemValidity(28, false);
            }

  
        // Runs after all twelve item flags above are decided. Items not named in this method keep
        // their earlier validity.
        calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");

       
     }
 }
}
