/*
 * Decides, for one 16-bit enumerated data object, whether the device may write it and which of its
 * enumeration items are currently valid. It reads three positional arguments: a 32-bit integer, a
 * 16-bit bit-enumerated value and a 32-bit bit-enumerated value. Write access comes from two bits
 * of the 16-bit argument. Item validity comes from single bits of the 32-bit argument, from
 * minimum thresholds (2, 3 or 5) on the integer argument, or from both combined. After each result
 * is set, the matching attribute is passed to calcInfo.CheckAttribute.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Exceptions;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// Dependency attached to the enumerated parameter that DataObject points to. All of its work
    /// happens in one override, and it keeps no state between calls.
    /// </summary>
    public class EIP_InputAssemblyConfigPos3_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Runs every rule in a fixed order. Write protection comes first and is followed by the
        /// "Handling" attribute check. The item-validity rules follow, and the "EDDEnumerationlist"
        /// check comes last, so that check sees the complete item set. Items 0–3, 7, 8, 15 and 28
        /// never receive a SetItemValidity call here, so this method leaves their validity
        /// unchanged.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            // The `as` cast gives null if DataObject is not an EDDEnumerated16DataObject. In that
            // case the first IsDeviceWritable assignment throws, so the owning object must have
            // exactly this type.
            EDDEnumerated16DataObject localDataObject = DataObject as EDDEnumerated16DataObject;
            // Arguments are read by position, so _arguments must hold this integer at index 0. A
            // missing or differently typed entry becomes null and throws when its Value is first
            // read. The rules only compare this value with >=, so zero or any negative value makes
            // every threshold-based item invalid.
            EDDI32DataObject _ChosenPackageFamilyArgument = _arguments[0] as EDDI32DataObject;
            // Index 1 is the 16-bit bit set that drives only the write-protection decision. In the
            // rest of the method it is passed to CheckArgument, but its Value is not read again.
            EDDBitEnumerated16DataObject _SelectedMeasValuesColumn1Argument = _arguments[1] as EDDBitEnumerated16DataObject;
            // Index 2 is the 32-bit bit set whose masks 0x2, 0x4 and 0x8 control the
            // availability-based items.
            EDDBitEnumerated32DataObject _AvailableMeasValuesArgument = _arguments[2] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_SelectedMeasValuesColumn1Argument);
            // The object is device-writable only when both bit 8 (0x100) and bit 9 (0x200) are
            // clear. For example, Value 0x0000 makes it writable. Values 0x0100, 0x0200 and 0x0300
            // each make it read-only, because at least one of the two bits is set.
            if (((_SelectedMeasValuesColumn1Argument.Value & 0x100) != 0x100) && ((_SelectedMeasValuesColumn1Argument.Value & 0x200) != 0x200))
            {
                localDataObject.IsDeviceWritable = true;
            }
            else
            {
               localDataObject.IsDeviceWritable = false;
            }
            // Called only after IsDeviceWritable has been assigned on both branches, so the check
            // always follows a fresh write-access decision.
            calcInfo.CheckAttribute(localDataObject, "Handling");


            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
            calcInfo.CheckArgument(_AvailableMeasValuesArgument);
            // Items 4, 5, 6 and 14 all use the same test on mask 0x4 alone, with no family
            // threshold. For example, an available value of 0x6 has bit 0x4 set and makes all four
            // valid. A value of 0x2 makes all four invalid.
            if ((_AvailableMeasValuesArgument.Value & 0x00000004) == 0x00000004)
            {
                localDataObject.SetItemValidity(4, true);
            }
            else
            {
                localDataObject.SetItemValidity(4, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
            calcInfo.CheckArgument(_AvailableMeasValuesArgument);
            // Item 5 repeats the 0x4 test used for item 4, so the two items are always valid or
            // invalid together.
            if ((_AvailableMeasValuesArgument.Value & 0x00000004) == 0x00000004)
            {
                localDataObject.SetItemValidity(5, true);
            }
            else
            {
                localDataObject.SetItemValidity(5, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
            calcInfo.CheckArgument(_AvailableMeasValuesArgument);
            // Item 6 follows the same 0x4 rule, so items 4, 5 and 6 always share one validity
            // state.
            if ((_AvailableMeasValuesArgument.Value & 0x00000004) == 0x00000004)
            {
                localDataObject.SetItemValidity(6, true);
            }
            else
            {
                localDataObject.SetItemValidity(6, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_SelectedMeasValuesColumn1Argument);
            // Item 9 depends only on the integer argument reaching 2. For example, 2 makes it
            // valid and 1 makes it invalid.
            if (_ChosenPackageFamilyArgument.Value >= 2)
            {
                localDataObject.SetItemValidity(9, true);
            }
            else
            {
                localDataObject.SetItemValidity(9, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(_AvailableMeasValuesArgument);
            calcInfo.CheckArgument(_ChosenPackageFamilyArgument);
            // Items 10 and 11 need both conditions: the integer argument at least 2 and bit 0x2
            // set in the available values. For example, family 2 with available 0x2 gives valid.
            // Family 1 with available 0x2 gives invalid, because the outer else applies without
            // looking at the bit. Family 2 with available 0x4 also gives invalid.
            if (_ChosenPackageFamilyArgument.Value >= 2)
            {
                if ((_AvailableMeasValuesArgument.Value & 0x00000002) == 0x00000002)
                {
                    localDataObject.SetItemValidity(10, true);
                }
                else
                {
                    localDataObject.SetItemValidity(10, false);
                }
            }
            else
            {
                localDataObject.SetItemValidity(10, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(_AvailableMeasValuesArgument);
            calcInfo.CheckArgument(_ChosenPackageFamilyArgument);
            // Item 11 uses the same nested test as item 10, so the two share one result.
            if (_ChosenPackageFamilyArgument.Value >= 2)
            {
                if ((_AvailableMeasValuesArgument.Value & 0x00000002) == 0x00000002)
                {
                    localDataObject.SetItemValidity(11, true);
                }
                else
                {
                    localDataObject.SetItemValidity(11, false);
                }
            }
            else
            {
                localDataObject.SetItemValidity(11, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(_AvailableMeasValuesArgument);
            calcInfo.CheckArgument(_ChosenPackageFamilyArgument);
            // Items 12 and 13 test bit 0x2 alone. Unlike items 10 and 11, they are not limited by
            // the integer argument, even though it is passed to CheckArgument. For example, family
            // 0 with available 0x2 still makes them valid.
            if ((_AvailableMeasValuesArgument.Value & 0x00000002) == 0x00000002)
            {
                localDataObject.SetItemValidity(12, true);
            }
            else
            {
                localDataObject.SetItemValidity(12, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(_AvailableMeasValuesArgument);
            calcInfo.CheckArgument(_ChosenPackageFamilyArgument);
            if ((_AvailableMeasValuesArgument.Value & 0x00000002) == 0x00000002)
            {
                localDataObject.SetItemValidity(13, true);
            }
            else
            {
                localDataObject.SetItemValidity(13, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
            calcInfo.CheckArgument(_AvailableMeasValuesArgument);
            // Item 14 uses the same mask 0x4 as items 4 to 6, so it is valid exactly when those
            // are.
            if ((_AvailableMeasValuesArgument.Value & 0x00000004) == 0x00000004)
            {
                localDataObject.SetItemValidity(14, true);
            }
            else
            {
                localDataObject.SetItemValidity(14, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_SelectedMeasValuesColumn1Argument);
            // Items 16, 17, 19–26, 29, 34 and 39–41 all use the same threshold of 3 on the integer
            // argument. For example, a value of 2 makes every one of them invalid, and a value of
            // 3 or 4 makes all of them valid.
            if (_ChosenPackageFamilyArgument.Value >= 3)
            {
                localDataObject.SetItemValidity(16, true);
            }
            else
            {
                localDataObject.SetItemValidity(16, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_SelectedMeasValuesColumn1Argument);
            if (_ChosenPackageFamilyArgument.Value >= 3)
            {
                localDataObject.SetItemValidity(17, true);
            }
            else
            {
                localDataObject.SetItemValidity(17, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(_AvailableMeasValuesArgument);
            calcInfo.CheckArgument(_ChosenPackageFamilyArgument);
            // Item 18 combines the threshold of 3 with bit 0x2. For example, family 4 with
            // available 0x2 gives valid. Family 2 with available 0x2 gives invalid, because the
            // outer test fails before the bit is checked.
            if (_ChosenPackageFamilyArgument.Value >= 3)
            {
                if ((_AvailableMeasValuesArgument.Value & 0x00000002) == 0x00000002)
                {
                    localDataObject.SetItemValidity(18, true);
                }
                else
                {
                    localDataObject.SetItemValidity(18, false);
                }
            }
            else
            {
                localDataObject.SetItemValidity(18, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_SelectedMeasValuesColumn1Argument);
            if (_ChosenPackageFamilyArgument.Value >= 3)
            {
                localDataObject.SetItemValidity(19, true);
            }
            else
            {
                localDataObject.SetItemValidity(19, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_SelectedMeasValuesColumn1Argument);
            if (_ChosenPackageFamilyArgument.Value >= 3)
            {
                localDataObject.SetItemValidity(20, true);
            }
            else
            {
                localDataObject.SetItemValidity(20, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_SelectedMeasValuesColumn1Argument);
            if (_ChosenPackageFamilyArgument.Value >= 3)
            {
                localDataObject.SetItemValidity(21, true);
            }
            else
            {
                localDataObject.SetItemValidity(21, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_SelectedMeasValuesColumn1Argument);
            if (_ChosenPackageFamilyArgument.Value >= 3)
            {
                localDataObject.SetItemValidity(22, true);
            }
            else
            {
                localDataObject.SetItemValidity(22, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_SelectedMeasValuesColumn1Argument);
            if (_ChosenPackageFamilyArgument.Value >= 3)
            {
                localDataObject.SetItemValidity(23, true);
            }
            else
            {
                localDataObject.SetItemValidity(23, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_SelectedMeasValuesColumn1Argument);
            if (_ChosenPackageFamilyArgument.Value >= 3)
            {
                localDataObject.SetItemValidity(24, true);
            }
            else
            {
                localDataObject.SetItemValidity(24, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_SelectedMeasValuesColumn1Argument);
            if (_ChosenPackageFamilyArgument.Value >= 3)
            {
                localDataObject.SetItemValidity(25, true);
            }
            else
            {
                localDataObject.SetItemValidity(25, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_SelectedMeasValuesColumn1Argument);
            if (_ChosenPackageFamilyArgument.Value >= 3)
            {
                localDataObject.SetItemValidity(26, true);
            }
            else
            {
                localDataObject.SetItemValidity(26, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_SelectedMeasValuesColumn1Argument);
            // Items 27, 30–33, 37 and 38 use the highest threshold, 5. For example, a value of 4
            // leaves them invalid while the threshold-3 items are valid. Only a value of 5 or more
            // enables both groups.
            if (_ChosenPackageFamilyArgument.Value >= 5)
            {
                localDataObject.SetItemValidity(27, true);
            }
            else
            {
                localDataObject.SetItemValidity(27, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_SelectedMeasValuesColumn1Argument);
            // Item 29 returns to the threshold of 3 even though it sits between threshold-5 items,
            // so its validity can differ from items 27 and 30.
            if (_ChosenPackageFamilyArgument.Value >= 3)
            {
                localDataObject.SetItemValidity(29, true);
            }
            else
            {
                localDataObject.SetItemValidity(29, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_SelectedMeasValuesColumn1Argument);
            if (_ChosenPackageFamilyArgument.Value >= 5)
            {
                localDataObject.SetItemValidity(30, true);
            }
            else
            {
                localDataObject.SetItemValidity(30, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_SelectedMeasValuesColumn1Argument);
            if (_ChosenPackageFamilyArgument.Value >= 5)
            {
                localDataObject.SetItemValidity(31, true);
            }
            else
            {
                localDataObject.SetItemValidity(31, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_SelectedMeasValuesColumn1Argument);
            if (_ChosenPackageFamilyArgument.Value >= 5)
            {
                localDataObject.SetItemValidity(32, true);
            }
            else
            {
                localDataObject.SetItemValidity(32, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_SelectedMeasValuesColumn1Argument);
            if (_ChosenPackageFamilyArgument.Value >= 5)
            {
                localDataObject.SetItemValidity(33, true);
            }
            else
            {
                localDataObject.SetItemValidity(33, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_SelectedMeasValuesColumn1Argument);
            // Item 34 uses threshold 3, not the 5 used by items 30 to 33 just before it. With a
            // value of 3 or 4, item 34 is valid while items 30 to 33 are not.
            if (_ChosenPackageFamilyArgument.Value >= 3)
            {
                localDataObject.SetItemValidity(34, true);
            }
            else
            {
                localDataObject.SetItemValidity(34, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: IsPackageDeltaCSIAvailable");
            calcInfo.CheckArgument(_AvailableMeasValuesArgument);
            // Items 35 and 36 depend only on bit 0x8 of the available values. For example, an
            // available value of 0xE sets bits 0x2, 0x4 and 0x8, which makes these two valid along
            // with the 0x4 and 0x2 items. A value of 0x6 leaves items 35 and 36 invalid.
            if ((_AvailableMeasValuesArgument.Value & 0x00000008) == 0x00000008)
            {
                localDataObject.SetItemValidity(35, true);
            }
            else
            {
                localDataObject.SetItemValidity(35, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: IsPackageDeltaCSIAvailable");
            calcInfo.CheckArgument(_AvailableMeasValuesArgument);
            if ((_AvailableMeasValuesArgument.Value & 0x00000008) == 0x00000008)
            {
                localDataObject.SetItemValidity(36, true);
            }
            else
            {
                localDataObject.SetItemValidity(36, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_SelectedMeasValuesColumn1Argument);
            // Items 37 and 38 go back to the threshold of 5, so they are valid together with items
            // 27 and 30 to 33.
            if (_ChosenPackageFamilyArgument.Value >= 5)
            {
                localDataObject.SetItemValidity(37, true);
            }
            else
            {
                localDataObject.SetItemValidity(37, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_SelectedMeasValuesColumn1Argument);
            if (_ChosenPackageFamilyArgument.Value >= 5)
            {
                localDataObject.SetItemValidity(38, true);
            }
            else
            {
                localDataObject.SetItemValidity(38, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_SelectedMeasValuesColumn1Argument);
            // Items 39 to 41 close the item rules with the threshold of 3, the same as item 16 and
            // the other threshold-3 items.
            if (_ChosenPackageFamilyArgument.Value >= 3)
            {
                localDataObject.SetItemValidity(39, true);
            }
            else
            {
                localDataObject.SetItemValidity(39, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_SelectedMeasValuesColumn1Argument);
            if (_ChosenPackageFamilyArgument.Value >= 3)
            {
                localDataObject.SetItemValidity(40, true);
            }
            else
            {
                localDataObject.SetItemValidity(40, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_SelectedMeasValuesColumn1Argument);
            if (_ChosenPackageFamilyArgument.Value >= 3)
            {
                localDataObject.SetItemValidity(41, true);
            }
            else
            {
                localDataObject.SetItemValidity(41, false);
            }


            // Runs once, after the last SetItemValidity call, so the enumeration-list check covers
            // every item changed above rather than a partial update.
            calcInfo.CheckAttribute(localDataObject, "EDDEnumerationlist");
        }
    }
}
