/*
 * Recomputes two properties of an enumerated 16-bit parameter from three other data objects each
 * time the dependency framework calls DoCalculate: whether the device may write it, and which of
 * its enumeration items are valid. Writability comes from two bits of the second argument. Item
 * validity comes from thresholds on the signed first argument and from bits 2, 4 and 8 of the
 * third. Every item index the method touches is assigned true or false on every run, so no result
 * carries over from an earlier calculation. The attribute is passed to calcInfo.CheckAttribute
 * twice: once after writability is set and once after all item validities are set.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /* ---------------------------------------------- Definition EIP_InputAssemblyConfigPos5_1_GlobalDep */
    public class EIP_InputAssemblyConfigPos5_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Reads this.DataObject as the target and _arguments[0] to [2] as inputs by fixed
        /// position, so the dependency must be registered with arguments in exactly this order and
        /// of these types. Because the casts use `as`, a mismatched type gives null here instead of
        /// throwing at the cast.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target is an enumerated 16-bit object; its item indices are what the
            // SetItemValidity calls below address.
            EDDEnumerated16DataObject attribute = this.DataObject as EDDEnumerated16DataObject;
            // argument0 is a signed 32-bit value used only in greater-or-equal comparisons against
            // 2, 3 and 5. argument1 is a 16-bit bit enumeration used only for writability.
            // argument2 is a 32-bit bit enumeration masked with the unsigned literals 2u, 4u and
            // 8u.
            EDDI32DataObject argument0 = _arguments[0] as EDDI32DataObject;
			EDDBitEnumerated16DataObject argument1 = _arguments[1] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject argument2 = _arguments[2] as EDDBitEnumerated32DataObject;

			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start WriteProtection Dependency");
            // Each block below calls calcInfo.CheckArgument on one or two argument objects before
            // its test. The Log.Debug lines only trace progress and do not affect the result.
            calcInfo.CheckArgument(argument1);
            // The parameter is writable only when both bit 256 (0x100) and bit 512 (0x200) of
            // argument1 are clear. For example, 0x0004 gives writable; 0x0100, 0x0200 or 0x0300
            // each give not writable, since a single set bit is enough to lock it.
            if ((argument1.Value & 256) != 256 &&
                                   (argument1.Value & 512) != 512)
            {
                attribute.IsDeviceWritable = true;
            }
            else
            {
                attribute.IsDeviceWritable = false;
            }
            // Runs only after IsDeviceWritable has its final value for this pass, so the write
            // state is complete before the enumeration items are processed.
            calcInfo.CheckAttribute(attribute, "Handling");
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
            calcInfo.CheckArgument(argument2);
            // Bit 4 of argument2 alone decides items 4, 5, 6 and 14, with no threshold on
            // argument0. For example, argument2 = 5 (bits 1 and 4) makes all four valid, while
            // argument2 = 2 makes all four invalid.
            if ((argument2.Value & 4u) == 4u)
            {
                attribute.SetItemValidity(4, true);
            }
            else
            {
                attribute.SetItemValidity(4, false);
            }
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
            calcInfo.CheckArgument(argument2);
            if ((argument2.Value & 4u) == 4u)
            {
                attribute.SetItemValidity(5, true);
            }
            else
            {
                attribute.SetItemValidity(5, false);
            }
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
            calcInfo.CheckArgument(argument2);
            if ((argument2.Value & 4u) == 4u)
            {
                attribute.SetItemValidity(6, true);
            }
            else
            {
                attribute.SetItemValidity(6, false);
            }
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument1);
            // Item 9 depends only on argument0 reaching 2. Because argument0 is signed, 0 or any
            // negative value disables it, as do the other thresholds below.
            if (argument0.Value >= 2)
            {
                attribute.SetItemValidity(9, true);
            }
            else
            {
                attribute.SetItemValidity(9, false);
            }
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(argument2);
            calcInfo.CheckArgument(argument0);
            // Items 10 and 11 need both argument0 >= 2 and bit 2 of argument2. The outer else sets
            // false whenever the threshold fails, whatever the bit says. For example, argument0 =
            // 1 with argument2 = 2 gives false, and argument0 = 2 with argument2 = 2 gives true.
            if (argument0.Value >= 2)
            {
				if ((argument2.Value & 2u) == 2u)
                {
                    attribute.SetItemValidity(10, true);
                }
                else
                {
                    attribute.SetItemValidity(10, false);
                }
            }
            else
            {
                attribute.SetItemValidity(10, false);
            }
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(argument2);
            calcInfo.CheckArgument(argument0);
            if (argument0.Value >= 2)
            {
				if ((argument2.Value & 2u) == 2u)
                {
                    attribute.SetItemValidity(11, true);
                }
                else
                {
                    attribute.SetItemValidity(11, false);
                }
            }
            else
            {
                attribute.SetItemValidity(11, false);
            }
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(argument2);
            calcInfo.CheckArgument(argument0);
            // Items 12 and 13 depend on bit 2 alone, with no threshold. For example, argument0 = 1
            // with argument2 = 2 makes 12 and 13 valid while 10 and 11 stay invalid.
            if ((argument2.Value & 2u) == 2u)
            {
                attribute.SetItemValidity(12, true);
            }
            else
            {
                attribute.SetItemValidity(12, false);
            }
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(argument2);
            calcInfo.CheckArgument(argument0);
            if ((argument2.Value & 2u) == 2u)
            {
                attribute.SetItemValidity(13, true);
            }
            else
            {
                attribute.SetItemValidity(13, false);
            }
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
            calcInfo.CheckArgument(argument2);
            if ((argument2.Value & 4u) == 4u)
            {
                attribute.SetItemValidity(14, true);
            }
            else
            {
                attribute.SetItemValidity(14, false);
            }
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument1);
            // Threshold 3 alone gates items 16, 17, 19 to 26, 29, 34 and 39 to 41. For example,
            // argument0 = 4 makes all of them valid, and argument0 = 2 makes all of them invalid
            // while item 9 stays valid.
            if (argument0.Value >= 3)
            {
                attribute.SetItemValidity(16, true);
            }
            else
            {
                attribute.SetItemValidity(16, false);
            }
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument1);
            if (argument0.Value >= 3)
            {
                attribute.SetItemValidity(17, true);
            }
            else
            {
                attribute.SetItemValidity(17, false);
            }
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(argument2);
            calcInfo.CheckArgument(argument0);
            // Item 18 combines threshold 3 with bit 2 of argument2, in the same nested pattern as
            // items 10 and 11. So argument0 = 3 with argument2 = 4 still gives false.
            if (argument0.Value >= 3)
            {
				if ((argument2.Value & 2u) == 2u)
                {
                    attribute.SetItemValidity(18, true);
                }
                else
                {
                    attribute.SetItemValidity(18, false);
                }
            }
            else
            {
                attribute.SetItemValidity(18, false);
            }
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument1);
            if (argument0.Value >= 3)
            {
                attribute.SetItemValidity(19, true);
            }
            else
            {
                attribute.SetItemValidity(19, false);
            }
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument1);
            if (argument0.Value >= 3)
            {
                attribute.SetItemValidity(20, true);
            }
            else
            {
                attribute.SetItemValidity(20, false);
            }
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument1);
            if (argument0.Value >= 3)
            {
                attribute.SetItemValidity(21, true);
            }
            else
            {
                attribute.SetItemValidity(21, false);
            }
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument1);
            if (argument0.Value >= 3)
            {
                attribute.SetItemValidity(22, true);
            }
            else
            {
                attribute.SetItemValidity(22, false);
            }
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument1);
            if (argument0.Value >= 3)
            {
                attribute.SetItemValidity(23, true);
            }
            else
            {
                attribute.SetItemValidity(23, false);
            }
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument1);
            if (argument0.Value >= 3)
            {
                attribute.SetItemValidity(24, true);
            }
            else
            {
                attribute.SetItemValidity(24, false);
            }
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument1);
            if (argument0.Value >= 3)
            {
                attribute.SetItemValidity(25, true);
            }
            else
            {
                attribute.SetItemValidity(25, false);
            }
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument1);
            if (argument0.Value >= 3)
            {
                attribute.SetItemValidity(26, true);
            }
            else
            {
                attribute.SetItemValidity(26, false);
            }
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument1);
            // Threshold 5 gates items 27, 30 to 33, 37 and 38. For example, argument0 = 4 leaves
            // all of them invalid while the threshold-3 items are valid, and argument0 = 5 enables
            // both groups.
            if (argument0.Value >= 5)
            {
                attribute.SetItemValidity(27, true);
            }
            else
            {
                attribute.SetItemValidity(27, false);
            }
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument1);
            if (argument0.Value >= 3)
            {
                attribute.SetItemValidity(29, true);
            }
            else
            {
                attribute.SetItemValidity(29, false);
            }
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument1);
            if (argument0.Value >= 5)
            {
                attribute.SetItemValidity(30, true);
            }
            else
            {
                attribute.SetItemValidity(30, false);
            }
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument1);
            if (argument0.Value >= 5)
            {
                attribute.SetItemValidity(31, true);
            }
            else
            {
                attribute.SetItemValidity(31, false);
            }
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument1);
            if (argument0.Value >= 5)
            {
                attribute.SetItemValidity(32, true);
            }
            else
            {
                attribute.SetItemValidity(32, false);
            }
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument1);
            if (argument0.Value >= 5)
            {
                attribute.SetItemValidity(33, true);
            }
            else
            {
                attribute.SetItemValidity(33, false);
            }
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument1);
            if (argument0.Value >= 3)
            {
                attribute.SetItemValidity(34, true);
            }
            else
            {
                attribute.SetItemValidity(34, false);
            }
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: IsPackageDeltaCSIAvailable");
            calcInfo.CheckArgument(argument2);
            // Bit 8 of argument2 alone decides items 35 and 36, independent of argument0. For
            // example, argument2 = 12 (bits 4 and 8) makes 35 and 36 valid together with 4, 5, 6
            // and 14.
            if ((argument2.Value & 8u) == 8u)
            {
                attribute.SetItemValidity(35, true);
            }
            else
            {
                attribute.SetItemValidity(35, false);
            }
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: IsPackageDeltaCSIAvailable");
            calcInfo.CheckArgument(argument2);
            if ((argument2.Value & 8u) == 8u)
            {
                attribute.SetItemValidity(36, true);
            }
            else
            {
                attribute.SetItemValidity(36, false);
            }
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument1);
            if (argument0.Value >= 5)
            {
                attribute.SetItemValidity(37, true);
            }
            else
            {
                attribute.SetItemValidity(37, false);
            }
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument1);
            if (argument0.Value >= 5)
            {
                attribute.SetItemValidity(38, true);
            }
            else
            {
                attribute.SetItemValidity(38, false);
            }
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument1);
            if (argument0.Value >= 3)
            {
                attribute.SetItemValidity(39, true);
            }
            else
            {
                attribute.SetItemValidity(39, false);
            }
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument1);
            if (argument0.Value >= 3)
            {
                attribute.SetItemValidity(40, true);
            }
            else
            {
                attribute.SetItemValidity(40, false);
            }
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument1);
            if (argument0.Value >= 3)
            {
                attribute.SetItemValidity(41, true);
            }
            else
            {
                attribute.SetItemValidity(41, false);
            }

			// Runs once every item validity for this pass has been assigned. Item indices 0 to 3,
			// 7, 8, 15 and 28 are never assigned by this method, so adding a rule for one of them
			// means adding a new block before this call.
			calcInfo.CheckAttribute(attribute, "EDDEnumerationlist");
        }
    }
}
