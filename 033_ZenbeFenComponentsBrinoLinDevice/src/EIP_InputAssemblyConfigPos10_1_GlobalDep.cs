/*
 * Decides whether the device may write one 16-bit enumerated parameter, and which of its
 * enumeration items are offered. DoCalculate reads a count at argument index 0, a 16-bit
 * bit-enumerated value at index 1 and a 32-bit bit-enumerated selector at index 2. Bits 8 and 9 of
 * the 16-bit value set the write flag. Each item's validity comes from the count compared against
 * 2, 3 or 5, from bit 1, 2 or 3 of the selector, or from both. Handling is passed to
 * CheckAttribute once the write flag is set, and the enumeration list is passed once, after the
 * last item.
 */
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// Derives from AttributeDependency and overrides only DoCalculate. It declares no fields, so
    /// all its input comes through DataObject and _arguments.
    /// </summary>
    public class EIP_InputAssemblyConfigPos10_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Every branch below assigns a value, so each run recomputes the write flag and every item
        /// it touches from the current arguments, rather than building on the previous result.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The as casts give null when a type does not match instead of throwing, so a wrongly
            // typed DataObject or argument shows up later as a NullReferenceException at the first
            // .Value or member access.
            EDDEnumerated16DataObject dataObject0 = this.DataObject as EDDEnumerated16DataObject;
            // The argument order is fixed: the count at index 0, the 16-bit value at index 1 and
            // the 32-bit selector at index 2.
            EDDI32DataObject loopCounter = _arguments[0] as EDDI32DataObject;
            EDDBitEnumerated16DataObject bitEnumeratedNonelementary = _arguments[1] as EDDBitEnumerated16DataObject;
            // Each mask stays within its argument's width: 0x100 and 0x200 are applied to the
            // 16-bit argument, and 0x0002, 0x0004 and 0x0008 to the 32-bit selector.
            EDDBitEnumerated32DataObject bitEnumeratedNonelementarySelector = _arguments[2] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(bitEnumeratedNonelementary);

            // The parameter is writable only when bits 8 and 9 are both clear, which is the same
            // as (Value & 0x300) == 0. For example, 0x0000 and 0x00FF give writable, while 0x0100,
            // 0x0200 and 0x0300 each give not writable.
            if ((bitEnumeratedNonelementary.Value & 0x100) != 0x100 && (bitEnumeratedNonelementary.Value & 0x200) != 0x200)
            { dataObject0.IsDeviceWritable = true; }
            else
            { dataObject0.IsDeviceWritable = false; }


            // Called only after the write flag is final, naming Handling as the attribute this
            // step may have changed.
            calcInfo.CheckAttribute(dataObject0, "Handling");

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
            calcInfo.CheckArgument(bitEnumeratedNonelementarySelector);
            
            // Bit 2 (0x0004) of the selector alone controls items 4, 5, 6 and, further down, 14. A
            // selector of 0x0006 makes all four valid, and 0x0002 makes all four invalid.
            if ((bitEnumeratedNonelementarySelector.Value & 0x0004) == 0x0004)
            { dataObject0.SetItemValidity(4, true);}
            else
            { dataObject0.SetItemValidity(4, false); }
            
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
            calcInfo.CheckArgument(bitEnumeratedNonelementarySelector);
            
            if ((bitEnumeratedNonelementarySelector.Value & 0x0004) == 0x0004)
            { dataObject0.SetItemValidity(5, true);}
            else
            { dataObject0.SetItemValidity(5, false); }
            
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
            calcInfo.CheckArgument(bitEnumeratedNonelementarySelector);
            
            if ((bitEnumeratedNonelementarySelector.Value & 0x0004) == 0x0004)
            { dataObject0.SetItemValidity(6, true);}
            else
            { dataObject0.SetItemValidity(6, false); }
            
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(bitEnumeratedNonelementary);
            
            // Item 9 depends only on the count. A count of 2 or more enables it, and 1, 0 or a
            // negative count disables it.
            if (loopCounter.Value >= 2)
            { dataObject0.SetItemValidity(9, true);}
            else
            { dataObject0.SetItemValidity(9, false); }
            
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(bitEnumeratedNonelementarySelector);
            calcInfo.CheckArgument(loopCounter);
            
            // Items 10 and 11 need both a count of 2 or more and bit 1 (0x0002) of the selector.
            // With a count of 1 they are disabled whatever the selector holds, and with a count of
            // 2 and a selector of 0x0004 they are disabled too.
            if (loopCounter.Value >= 2)
            {
                if ((bitEnumeratedNonelementarySelector.Value & 0x0002) == 0x0002)
                { dataObject0.SetItemValidity(10, true);}
                else
                { dataObject0.SetItemValidity(10, false); }
            }
            else
            { dataObject0.SetItemValidity(10, false); }
            
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(bitEnumeratedNonelementarySelector);
            calcInfo.CheckArgument(loopCounter);
            
            if (loopCounter.Value >= 2)
            {
                if ((bitEnumeratedNonelementarySelector.Value & 0x0002) == 0x0002)
                { dataObject0.SetItemValidity(11, true);}
                else
                { dataObject0.SetItemValidity(11, false); }
            }
            else
            { dataObject0.SetItemValidity(11, false); }
            
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(bitEnumeratedNonelementarySelector);
            calcInfo.CheckArgument(loopCounter);
            
            // Items 12 and 13 test only bit 1 of the selector. So with a count of 1 and a selector
            // of 0x0002, items 12 and 13 are valid while 10 and 11 are not.
            if ((bitEnumeratedNonelementarySelector.Value & 0x0002) == 0x0002)
            { dataObject0.SetItemValidity(12, true);}
            else
            { dataObject0.SetItemValidity(12, false); }
            
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(bitEnumeratedNonelementarySelector);
            calcInfo.CheckArgument(loopCounter);
            
            if ((bitEnumeratedNonelementarySelector.Value & 0x0002) == 0x0002)
            { dataObject0.SetItemValidity(13, true);}
            else
            { dataObject0.SetItemValidity(13, false); }
            
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
            calcInfo.CheckArgument(bitEnumeratedNonelementarySelector);
            
            if ((bitEnumeratedNonelementarySelector.Value & 0x0004) == 0x0004)
            { dataObject0.SetItemValidity(14, true);}
            else
            { dataObject0.SetItemValidity(14, false); }
            
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(bitEnumeratedNonelementary);
            
            // From here most items use a threshold of 3: items 16, 17, 19 to 26, 29, 34 and 39 to
            // 41. A count of 2 leaves all of them invalid while item 9 stays valid.
            if (loopCounter.Value >= 3)
            { dataObject0.SetItemValidity(16, true);}
            else
            { dataObject0.SetItemValidity(16, false); }
            
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(bitEnumeratedNonelementary);
            
            if (loopCounter.Value >= 3)
            { dataObject0.SetItemValidity(17, true);}
            else
            { dataObject0.SetItemValidity(17, false); }
            
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(bitEnumeratedNonelementarySelector);
            calcInfo.CheckArgument(loopCounter);
            
            // Item 18 combines the threshold of 3 with bit 1 of the selector. A count of 3 with a
            // selector of 0x0002 enables it, while a count of 3 with a selector of 0, or a count
            // of 2 with 0x0002, does not.
            if (loopCounter.Value >= 3)
            {
                if ((bitEnumeratedNonelementarySelector.Value & 0x0002) == 0x0002)
                { dataObject0.SetItemValidity(18, true);}
                else
                { dataObject0.SetItemValidity(18, false); }
            }
            else
            { dataObject0.SetItemValidity(18, false); }
            
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(bitEnumeratedNonelementary);
            
            if (loopCounter.Value >= 3)
            { dataObject0.SetItemValidity(19, true);}
            else
            { dataObject0.SetItemValidity(19, false); }
            
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(bitEnumeratedNonelementary);
            
            if (loopCounter.Value >= 3)
            { dataObject0.SetItemValidity(20, true);}
            else
            { dataObject0.SetItemValidity(20, false); }
            
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(bitEnumeratedNonelementary);
            
            if (loopCounter.Value >= 3)
            { dataObject0.SetItemValidity(21, true);}
            else
            { dataObject0.SetItemValidity(21, false); }
            
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(bitEnumeratedNonelementary);
            
            if (loopCounter.Value >= 3)
            { dataObject0.SetItemValidity(22, true);}
            else
            { dataObject0.SetItemValidity(22, false); }
            
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(bitEnumeratedNonelementary);
            
            if (loopCounter.Value >= 3)
            { dataObject0.SetItemValidity(23, true);}
            else
            { dataObject0.SetItemValidity(23, false); }
            
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(bitEnumeratedNonelementary);
            
            if (loopCounter.Value >= 3)
            { dataObject0.SetItemValidity(24, true);}
            else
            { dataObject0.SetItemValidity(24, false); }
            
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(bitEnumeratedNonelementary);
            
            if (loopCounter.Value >= 3)
            { dataObject0.SetItemValidity(25, true);}
            else
            { dataObject0.SetItemValidity(25, false); }
            
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(bitEnumeratedNonelementary);
            
            if (loopCounter.Value >= 3)
            { dataObject0.SetItemValidity(26, true);}
            else
            { dataObject0.SetItemValidity(26, false); }
            
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(bitEnumeratedNonelementary);
            
            // Items 27, 30 to 33, 37 and 38 use the higher threshold of 5. A count of 4 enables
            // the threshold-3 items around them but not these. Traced: a count of 4 with a
            // selector of 0x0006 enables items 4 to 6 and 9 to 26, but leaves 27 and 30 to 33 off.
            if (loopCounter.Value >= 5)
            { dataObject0.SetItemValidity(27, true);}
            else
            { dataObject0.SetItemValidity(27, false); }
            
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(bitEnumeratedNonelementary);
            
            // Item 29 goes back to the threshold of 3. This method never sets item 28, and it also
            // leaves items 0 to 3, 7, 8 and 15 untouched.
            if (loopCounter.Value >= 3)
            { dataObject0.SetItemValidity(29, true);}
            else
            { dataObject0.SetItemValidity(29, false); }
            
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(bitEnumeratedNonelementary);
            
            if (loopCounter.Value >= 5)
            { dataObject0.SetItemValidity(30, true);}
            else
            { dataObject0.SetItemValidity(30, false); }
            
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(bitEnumeratedNonelementary);
            
            if (loopCounter.Value >= 5)
            { dataObject0.SetItemValidity(31, true);}
            else
            { dataObject0.SetItemValidity(31, false); }
            
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(bitEnumeratedNonelementary);
            
            if (loopCounter.Value >= 5)
            { dataObject0.SetItemValidity(32, true);}
            else
            { dataObject0.SetItemValidity(32, false); }
            
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(bitEnumeratedNonelementary);
            
            if (loopCounter.Value >= 5)
            { dataObject0.SetItemValidity(33, true);}
            else
            { dataObject0.SetItemValidity(33, false); }
            
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(bitEnumeratedNonelementary);
            
            if (loopCounter.Value >= 3)
            { dataObject0.SetItemValidity(34, true);}
            else
            { dataObject0.SetItemValidity(34, false); }
            
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: IsPackageDeltaCSIAvailable");
            calcInfo.CheckArgument(bitEnumeratedNonelementarySelector);
            
            // Bit 3 (0x0008) of the selector controls only items 35 and 36, and no other item in
            // this method reads that bit.
            if ((bitEnumeratedNonelementarySelector.Value & 0x0008) == 0x0008)
            { dataObject0.SetItemValidity(35, true);}
            else
            { dataObject0.SetItemValidity(35, false); }
            
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: IsPackageDeltaCSIAvailable");
            calcInfo.CheckArgument(bitEnumeratedNonelementarySelector);
            
            if ((bitEnumeratedNonelementarySelector.Value & 0x0008) == 0x0008)
            { dataObject0.SetItemValidity(36, true);}
            else
            { dataObject0.SetItemValidity(36, false); }
            
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(bitEnumeratedNonelementary);
            
            if (loopCounter.Value >= 5)
            { dataObject0.SetItemValidity(37, true);}
            else
            { dataObject0.SetItemValidity(37, false); }
            
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(bitEnumeratedNonelementary);
            
            if (loopCounter.Value >= 5)
            { dataObject0.SetItemValidity(38, true);}
            else
            { dataObject0.SetItemValidity(38, false); }
            
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(bitEnumeratedNonelementary);
            
            // Items 39 to 41 end the list with the threshold of 3, so a count of 3 turns them on
            // together with 16, 17 and the rest of that group.
            if (loopCounter.Value >= 3)
            { dataObject0.SetItemValidity(39, true);}
            else
            { dataObject0.SetItemValidity(39, false); }
            
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(bitEnumeratedNonelementary);
            
            if (loopCounter.Value >= 3)
            { dataObject0.SetItemValidity(40, true);}
            else
            { dataObject0.SetItemValidity(40, false); }
            
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(bitEnumeratedNonelementary);
            
            if (loopCounter.Value >= 3)
            { dataObject0.SetItemValidity(41, true);}
            else
            { dataObject0.SetItemValidity(41, false); }
        
        
            // Called once, after the last SetItemValidity call, naming the enumeration list,
            // rather than once for each item.
            calcInfo.CheckAttribute(dataObject0, "EDDEnumerationlist");
        }
    }
}
