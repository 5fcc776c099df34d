/*
 * Sets the write protection of one 16-bit enumerated parameter and switches its enumeration items
 * on or off, using three argument objects, whenever the framework calls DoCalculate. The parameter
 * can be written by the device only when two bits of a 16-bit bit-enumeration are both clear. Each
 * listed item is then enabled or disabled in one of three ways: by a bit of a 32-bit
 * bit-enumeration, by a signed 32-bit level compared against 2, 3 or 5, or by both together.
 * Writability is reported to the calculation context as the Handling attribute before any item
 * changes. The enumeration list is reported once, after the last item.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// An attribute dependency with one EDDEnumerated16DataObject target. It declares no fields of
    /// its own and takes DataObject and the ordered _arguments list from the base class.
    /// </summary>
    public class EIP_InputAssemblyConfigPos6_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Each item touched here is set to true or false explicitly on every call, so its validity
        /// follows only the current argument values. Items 0 to 3, 7, 8, 15 and 28 are never passed
        /// to SetItemValidity. For example, with level 3 and bit-enumeration 0x2, items 9 to 13, 16
        /// to 26, 29, 34 and 39 to 41 are valid, and items 4 to 6, 14, 27, 30 to 33 and 35 to 38
        /// are not.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as-cast yields null if the target is not an EDDEnumerated16DataObject, so every
            // later member access needs the target to be of that type.
            EDDEnumerated16DataObject objectValue = DataObject as EDDEnumerated16DataObject;

            // _arguments must hold at least three entries in this order: a signed 32-bit level, a
            // 16-bit bit-enumeration and a 32-bit bit-enumeration. An entry of any other type
            // becomes null through its as-cast.
            EDDI32DataObject argument_1 = _arguments[0] as EDDI32DataObject;
            EDDBitEnumerated16DataObject argument_2 = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject argument_3 = _arguments[2] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument_2);
            // The parameter is writable only when bits 256 and 512 are both clear. For example,
            // 0x0004 gives writable, while 0x0100, 0x0200 or 0x0300 each give not writable. The
            // value is read through a U16DataObject cast of the bit-enumeration.
            if ((((U16DataObject)argument_2).Value & 256) != 256 && (((U16DataObject)argument_2).Value & 512) != 512)
                objectValue.IsDeviceWritable = true;
            else
                objectValue.IsDeviceWritable = false;
            // Writability is reported as the Handling attribute before any item validity below
            // changes.
            calcInfo.CheckAttribute(objectValue, "Handling");


            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
            calcInfo.CheckArgument(argument_3);
            // Bit 4 of the 32-bit bit-enumeration alone controls items 4, 5, 6 and 14. A value of
            // 0x6 (bits 2 and 4) enables them, and 0x2 disables them.
            if ((((U32DataObject)argument_3).Value & 4) == 4)
            { objectValue.SetItemValidity(4, true); }
            else { objectValue.SetItemValidity(4, false); }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
            calcInfo.CheckArgument(argument_3);
            if ((((U32DataObject)argument_3).Value & 4) == 4)
            { objectValue.SetItemValidity(5, true); }
            else { objectValue.SetItemValidity(5, false); }

            
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
            calcInfo.CheckArgument(argument_3);
            if ((((U32DataObject)argument_3).Value & 4) == 4)
            { objectValue.SetItemValidity(6, true); }
            else { objectValue.SetItemValidity(6, false); }


            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument_2);
            // Level-gated items compare the signed value against a minimum. Item 9 needs at least
            // 2, so a level of 1, 0 or any negative value disables it.
            if (argument_1.Value >= 2)
            { objectValue.SetItemValidity(9, true); }
            else { objectValue.SetItemValidity(9, false); }

            
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(argument_3);
            calcInfo.CheckArgument(argument_1);
            // Items 10 and 11 need a level of at least 2 and bit 2 of the 32-bit bit-enumeration.
            // With level 1 they are disabled whatever the bits hold, and with level 2 and value
            // 0x4 they are disabled as well.
            if (argument_1.Value >= 2)
            {
                if ((((U32DataObject)argument_3).Value & 2) == 2)
                { objectValue.SetItemValidity(10, true); }
                else { objectValue.SetItemValidity(10, false); }
            }
            else { objectValue.SetItemValidity(10, false); }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(argument_3);
            calcInfo.CheckArgument(argument_1);
            if (argument_1.Value >= 2)
            {
                if ((((U32DataObject)argument_3).Value & 2) == 2)
                { objectValue.SetItemValidity(11, true); }
                else { objectValue.SetItemValidity(11, false); }
            }
            else { objectValue.SetItemValidity(11, false); }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(argument_3);
            calcInfo.CheckArgument(argument_1);
            // Items 12 and 13 depend on bit 2 alone, with no level check, unlike items 10, 11 and
            // 18, which use the same bit.
            if ((((U32DataObject)argument_3).Value & 2) == 2)
            { objectValue.SetItemValidity(12, true); }
            else { objectValue.SetItemValidity(12, false); }

            
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(argument_3);
            calcInfo.CheckArgument(argument_1);
            if ((((U32DataObject)argument_3).Value & 2) == 2)
            { objectValue.SetItemValidity(13, true); }
            else { objectValue.SetItemValidity(13, false); }

            
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
            calcInfo.CheckArgument(argument_3);
            if ((((U32DataObject)argument_3).Value & 4) == 4)
            { objectValue.SetItemValidity(14, true); }
            else { objectValue.SetItemValidity(14, false); }


            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument_2);
            // Threshold 3 applies to items 16, 17, 19 to 26, 29, 34 and 39 to 41. A level of
            // exactly 3 enables all of them, and a level of 2 disables all of them.
            if (argument_1.Value >= 3)
            { objectValue.SetItemValidity(16, true); }
            else { objectValue.SetItemValidity(16, false); }


            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument_2);
            if (argument_1.Value >= 3)
            { objectValue.SetItemValidity(17, true); }
            else { objectValue.SetItemValidity(17, false); }

            
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(argument_3);
            calcInfo.CheckArgument(argument_1);
            // Item 18 combines threshold 3 with bit 2. At level 2 with bit 2 set it stays
            // disabled, while items 10 and 11 are enabled under the same input.
            if (argument_1.Value >= 3)
            {
                if ((((U32DataObject)argument_3).Value & 2) == 2)
                { objectValue.SetItemValidity(18, true); }
                else { objectValue.SetItemValidity(18, false); }
            }
            else { objectValue.SetItemValidity(18, false); }


            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument_2);
            if (argument_1.Value >= 3)
            { objectValue.SetItemValidity(19, true); }
            else { objectValue.SetItemValidity(19, false); }


            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument_2);
            if (argument_1.Value >= 3)
            { objectValue.SetItemValidity(20, true); }
            else { objectValue.SetItemValidity(20, false); }


            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument_2);
            if (argument_1.Value >= 3)
            { objectValue.SetItemValidity(21, true); }
            else { objectValue.SetItemValidity(21, false); }


            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument_2);
            if (argument_1.Value >= 3)
            { objectValue.SetItemValidity(22, true); }
            else { objectValue.SetItemValidity(22, false); }


            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument_2);
            if (argument_1.Value >= 3)
            { objectValue.SetItemValidity(23, true); }
            else { objectValue.SetItemValidity(23, false); }


            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument_2);
            if (argument_1.Value >= 3)
            { objectValue.SetItemValidity(24, true); }
            else { objectValue.SetItemValidity(24, false); }


            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument_2);
            if (argument_1.Value >= 3)
            { objectValue.SetItemValidity(25, true); }
            else { objectValue.SetItemValidity(25, false); }


            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument_2);
            if (argument_1.Value >= 3)
            { objectValue.SetItemValidity(26, true); }
            else { objectValue.SetItemValidity(26, false); }


            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument_2);
            // Threshold 5 applies to items 27, 30 to 33, 37 and 38. A level of 4 leaves them
            // disabled even though every threshold-3 item is enabled.
            if (argument_1.Value >= 5)
            { objectValue.SetItemValidity(27, true); }
            else { objectValue.SetItemValidity(27, false); }


            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument_2);
            // Item 29 uses threshold 3 although items 27 and 30 on either side use 5, and item 28
            // is not set here at all.
            if (argument_1.Value >= 3)
            { objectValue.SetItemValidity(29, true); }
            else { objectValue.SetItemValidity(29, false); }


            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument_2);
            if (argument_1.Value >= 5)
            { objectValue.SetItemValidity(30, true); }
            else { objectValue.SetItemValidity(30, false); }

            
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument_2);
            if (argument_1.Value >= 5)
            { objectValue.SetItemValidity(31, true); }
            else { objectValue.SetItemValidity(31, false); }

            
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument_2);
            if (argument_1.Value >= 5)
            { objectValue.SetItemValidity(32, true); }
            else { objectValue.SetItemValidity(32, false); }

            
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument_2);
            if (argument_1.Value >= 5)
            { objectValue.SetItemValidity(33, true); }
            else { objectValue.SetItemValidity(33, false); }

            
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument_2);
            if (argument_1.Value >= 3)
            { objectValue.SetItemValidity(34, true); }
            else { objectValue.SetItemValidity(34, false); }


            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: IsPackageDeltaCSIAvailable");
            calcInfo.CheckArgument(argument_3);
            // Bit 8 of the 32-bit bit-enumeration controls only items 35 and 36. A value of 0x8
            // enables both, independent of the level.
            if ((((U32DataObject)argument_3).Value & 8) == 8)
            { objectValue.SetItemValidity(35, true); }
            else { objectValue.SetItemValidity(35, false); }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: IsPackageDeltaCSIAvailable");
            calcInfo.CheckArgument(argument_3);
            if ((((U32DataObject)argument_3).Value & 8) == 8)
            { objectValue.SetItemValidity(36, true); }
            else { objectValue.SetItemValidity(36, false); }

            
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument_2);
            if (argument_1.Value >= 5)
            { objectValue.SetItemValidity(37, true); }
            else { objectValue.SetItemValidity(37, false); }


            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument_2);
            if (argument_1.Value >= 5)
            { objectValue.SetItemValidity(38, true); }
            else { objectValue.SetItemValidity(38, false); }


            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument_2);
            if (argument_1.Value >= 3)
            { objectValue.SetItemValidity(39, true); }
            else { objectValue.SetItemValidity(39, false); }


            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument_2);
            if (argument_1.Value >= 3)
            { objectValue.SetItemValidity(40, true); }
            else { objectValue.SetItemValidity(40, false); }


            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument_2);
            if (argument_1.Value >= 3)
            { objectValue.SetItemValidity(41, true); }
            else { objectValue.SetItemValidity(41, false); }


            // The enumeration list is reported once, after the last SetItemValidity call, so it
            // reflects every item state computed above.
            calcInfo.CheckAttribute(objectValue, "EDDEnumerationlist");
        }
    }
}
