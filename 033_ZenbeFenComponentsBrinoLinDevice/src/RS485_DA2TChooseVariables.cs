/*
 * Derives the user-interface state of device parameters from status words reported by the device.
 * Each class is an AttributeDependency whose DoCalculate reads argument data objects from
 * _arguments by position and sets flags on its own DataObject. Every class sets IsDeviceWritable
 * from two bits of a 16-bit status word. The viscosity classes also set IsVisible and IsPrintable
 * from one bit of a 32-bit status word, and the last class sets them from an enumerated value.
 * After each group of flags, CheckAttribute is called with "Validity" for visibility or "Handling"
 * for writability, so the order is always compute flags first, then report that group.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    //**************** Dependencies ********************

    /// <summary>
    /// WP Factor PV_1 / WP Offset PV_1
    /// </summary>
    public class SU_UserCorrVolumeFactor_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Write protection alone: no visibility is computed here, so only the "Handling" group is
        /// reported.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Both as-casts yield null when the bound object has another type, so the argument
            // list for this dependency must put the 16-bit status word at index 0.
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject lcFctsafStat1 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SU_UserCorrVolumeFactor_1 start WriteProtection Dependency");

            // The argument is passed to CheckArgument before its Value is read, and every method
            // below follows the same order.
            calcInfo.CheckArgument(lcFctsafStat1);
            // Writable only when bits 0x100 and 0x200 are both clear; other bits are ignored. For
            // example, 0x0004 gives writable, while 0x0100, 0x0200 or 0x0300 give read-only.
            if (((lcFctsafStat1.Value & 0x100) != 0x100) && ((lcFctsafStat1.Value & 0x200) != 0x200)) // failsafe not active?
            {
                dataObject.IsDeviceWritable = true; 
            }
            else
            {
                dataObject.IsDeviceWritable = false; 
            }

             // Reported after IsDeviceWritable is assigned, so the "Handling" check sees the new
             // value on both branches.
             calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>
    /// Same rule as the factor dependency above, applied to a float data object and reading the
    /// same status word from index 0.
    /// </summary>
    public class SU_UserCorrVolumeOffset_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject lcFctsafStat1 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SU_UserCorrVolumeOffset_1 start WriteProtection Dependency");

            // The same two-bit test as above: a status of 0x0000 leaves the parameter writable,
            // and 0x0200 makes it read-only.
            calcInfo.CheckArgument(lcFctsafStat1);
            if (((lcFctsafStat1.Value & 0x100) != 0x100) && ((lcFctsafStat1.Value & 0x200) != 0x200)) // failsafe not active?
            {
                dataObject.IsDeviceWritable = true; 
            }
            else
            {
                dataObject.IsDeviceWritable = false; 
            }

             // Called on both branches, so the "Handling" attribute is reported even when
             // writability is unchanged.
             calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>
    /// Visibility SU_UserKinematicViscosityText_Sensor_1 / WP SU_UserKinematicViscosityText_1
    /// </summary>
    public class SU_UserKinematicViscosityText_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Two independent decisions run in sequence: visibility from the 32-bit status word, then
        /// writability from both status words, each closed by its own CheckAttribute call.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target is a string data object, but the flag logic is identical to the float
            // variants below.
            EDDStringASCIIDataObject dataObject = this.DataObject as EDDStringASCIIDataObject;
            // Argument order is fixed: index 0 holds the 16-bit status word used for write
            // protection, and index 1 holds the 32-bit status word used for visibility.
            EDDBitEnumerated16DataObject lcFctsafStat1 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject lcElctStatBits = _arguments[1] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsPackageViscosityAvailable");

            calcInfo.CheckArgument(lcElctStatBits);
            // Visibility and printability always change together. For example, 0x00000003 has bit
            // 0x2 set and shows the parameter, while 0x00000001 hides it.
            if ((lcElctStatBits.Value & 0x00000002) == 0x00000002) // Is Viscosity available?
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            // Reported before the write-protection step, so "Validity" reflects only the
            // visibility decision.
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: SU_UserKinematicViscosityText_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(lcFctsafStat1);
            // Writability needs both conditions: the two status bits clear in the 16-bit word and
            // bit 0x2 set in the 32-bit word. For example, 0x0000 with 0x00000002 gives writable,
            // while 0x0000 with 0x00000000 gives read-only.
            if (((lcFctsafStat1.Value & 0x100) != 0x100) && ((lcFctsafStat1.Value & 0x200) != 0x200)) // failsafe not active?
            {
                Log.Debug(this, "Parameter: SU_UserKinematicViscosityText_1 start IsWriteable Dependency: IsPackageViscosityAvailable");

                calcInfo.CheckArgument(lcElctStatBits);
                if ((lcElctStatBits.Value & 0x00000002) == 0x00000002) // Is Viscosity available?
                {
                    dataObject.IsDeviceWritable = true; 
                }
                else
                {
                    dataObject.IsDeviceWritable = false; 
                }
            }
            else
            {
                // The outer branch wins regardless of the 32-bit word: with 0x0100 set, the
                // parameter stays read-only even though it may still be visible.
                dataObject.IsDeviceWritable = false; 
            }

             // Runs after every path above has assigned IsDeviceWritable, so "Handling" is always
             // reported with a defined value.
             calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>
    /// Visibility SU_UserKinematicViscosityFactor_Sensor_1 / WP SU_UserKinematicViscosityFactor_1
    /// </summary>
    public class SU_UserKinematicViscosityFactor_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same two-stage logic as the text variant, applied to a float data object.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target is cast to a float data object, so this dependency must be attached to a
            // float parameter.
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject lcFctsafStat1 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject lcElctStatBits = _arguments[1] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsPackageViscosityAvailable");

            calcInfo.CheckArgument(lcElctStatBits);
            // Only bit 0x2 of the 32-bit word matters here; a value of 0xFFFFFFFD hides the
            // parameter because exactly that bit is clear.
            if ((lcElctStatBits.Value & 0x00000002) == 0x00000002) // Is Viscosity available?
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

            Log.Debug(this, "Parameter: SU_UserKinematicViscosityFactor_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(lcFctsafStat1);
            // When the 16-bit word is 0x0000, the inner check decides writability; any value with
            // 0x100 or 0x200 set skips it and forces read-only.
            if (((lcFctsafStat1.Value & 0x100) != 0x100) && ((lcFctsafStat1.Value & 0x200) != 0x200)) // failsafe not active?
            {
                Log.Debug(this, "Parameter: SU_UserKinematicViscosityFactor_1 start IsWriteable Dependency: IsPackageViscosityAvailable");

                calcInfo.CheckArgument(lcElctStatBits);
                if ((lcElctStatBits.Value & 0x00000002) == 0x00000002) // Is Viscosity available?
                {
                    dataObject.IsDeviceWritable = true; 
                }
                else
                {
                    dataObject.IsDeviceWritable = false; 
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false; 
            }

             // Closes the write-protection stage in the same order as the sibling classes.
             calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>
    /// Visibility SU_UserKinematicViscosityOffset_Sensor_1 / WP SU_UserKinematicViscosityOffset_1
    /// </summary>
    public class SU_UserKinematicViscosityOffset_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same two-stage visibility and write-protection logic, applied to a float data object.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject lcFctsafStat1 = _arguments[0] as EDDBitEnumerated16DataObject;
            // As in the siblings, index 1 must hold the 32-bit status word; swapping the arguments
            // makes both casts yield null.
            EDDBitEnumerated32DataObject lcElctStatBits = _arguments[1] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsPackageViscosityAvailable");

            calcInfo.CheckArgument(lcElctStatBits);
            // A parameter hidden here can still end up writable or read-only below, because
            // visibility and writability are assigned separately.
            if ((lcElctStatBits.Value & 0x00000002) == 0x00000002) // Is Viscosity available?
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

            Log.Debug(this, "Parameter: SU_UserKinematicViscosityOffset_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(lcFctsafStat1);
            // For example, 0x0200 with 0x00000002 gives read-only, while 0x0000 with 0x00000002
            // gives writable.
            if (((lcFctsafStat1.Value & 0x100) != 0x100) && ((lcFctsafStat1.Value & 0x200) != 0x200)) // failsafe not active?
            {
                Log.Debug(this, "Parameter: SU_UserKinematicViscosityOffset_1 start IsWriteable Dependency: IsPackageViscosityAvailable");

                calcInfo.CheckArgument(lcElctStatBits);
                if ((lcElctStatBits.Value & 0x00000002) == 0x00000002) // Is Viscosity available?
                {
                    dataObject.IsDeviceWritable = true; 
                }
                else
                {
                    dataObject.IsDeviceWritable = false; 
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false; 
            }

             // Reported after both nested branches, so every combination of the two status words
             // reaches this call.
             calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>
    /// Visibility SU_UserDynamicViscosityText_Sensor_1 / WP SU_UserDynamicViscosityText_1
    /// </summary>
    public class SU_UserDynamicViscosityText_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Applies the same rules to a string data object, with identical bit masks and argument
        /// positions.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject dataObject = this.DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject lcFctsafStat1 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject lcElctStatBits = _arguments[1] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsPackageViscosityAvailable");

            calcInfo.CheckArgument(lcElctStatBits);
            // Bit 0x2 set shows and prints the text; bit 0x2 clear hides it from both.
            if ((lcElctStatBits.Value & 0x00000002) == 0x00000002) // Is Viscosity available?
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

            Log.Debug(this, "Parameter: SU_UserDynamicViscosityText_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(lcFctsafStat1);
            // Both 0x100 and 0x200 must be clear before the 32-bit word is even consulted for
            // writability.
            if (((lcFctsafStat1.Value & 0x100) != 0x100) && ((lcFctsafStat1.Value & 0x200) != 0x200)) // failsafe not active?
            {
                Log.Debug(this, "Parameter: SU_UserDynamicViscosityText_1 start IsWriteable Dependency: IsPackageViscosityAvailable");

                calcInfo.CheckArgument(lcElctStatBits);
                if ((lcElctStatBits.Value & 0x00000002) == 0x00000002) // Is Viscosity available?
                {
                    dataObject.IsDeviceWritable = true; 
                }
                else
                {
                    dataObject.IsDeviceWritable = false; 
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false; 
            }

             // Reports the "Handling" group after the nested write-protection decision.
             calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>
    /// Visibility SU_UserDynamicViscosityFactor_Sensor_1 / WP SU_UserDynamicViscosityFactor_1
    /// </summary>
    public class SU_UserDynamicViscosityFactor_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same two-stage rule, applied to a float data object.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject lcFctsafStat1 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject lcElctStatBits = _arguments[1] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsPackageViscosityAvailable");

            calcInfo.CheckArgument(lcElctStatBits);
            // With the 32-bit status word at 0x00000002, the parameter is shown and printable; at
            // 0x00000000 it is hidden from both.
            if ((lcElctStatBits.Value & 0x00000002) == 0x00000002) // Is Viscosity available?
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

            Log.Debug(this, "Parameter: SU_UserDynamicViscosityFactor_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(lcFctsafStat1);
            // The outer test uses the 16-bit word from index 0, and the inner test reuses the
            // 32-bit word already read for visibility.
            if (((lcFctsafStat1.Value & 0x100) != 0x100) && ((lcFctsafStat1.Value & 0x200) != 0x200)) // failsafe not active?
            {
                Log.Debug(this, "Parameter: SU_UserDynamicViscosityFactor_1 start IsWriteable Dependency: IsPackageViscosityAvailable");

                calcInfo.CheckArgument(lcElctStatBits);
                if ((lcElctStatBits.Value & 0x00000002) == 0x00000002) // Is Viscosity available?
                {
                    dataObject.IsDeviceWritable = true; 
                }
                else
                {
                    dataObject.IsDeviceWritable = false; 
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false; 
            }

             // Reports the "Handling" group once IsDeviceWritable has been assigned on every path.
             calcInfo.CheckAttribute(dataObject, "Handling");
            }
    }

    /// <summary>
    /// Visibility SU_UserDynamicViscosityOffset_Sensor_1 / WP SU_UserDynamicViscosityOffset_1
    /// </summary>
    public class SU_UserDynamicViscosityOffset_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same two-stage rule, applied to a float data object, closing the viscosity set.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject lcFctsafStat1 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject lcElctStatBits = _arguments[1] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsPackageViscosityAvailable");

            calcInfo.CheckArgument(lcElctStatBits);
            // Visibility and printability follow bit 0x2 alone and never depend on the 16-bit
            // word.
            if ((lcElctStatBits.Value & 0x00000002) == 0x00000002) // Is Viscosity available?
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

            Log.Debug(this, "Parameter: SU_UserDynamicViscosityOffset_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(lcFctsafStat1);
            // Example trace: 0x0300 takes the else branch and makes the parameter read-only;
            // 0x0000 with bit 0x2 set gives writable.
            if (((lcFctsafStat1.Value & 0x100) != 0x100) && ((lcFctsafStat1.Value & 0x200) != 0x200)) // failsafe not active?
            {
                Log.Debug(this, "Parameter: SU_UserDynamicViscosityOffset_1 start IsWriteable Dependency: IsPackageViscosityAvailable");

                calcInfo.CheckArgument(lcElctStatBits);
                if ((lcElctStatBits.Value & 0x00000002) == 0x00000002) // Is Viscosity available?
                {
                    dataObject.IsDeviceWritable = true; 
                }
                else
                {
                    dataObject.IsDeviceWritable = false; 
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false; 
            }

             // Called last, after both flag groups have been settled for this float data object.
             calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>
    /// Visibility TIC_FailsafeMode_1_Sensor_1 / WP TIC_FailsafeMode_1
    /// </summary>
    public class TIC_FailsafeMode_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Visibility here comes from an enumerated value rather than a bit mask, and write
        /// protection uses the same two-bit rule as the other classes.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target and the first argument are both 16-bit enumerated data objects, so the
            // visibility rule compares a whole value rather than testing bits.
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            // The argument order differs from the other classes: index 0 holds the enumerated
            // value and index 1 holds the 16-bit status word, so reusing another class's argument
            // list would break both casts.
            EDDEnumerated16DataObject lcFailsafeMode = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lcFctsafStat1 = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsNotTotChannelOff");

            calcInfo.CheckArgument(lcFailsafeMode);
            // The comparison is exact: any value other than 33004, including 0, shows and prints
            // the parameter, and only 33004 hides it.
            if (lcFailsafeMode.Value != 33004)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            // Reports visibility before the write-protection stage, matching the order used by the
            // other classes.
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: TIC_FailsafeMode_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(lcFctsafStat1);
            // Unlike the viscosity variants, there is no second condition: the two status bits
            // alone decide writability.
            if (((lcFctsafStat1.Value & 0x100) != 0x100) && ((lcFctsafStat1.Value & 0x200) != 0x200)) // failsafe not active?
            {
                dataObject.IsDeviceWritable = true; 
            }
            else
            {
                dataObject.IsDeviceWritable = false; 
            }

             // Reports the "Handling" group after the single-level write-protection decision.
             calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

}    
