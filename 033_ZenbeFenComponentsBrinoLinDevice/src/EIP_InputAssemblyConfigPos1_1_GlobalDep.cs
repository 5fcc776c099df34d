/*
 * Recomputes, for a 16-bit enumerated object, both whether it may be written to the device and
 * which of its enumeration items are offered. DoCalculate reads three arguments in fixed
 * positions: a signed 32-bit count, a 16-bit status and a 32-bit feature mask, so the dependency
 * must be set up with them in that order. Write access follows two status bits; item validity
 * depends on thresholds of the count and on feature bits 0x2, 0x4 and 0x8. Each result is reported
 * back through calcInfo as a change of the Handling or EDDEnumerationlist attribute.
 */
using System.ComponentModel;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
 
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    public class EIP_InputAssemblyConfigPos1_1_GlobalDep : AttributeDependency
    {
        #region AttributeDependency Members
  
        /// <summary>
        /// Every call recomputes each touched item from the current argument values in one pass; no
        /// field here carries results from one call to the next.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The casts use as, so an object or argument of another type yields null, and the
            // first member access on it would throw a NullReferenceException.
            EDDEnumerated16DataObject IncomingEnum = DataObject as EDDEnumerated16DataObject;
            // The count is signed, so zero or a negative value fails every threshold below, and
            // all count-gated items become invalid.
            EDDI32DataObject NumberMethodEnum = _arguments[0] as EDDI32DataObject;
            EDDBitEnumerated16DataObject DevStatusEnum = _arguments[1] as EDDBitEnumerated16DataObject;
            // Only bits 0x2, 0x4 and 0x8 of this 32-bit mask are tested; any other bit has no
            // effect on the result.
            EDDBitEnumerated32DataObject DevFeaturesEnum = _arguments[2] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(DevStatusEnum);
            // Writable only while bits 0x0100 and 0x0200 of the status are both clear; for example
            // 0x0004 allows writing and 0x0200 forbids it.
            if ((DevStatusEnum.Value & 0x0100) != 0x0100 && (DevStatusEnum.Value & 0x0200) != 0x0200)
            {
                IncomingEnum.IsDeviceWritable = true;
            }
            else
            {
                IncomingEnum.IsDeviceWritable = false;
            }
            // Called once the write flag is settled, so the Handling change it reports matches the
            // value just assigned.
            calcInfo.CheckAttribute(IncomingEnum, "Handling");

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
            // Each CheckArgument call gives calcInfo the argument read by the following test; its
            // outcome is not examined here.
            calcInfo.CheckArgument(DevFeaturesEnum);
            // Feature bit 0x4 alone governs items 4, 5 and 6 here and item 14 further down. Each
            // item is switched both ways, so a later call with the bit clear withdraws items that
            // were valid before.
            if ((DevFeaturesEnum.Value & 4) == 4)
            { IncomingEnum.SetItemValidity(4, true); }
            else
            { IncomingEnum.SetItemValidity(4, false); }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
            calcInfo.CheckArgument(DevFeaturesEnum);
            if ((DevFeaturesEnum.Value & 4) == 4)
            { IncomingEnum.SetItemValidity(5, true); }
            else
            { IncomingEnum.SetItemValidity(5, false); }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
            calcInfo.CheckArgument(DevFeaturesEnum);
            if ((DevFeaturesEnum.Value & 4) == 4)
            { IncomingEnum.SetItemValidity(6, true); }
            else
            { IncomingEnum.SetItemValidity(6, false); }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DevStatusEnum);
            // Item 9 needs a count of at least 2 and ignores the feature mask.
            if (NumberMethodEnum.Value >= 2)
            { IncomingEnum.SetItemValidity(9, true); }
            else
            { IncomingEnum.SetItemValidity(9, false); }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(DevFeaturesEnum);
            calcInfo.CheckArgument(NumberMethodEnum);
            // Items 10 and 11 need both a count of at least 2 and feature bit 0x2; with count 5
            // and mask 0x4, both end up invalid because bit 0x2 is clear.
            if (NumberMethodEnum.Value >= 2)
            {
                if ((DevFeaturesEnum.Value & 0x00000002) == 0x00000002)
                { IncomingEnum.SetItemValidity(10, true); }
                else
                { IncomingEnum.SetItemValidity(10, false); }
            }
            else
            { IncomingEnum.SetItemValidity(10, false); }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(DevFeaturesEnum);
            calcInfo.CheckArgument(NumberMethodEnum);
            if (NumberMethodEnum.Value >= 2)
            {
                if ((DevFeaturesEnum.Value & 0x00000002) == 0x00000002)
                { IncomingEnum.SetItemValidity(11, true); }
                else
                { IncomingEnum.SetItemValidity(11, false); }
            }
            else
            { IncomingEnum.SetItemValidity(11, false); }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(DevFeaturesEnum);
            calcInfo.CheckArgument(NumberMethodEnum);
            // Items 12 and 13 test only feature bit 0x2 with no count threshold, so a count of 0
            // with mask 0x2 still makes them valid.
            if ((DevFeaturesEnum.Value & 0x00000002) == 0x00000002)
            { IncomingEnum.SetItemValidity(12, true); }
            else
            { IncomingEnum.SetItemValidity(12, false); }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(DevFeaturesEnum);
            calcInfo.CheckArgument(NumberMethodEnum);
            if ((DevFeaturesEnum.Value & 0x00000002) == 0x00000002)
            { IncomingEnum.SetItemValidity(13, true); }
            else
            { IncomingEnum.SetItemValidity(13, false); }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
            calcInfo.CheckArgument(DevFeaturesEnum);
            if ((DevFeaturesEnum.Value & 4) == 4)
            { IncomingEnum.SetItemValidity(14, true); }
            else
            { IncomingEnum.SetItemValidity(14, false); }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DevStatusEnum);
            // From here most items need a count of at least 3: items 16, 17, 19 to 26, 29, 34 and
            // 39 to 41 use that threshold, while 27, 30 to 33, 37 and 38 need at least 5.
            if (NumberMethodEnum.Value >= 3)
            { IncomingEnum.SetItemValidity(16, true); }
            else
            { IncomingEnum.SetItemValidity(16, false); }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DevStatusEnum);
            if (NumberMethodEnum.Value >= 3)
            { IncomingEnum.SetItemValidity(17, true); }
            else
            { IncomingEnum.SetItemValidity(17, false); }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(DevFeaturesEnum);
            calcInfo.CheckArgument(NumberMethodEnum);
            // Item 18 is the only one that combines the threshold of 3 with feature bit 0x2.
            if (NumberMethodEnum.Value >= 3)
            {
                if ((DevFeaturesEnum.Value & 0x00000002) == 0x00000002)
                { IncomingEnum.SetItemValidity(18, true); }
                else
                { IncomingEnum.SetItemValidity(18, false); }
            }
            else
            { IncomingEnum.SetItemValidity(18, false); }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DevStatusEnum);
            if (NumberMethodEnum.Value >= 3)
            { IncomingEnum.SetItemValidity(19, true); }
            else
            { IncomingEnum.SetItemValidity(19, false); }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DevStatusEnum);
            if (NumberMethodEnum.Value >= 3)
            { IncomingEnum.SetItemValidity(20, true); }
            else
            { IncomingEnum.SetItemValidity(20, false); }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DevStatusEnum);
            if (NumberMethodEnum.Value >= 3)
            { IncomingEnum.SetItemValidity(21, true); }
            else
            { IncomingEnum.SetItemValidity(21, false); }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DevStatusEnum);
            if (NumberMethodEnum.Value >= 3)
            { IncomingEnum.SetItemValidity(22, true); }
            else
            { IncomingEnum.SetItemValidity(22, false); }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DevStatusEnum);
            if (NumberMethodEnum.Value >= 3)
            { IncomingEnum.SetItemValidity(23, true); }
            else
            { IncomingEnum.SetItemValidity(23, false); }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DevStatusEnum);
            if (NumberMethodEnum.Value >= 3)
            { IncomingEnum.SetItemValidity(24, true); }
            else
            { IncomingEnum.SetItemValidity(24, false); }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DevStatusEnum);
            if (NumberMethodEnum.Value >= 3)
            { IncomingEnum.SetItemValidity(25, true); }
            else
            { IncomingEnum.SetItemValidity(25, false); }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DevStatusEnum);
            if (NumberMethodEnum.Value >= 3)
            { IncomingEnum.SetItemValidity(26, true); }
            else
            { IncomingEnum.SetItemValidity(26, false); }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DevStatusEnum);
            // Item 27 needs a count of at least 5, so a count of 4 leaves it invalid while
            // neighbouring items 26 and 29 are valid.
            if (NumberMethodEnum.Value >= 5)
            { IncomingEnum.SetItemValidity(27, true); }
            else
            { IncomingEnum.SetItemValidity(27, false); }
            // Item 28 is not set anywhere in this method, so it keeps whatever validity it had
            // before; the same holds for items 0 to 3, 7, 8 and 15.
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DevStatusEnum);
            if (NumberMethodEnum.Value >= 3)
            { IncomingEnum.SetItemValidity(29, true); }
            else
            { IncomingEnum.SetItemValidity(29, false); }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DevStatusEnum);
            // Items 30 to 33 share the threshold of 5.
            if (NumberMethodEnum.Value >= 5)
            { IncomingEnum.SetItemValidity(30, true); }
            else
            { IncomingEnum.SetItemValidity(30, false); }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DevStatusEnum);
            if (NumberMethodEnum.Value >= 5)
            { IncomingEnum.SetItemValidity(31, true); }
            else
            { IncomingEnum.SetItemValidity(31, false); }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DevStatusEnum);
            if (NumberMethodEnum.Value >= 5)
            { IncomingEnum.SetItemValidity(32, true); }
            else
            { IncomingEnum.SetItemValidity(32, false); }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DevStatusEnum);
            if (NumberMethodEnum.Value >= 5)
            { IncomingEnum.SetItemValidity(33, true); }
            else
            { IncomingEnum.SetItemValidity(33, false); }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DevStatusEnum);
            if (NumberMethodEnum.Value >= 3)
            { IncomingEnum.SetItemValidity(34, true); }
            else
            { IncomingEnum.SetItemValidity(34, false); }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: IsPackageDeltaCSIAvailable");
            calcInfo.CheckArgument(DevFeaturesEnum);
            // Items 35 and 36 depend only on feature bit 0x8, whatever the count.
            if ((DevFeaturesEnum.Value & 0x00000008) == 0x00000008)
            { IncomingEnum.SetItemValidity(35, true); }
            else
            { IncomingEnum.SetItemValidity(35, false); }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: IsPackageDeltaCSIAvailable");
            calcInfo.CheckArgument(DevFeaturesEnum);
            if ((DevFeaturesEnum.Value & 0x00000008) == 0x00000008)
            { IncomingEnum.SetItemValidity(36, true); }
            else
            { IncomingEnum.SetItemValidity(36, false); }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DevStatusEnum);
            // Items 37 and 38 use the threshold of 5, so a count of 4 enables 34 and 39 to 41 but
            // not these two.
            if (NumberMethodEnum.Value >= 5)
            { IncomingEnum.SetItemValidity(37, true); }
            else
            { IncomingEnum.SetItemValidity(37, false); }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DevStatusEnum);
            if (NumberMethodEnum.Value >= 5)
            { IncomingEnum.SetItemValidity(38, true); }
            else
            { IncomingEnum.SetItemValidity(38, false); }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DevStatusEnum);
            if (NumberMethodEnum.Value >= 3)
            { IncomingEnum.SetItemValidity(39, true); }
            else
            { IncomingEnum.SetItemValidity(39, false); }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DevStatusEnum);
            if (NumberMethodEnum.Value >= 3)
            { IncomingEnum.SetItemValidity(40, true); }
            else
            { IncomingEnum.SetItemValidity(40, false); }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DevStatusEnum);
            if (NumberMethodEnum.Value >= 3)
            { IncomingEnum.SetItemValidity(41, true); }
            else
            { IncomingEnum.SetItemValidity(41, false); }
            // Reported once, after every item's validity is settled. For example, with count 3 and
            // mask 0x2, items 9 to 13, 16 to 26, 29, 34 and 39 to 41 end up valid. Items 4 to 6,
            // 14, 27, 30 to 33 and 35 to 38 end up invalid.
            calcInfo.CheckAttribute(IncomingEnum, "EDDEnumerationlist");
        }
 
        #endregion
    }
}
