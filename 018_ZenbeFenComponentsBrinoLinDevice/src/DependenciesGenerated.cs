/*
 * Three dependency classes each recompute attributes of one device data object from a fixed list
 * of argument data objects whenever DoCalculate runs. Each reads its target from DataObject and
 * its inputs from _arguments by position, passes every input to calcInfo.CheckArgument, then sets
 * item validity, writability, visibility, printability or unit, and reports each touched attribute
 * through calcInfo.CheckAttribute. An enumerated byte drives most choices: in the first class it
 * picks which enumeration items are valid, and in the other two it picks the unit string. Bits 8
 * to 10 of a 16-bit bit field clear device writability in the first and third classes. Nothing
 * persists between calls: each run resets the flags it owns before applying its conditions.
 */
#pragma warning disable 109

#pragma warning disable 1591    // disable warning "CS1591: Missing XML comment for publicly visible type or member"

using BrinoLin.Infrastructure.Localization;
using DataObjects = BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

#region Dependencies
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    // Dependency ZenbeFen.Components.BrinoLin.DeviceModel.ST1_SensorType_1_GlobalDep
    public class ST1_SensorType_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Rebuilds the validity of every enumeration item from index 0 to 35 on the target, then
        /// its writability. The result depends only on the byte in _arguments[1] and the bit field
        /// in _arguments[2]. Example: 33 makes items 0 to 31 valid and 32 to 35 invalid; 37 makes
        /// only 32 and 33 valid; 36 makes only 34 valid; any other byte, such as 0, makes every
        /// item invalid.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // p0 is used without a null check, so DataObject must be an EDDEnumerated8DataObject
            // or the first SetItemValidity call fails.
            var p0 = DataObject as EDDEnumerated8DataObject;
            // The argument positions are fixed: index 0 is an 8-bit unsigned object, index 1 the
            // enumerated selector and index 2 the bit field. Reordering _arguments would silently
            // feed the wrong values into the tests below.
            var p1 = _arguments[0] as EDDU8DataObject;
            var p2 = _arguments[1] as EDDEnumerated8DataObject;
            var p3 = _arguments[2] as EDDBitEnumerated16DataObject;

            // All three arguments go to CheckArgument before any value is read, including p1,
            // whose value this method does not otherwise use.
            calcInfo.CheckArgument(p1);
            calcInfo.CheckArgument(p2);
            calcInfo.CheckArgument(p3);

            // The cast to DataObjects.U8DataObject reads the raw byte behind the enumerated
            // selector. The four accepted values are 32, 33, 34 and 35, in any order of the test.
            if (((DataObjects.U8DataObject)p2).Value == (byte)35
             || ((DataObjects.U8DataObject)p2).Value == (byte)32
             || ((DataObjects.U8DataObject)p2).Value == (byte)33
             || ((DataObjects.U8DataObject)p2).Value == (byte)34
            )
            {
                // Both branches write a value, so an item that was valid on an earlier run becomes
                // invalid when the selector changes.
                p0.SetItemValidity(0, true);
            }
            else
            {
                p0.SetItemValidity(0, false);
            }
            // The same four-value test repeats for every index through 31. Items 0 to 31 therefore
            // always share one validity, and a change to the accepted set must be made in all 32
            // blocks to keep them aligned.
            if (((DataObjects.U8DataObject)p2).Value == (byte)35
             || ((DataObjects.U8DataObject)p2).Value == (byte)32
             || ((DataObjects.U8DataObject)p2).Value == (byte)33
             || ((DataObjects.U8DataObject)p2).Value == (byte)34
            )
            {
                p0.SetItemValidity(1, true);
            }
            else
            {
                p0.SetItemValidity(1, false);
            }
            if (((DataObjects.U8DataObject)p2).Value == (byte)35
             || ((DataObjects.U8DataObject)p2).Value == (byte)32
             || ((DataObjects.U8DataObject)p2).Value == (byte)33
             || ((DataObjects.U8DataObject)p2).Value == (byte)34
            )
            {
                p0.SetItemValidity(2, true);
            }
            else
            {
                p0.SetItemValidity(2, false);
            }
            if (((DataObjects.U8DataObject)p2).Value == (byte)35
             || ((DataObjects.U8DataObject)p2).Value == (byte)32
             || ((DataObjects.U8DataObject)p2).Value == (byte)33
             || ((DataObjects.U8DataObject)p2).Value == (byte)34
            )
            {
                p0.SetItemValidity(3, true);
            }
            else
            {
                p0.SetItemValidity(3, false);
            }
            if (((DataObjects.U8DataObject)p2).Value == (byte)35
             || ((DataObjects.U8DataObject)p2).Value == (byte)32
             || ((DataObjects.U8DataObject)p2).Value == (byte)33
             || ((DataObjects.U8DataObject)p2).Value == (byte)34
            )
            {
                p0.SetItemValidity(4, true);
            }
            else
            {
                p0.SetItemValidity(4, false);
            }
            if (((DataObjects.U8DataObject)p2).Value == (byte)35
             || ((DataObjects.U8DataObject)p2).Value == (byte)32
             || ((DataObjects.U8DataObject)p2).Value == (byte)33
             || ((DataObjects.U8DataObject)p2).Value == (byte)34
            )
            {
                p0.SetItemValidity(5, true);
            }
            else
            {
                p0.SetItemValidity(5, false);
            }
            if (((DataObjects.U8DataObject)p2).Value == (byte)35
             || ((DataObjects.U8DataObject)p2).Value == (byte)32
             || ((DataObjects.U8DataObject)p2).Value == (byte)33
             || ((DataObjects.U8DataObject)p2).Value == (byte)34
            )
            {
                p0.SetItemValidity(6, true);
            }
            else
            {
                p0.SetItemValidity(6, false);
            }
            if (((DataObjects.U8DataObject)p2).Value == (byte)35
             || ((DataObjects.U8DataObject)p2).Value == (byte)32
             || ((DataObjects.U8DataObject)p2).Value == (byte)33
             || ((DataObjects.U8DataObject)p2).Value == (byte)34
            )
            {
                p0.SetItemValidity(7, true);
            }
            else
            {
                p0.SetItemValidity(7, false);
            }
            if (((DataObjects.U8DataObject)p2).Value == (byte)35
             || ((DataObjects.U8DataObject)p2).Value == (byte)32
             || ((DataObjects.U8DataObject)p2).Value == (byte)33
             || ((DataObjects.U8DataObject)p2).Value == (byte)34
            )
            {
                p0.SetItemValidity(8, true);
            }
            else
            {
                p0.SetItemValidity(8, false);
            }
            if (((DataObjects.U8DataObject)p2).Value == (byte)35
             || ((DataObjects.U8DataObject)p2).Value == (byte)32
             || ((DataObjects.U8DataObject)p2).Value == (byte)33
             || ((DataObjects.U8DataObject)p2).Value == (byte)34
            )
            {
                p0.SetItemValidity(9, true);
            }
            else
            {
                p0.SetItemValidity(9, false);
            }
            if (((DataObjects.U8DataObject)p2).Value == (byte)35
             || ((DataObjects.U8DataObject)p2).Value == (byte)32
             || ((DataObjects.U8DataObject)p2).Value == (byte)33
             || ((DataObjects.U8DataObject)p2).Value == (byte)34
            )
            {
                p0.SetItemValidity(10, true);
            }
            else
            {
                p0.SetItemValidity(10, false);
            }
            if (((DataObjects.U8DataObject)p2).Value == (byte)35
             || ((DataObjects.U8DataObject)p2).Value == (byte)32
             || ((DataObjects.U8DataObject)p2).Value == (byte)33
             || ((DataObjects.U8DataObject)p2).Value == (byte)34
            )
            {
                p0.SetItemValidity(11, true);
            }
            else
            {
                p0.SetItemValidity(11, false);
            }
            if (((DataObjects.U8DataObject)p2).Value == (byte)35
             || ((DataObjects.U8DataObject)p2).Value == (byte)32
             || ((DataObjects.U8DataObject)p2).Value == (byte)33
             || ((DataObjects.U8DataObject)p2).Value == (byte)34
            )
            {
                p0.SetItemValidity(12, true);
            }
            else
            {
                p0.SetItemValidity(12, false);
            }
            if (((DataObjects.U8DataObject)p2).Value == (byte)35
             || ((DataObjects.U8DataObject)p2).Value == (byte)32
             || ((DataObjects.U8DataObject)p2).Value == (byte)33
             || ((DataObjects.U8DataObject)p2).Value == (byte)34
            )
            {
                p0.SetItemValidity(13, true);
            }
            else
            {
                p0.SetItemValidity(13, false);
            }
            if (((DataObjects.U8DataObject)p2).Value == (byte)35
             || ((DataObjects.U8DataObject)p2).Value == (byte)32
             || ((DataObjects.U8DataObject)p2).Value == (byte)33
             || ((DataObjects.U8DataObject)p2).Value == (byte)34
            )
            {
                p0.SetItemValidity(14, true);
            }
            else
            {
                p0.SetItemValidity(14, false);
            }
            if (((DataObjects.U8DataObject)p2).Value == (byte)35
             || ((DataObjects.U8DataObject)p2).Value == (byte)32
             || ((DataObjects.U8DataObject)p2).Value == (byte)33
             || ((DataObjects.U8DataObject)p2).Value == (byte)34
            )
            {
                p0.SetItemValidity(15, true);
            }
            else
            {
                p0.SetItemValidity(15, false);
            }
            if (((DataObjects.U8DataObject)p2).Value == (byte)35
             || ((DataObjects.U8DataObject)p2).Value == (byte)32
             || ((DataObjects.U8DataObject)p2).Value == (byte)33
             || ((DataObjects.U8DataObject)p2).Value == (byte)34
            )
            {
                p0.SetItemValidity(16, true);
            }
            else
            {
                p0.SetItemValidity(16, false);
            }
            if (((DataObjects.U8DataObject)p2).Value == (byte)35
             || ((DataObjects.U8DataObject)p2).Value == (byte)32
             || ((DataObjects.U8DataObject)p2).Value == (byte)33
             || ((DataObjects.U8DataObject)p2).Value == (byte)34
            )
            {
                p0.SetItemValidity(17, true);
            }
            else
            {
                p0.SetItemValidity(17, false);
            }
            if (((DataObjects.U8DataObject)p2).Value == (byte)35
             || ((DataObjects.U8DataObject)p2).Value == (byte)32
             || ((DataObjects.U8DataObject)p2).Value == (byte)33
             || ((DataObjects.U8DataObject)p2).Value == (byte)34
            )
            {
                p0.SetItemValidity(18, true);
            }
            else
            {
                p0.SetItemValidity(18, false);
            }
            if (((DataObjects.U8DataObject)p2).Value == (byte)35
             || ((DataObjects.U8DataObject)p2).Value == (byte)32
             || ((DataObjects.U8DataObject)p2).Value == (byte)33
             || ((DataObjects.U8DataObject)p2).Value == (byte)34
            )
            {
                p0.SetItemValidity(19, true);
            }
            else
            {
                p0.SetItemValidity(19, false);
            }
            if (((DataObjects.U8DataObject)p2).Value == (byte)35
             || ((DataObjects.U8DataObject)p2).Value == (byte)32
             || ((DataObjects.U8DataObject)p2).Value == (byte)33
             || ((DataObjects.U8DataObject)p2).Value == (byte)34
            )
            {
                p0.SetItemValidity(20, true);
            }
            else
            {
                p0.SetItemValidity(20, false);
            }
            if (((DataObjects.U8DataObject)p2).Value == (byte)35
             || ((DataObjects.U8DataObject)p2).Value == (byte)32
             || ((DataObjects.U8DataObject)p2).Value == (byte)33
             || ((DataObjects.U8DataObject)p2).Value == (byte)34
            )
            {
                p0.SetItemValidity(21, true);
            }
            else
            {
                p0.SetItemValidity(21, false);
            }
            if (((DataObjects.U8DataObject)p2).Value == (byte)35
             || ((DataObjects.U8DataObject)p2).Value == (byte)32
             || ((DataObjects.U8DataObject)p2).Value == (byte)33
             || ((DataObjects.U8DataObject)p2).Value == (byte)34
            )
            {
                p0.SetItemValidity(22, true);
            }
            else
            {
                p0.SetItemValidity(22, false);
            }
            if (((DataObjects.U8DataObject)p2).Value == (byte)35
             || ((DataObjects.U8DataObject)p2).Value == (byte)32
             || ((DataObjects.U8DataObject)p2).Value == (byte)33
             || ((DataObjects.U8DataObject)p2).Value == (byte)34
            )
            {
                p0.SetItemValidity(23, true);
            }
            else
            {
                p0.SetItemValidity(23, false);
            }
            if (((DataObjects.U8DataObject)p2).Value == (byte)35
             || ((DataObjects.U8DataObject)p2).Value == (byte)32
             || ((DataObjects.U8DataObject)p2).Value == (byte)33
             || ((DataObjects.U8DataObject)p2).Value == (byte)34
            )
            {
                p0.SetItemValidity(24, true);
            }
            else
            {
                p0.SetItemValidity(24, false);
            }
            if (((DataObjects.U8DataObject)p2).Value == (byte)35
             || ((DataObjects.U8DataObject)p2).Value == (byte)32
             || ((DataObjects.U8DataObject)p2).Value == (byte)33
             || ((DataObjects.U8DataObject)p2).Value == (byte)34
            )
            {
                p0.SetItemValidity(25, true);
            }
            else
            {
                p0.SetItemValidity(25, false);
            }
            if (((DataObjects.U8DataObject)p2).Value == (byte)35
             || ((DataObjects.U8DataObject)p2).Value == (byte)32
             || ((DataObjects.U8DataObject)p2).Value == (byte)33
             || ((DataObjects.U8DataObject)p2).Value == (byte)34
            )
            {
                p0.SetItemValidity(26, true);
            }
            else
            {
                p0.SetItemValidity(26, false);
            }
            if (((DataObjects.U8DataObject)p2).Value == (byte)35
             || ((DataObjects.U8DataObject)p2).Value == (byte)32
             || ((DataObjects.U8DataObject)p2).Value == (byte)33
             || ((DataObjects.U8DataObject)p2).Value == (byte)34
            )
            {
                p0.SetItemValidity(27, true);
            }
            else
            {
                p0.SetItemValidity(27, false);
            }
            if (((DataObjects.U8DataObject)p2).Value == (byte)35
             || ((DataObjects.U8DataObject)p2).Value == (byte)32
             || ((DataObjects.U8DataObject)p2).Value == (byte)33
             || ((DataObjects.U8DataObject)p2).Value == (byte)34
            )
            {
                p0.SetItemValidity(28, true);
            }
            else
            {
                p0.SetItemValidity(28, false);
            }
            if (((DataObjects.U8DataObject)p2).Value == (byte)35
             || ((DataObjects.U8DataObject)p2).Value == (byte)32
             || ((DataObjects.U8DataObject)p2).Value == (byte)33
             || ((DataObjects.U8DataObject)p2).Value == (byte)34
            )
            {
                p0.SetItemValidity(29, true);
            }
            else
            {
                p0.SetItemValidity(29, false);
            }
            if (((DataObjects.U8DataObject)p2).Value == (byte)35
             || ((DataObjects.U8DataObject)p2).Value == (byte)32
             || ((DataObjects.U8DataObject)p2).Value == (byte)33
             || ((DataObjects.U8DataObject)p2).Value == (byte)34
            )
            {
                p0.SetItemValidity(30, true);
            }
            else
            {
                p0.SetItemValidity(30, false);
            }
            if (((DataObjects.U8DataObject)p2).Value == (byte)35
             || ((DataObjects.U8DataObject)p2).Value == (byte)32
             || ((DataObjects.U8DataObject)p2).Value == (byte)33
             || ((DataObjects.U8DataObject)p2).Value == (byte)34
            )
            {
                p0.SetItemValidity(31, true);
            }
            else
            {
                p0.SetItemValidity(31, false);
            }
            // Items 32 and 33 are valid only for selector 37, so they never overlap with items 0
            // to 31.
            if (((DataObjects.U8DataObject)p2).Value == (byte)37)
            {
                p0.SetItemValidity(32, true);
            }
            else
            {
                p0.SetItemValidity(32, false);
            }
            if (((DataObjects.U8DataObject)p2).Value == (byte)37)
            {
                p0.SetItemValidity(33, true);
            }
            else
            {
                p0.SetItemValidity(33, false);
            }
            // Item 34 is valid only for selector 36. Together with the blocks above, each selector
            // value from 32 to 37 enables a disjoint group of items.
            if (((DataObjects.U8DataObject)p2).Value == (byte)36)
            {
                p0.SetItemValidity(34, true);
            }
            else
            {
                p0.SetItemValidity(34, false);
            }
            // Item 35 is marked invalid unconditionally, whatever the selector holds.
            p0.SetItemValidity(35, false);

            // Check attributes
            calcInfo.CheckAttribute(p0, "EDDEnumerationlist");

            // IsDeviceWritable(DataObject=EDD (call=Default), DataObject=EDD (call=DeviceDependentChangesAllowed), then=true, otherwise=true, then=false, otherwise=true)
            p0.IsDeviceWritable = true;

            // Writability is reported once after being reset to true and once more after the
            // bit-field test. This order lets the reported state reflect both the reset and the
            // possible clearing.
            calcInfo.CheckAttribute(p0, "Handling");

            // The three masks are bits 8, 9 and 10, which together equal a single test of (value &
            // 1792) != 0. Example: 768 has bits 8 and 9 set, so 768 & 256 is 256 and writing is
            // blocked. 255 sets only bits 0 to 7, so the item stays writable.
            if ((((DataObjects.U16DataObject)p3).Value & 256) == 256
             || (((DataObjects.U16DataObject)p3).Value & 512) == 512
             || (((DataObjects.U16DataObject)p3).Value & 1024) == 1024
            )
            {
                // This only clears the flag. Because the flag was reset to true above, clearing
                // all three bits on a later run makes the object writable again.
                p0.IsDeviceWritable = false;
            }

            // Check attributes
            calcInfo.CheckAttribute(p0, "Handling");
        }
    }

    // Dependency ZenbeFen.Components.BrinoLin.DeviceModel.ST1_SensorMinSpan_1_GlobalDep
    public class ST1_SensorMinSpan_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Sets the unit shown for the target float from the same selector values, 32 to 37, and
        /// then reports Unit and Default. Values 32 to 35 pick the difference forms of the
        /// temperature units, while 36 and 37 pick millivolt and ohm.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Scaling(DataObject=EDD (call=Unit), DataObject=EDD (call=Scalings), via=Enumeration, then=ScalingIdentityTransform, otherwise=ScalingIdentityTransform)
            var p0 = DataObject as EDDFloatDataObject;
            // This class takes a single argument, the enumerated selector at index 0. Its byte is
            // read through the same U8DataObject cast as in the other classes.
            var p1 = _arguments[0] as EDDEnumerated8DataObject;

            // The selector goes to CheckArgument before its value is read.
            calcInfo.CheckArgument(p1);

            // The switch has no default case. A selector outside 32 to 37 leaves p0.Unit at
            // whatever it held before, and the unit is still reported through CheckAttribute
            // below.
            switch (((DataObjects.U8DataObject)p1).Value)
            {
                // Each LocalizedString names the resource set, a resource key, an identifier
                // string, the fallback symbol and a short name. Example: selector 32 yields the
                // symbol °C under the DifferenceCelsius key.
                case (byte)32:
                    p0.Unit = new LocalizedString("DeviceModelResources",
                        "DifferenceCelsius_ConstantUnit",
                        "b7c8a9d5-d3e5-d9cf-d1d9-98d3d5e76975",
                        "°C",
                        "DifferenceCelsius"
                    );
                    break;
                case (byte)33:
                    p0.Unit = new LocalizedString("DeviceModelResources",
                        "DifferenceFahrenheit_ConstantUnit",
                        "21cecfda-c4b5-d4dc-d6d9-a7cfdcc7d3d7",
                        "°F",
                        "DifferenceFahrenheit"
                    );
                    break;
                case (byte)35:
                    p0.Unit = new LocalizedString("DeviceModelResources",
                        "DifferenceKelvin_ConstantUnit",
                        "a3acd5d4-d8e6-c6dc-d7ba-b9cee076696e",
                        "K",
                        "DifferenceKelvin"
                    );
                    break;
                // The millivolt and ohm entries here use the same key and identifier strings as
                // the matching cases in ST1_SensorUpperLimit_1_GlobalDep, so both objects show one
                // shared unit resource.
                case (byte)36:
                    p0.Unit = new LocalizedString("DeviceModelResources",
                        "milliVolt_ConstantUnit",
                        "dbddc1da-d2ca-6f6c-745f-436f6e737461",
                        "mV",
                        "milliVolt"
                    );
                    break;
                case (byte)37:
                    p0.Unit = new LocalizedString("DeviceModelResources",
                        "Ohm_ConstantUnit",
                        "4f686d5f-436f-6e73-7461-6e74556e6974",
                        "Ohm",
                        "Ohm"
                    );
                    break;
                // Case order does not matter in a switch on constants. 34 is listed last here but
                // still selects the difference Rankine unit.
                case (byte)34:
                    p0.Unit = new LocalizedString("DeviceModelResources",
                        "DifferenceRankine_ConstantUnit",
                        "a9c8a9d5-d3e5-d9cf-d1d9-a7cfd7df696e",
                        "°R",
                        "DifferenceRankine"
                    );
                    break;
            }

            // Check attributes
            calcInfo.CheckAttribute(p0, "Unit");
            // Default is reported after Unit, once the unit string for the current selector is in
            // place.
            calcInfo.CheckAttribute(p0, "Default");
        }
    }

    // Dependency ZenbeFen.Components.BrinoLin.DeviceModel.ST1_SensorUpperLimit_1_GlobalDep
    public class ST1_SensorUpperLimit_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Computes visibility, printability, writability and unit for the target float. Visibility
        /// and printability come from the byte in _arguments[1], writability comes from that byte
        /// and the bit field in _arguments[2], and the unit comes from the byte in _arguments[0].
        /// Each flag is first set to true so that every run starts from the same state.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // p0 is used without a null check, so DataObject must be an EDDFloatDataObject.
            var p0 = DataObject as EDDFloatDataObject;
            // Two enumerated selectors are read: index 0 chooses the unit and index 1 controls the
            // flags. The bit field sits at index 2.
            var p1 = _arguments[0] as EDDEnumerated8DataObject;
            var p2 = _arguments[1] as EDDEnumerated8DataObject;
            var p3 = _arguments[2] as EDDBitEnumerated16DataObject;

            // All three arguments are checked before any value is read.
            calcInfo.CheckArgument(p1);
            calcInfo.CheckArgument(p2);
            calcInfo.CheckArgument(p3);

            // IsVisible(DataObject=EDD (call=Default), DataObject=EDD (call=Visible), then=true, otherwise=true)

            p0.IsVisible = true;

            // IsPrintable(DataObject=EDD (call=Default), DataObject=EDD (call=Printable), then=true, otherwise=true)
            p0.IsPrintable = true;
            // Only selector value 251 hides the object and stops printing. Because both flags were
            // reset to true just above, they return to true as soon as the selector holds any
            // other value.
            if (((DataObjects.U8DataObject)p2).Value == (byte)251)
            {
                // Visibility and printability are cleared together, and the combined result is
                // reported under Validity below.
                p0.IsVisible = false;
                p0.IsPrintable = false;
            }

            // Check attributes
            calcInfo.CheckAttribute(p0, "Validity");

            // IsDeviceWritable(DataObject=EDD (call=Default), DataObject=EDD (call=DeviceDependentChangesAllowed), then=true, otherwise=true, then=false, otherwise=true)
            p0.IsDeviceWritable = true;
            // Only values 247, 3 and 240 keep the object writable. Example: 247 stays writable and
            // printable. 5 becomes read-only and unprintable but stays visible. 251 fails both
            // this test and the one above, so it ends up invisible, unprintable and read-only.
            if (((DataObjects.U8DataObject)p2).Value != (byte)247
             && ((DataObjects.U8DataObject)p2).Value != (byte)3
             && ((DataObjects.U8DataObject)p2).Value != (byte)240
            )
            {
                // Printability is cleared here as well as at 251. A selector that keeps the object
                // visible can still stop it from printing.
                p0.IsDeviceWritable = false;
                // The Validity check above has already run at this point, so any change this block
                // makes to printability is reported only through the later Handling and Default
                // checks.
                p0.IsPrintable = false;
            }

            // Check attributes
            calcInfo.CheckAttribute(p0, "Handling");

            // The same test on bits 8, 9 and 10 as in ST1_SensorType_1_GlobalDep. It can make the
            // object read-only even when the selector is 247, 3 or 240. Example: a bit field of
            // 1024 with selector 247 leaves the object visible and printable but read-only.
            if ((((DataObjects.U16DataObject)p3).Value & 256) == 256
             || (((DataObjects.U16DataObject)p3).Value & 512) == 512
             || (((DataObjects.U16DataObject)p3).Value & 1024) == 1024
            )
            {
                // This only clears writability; printability and visibility keep the values set
                // above.
                p0.IsDeviceWritable = false;
            }

            // Check attributes
            calcInfo.CheckAttribute(p0, "Handling");

            // Scaling(DataObject=EDD (call=Unit), DataObject=EDD (call=Scalings), via=Enumeration, then=ScalingIdentityTransform, otherwise=ScalingIdentityTransform)
            switch (((DataObjects.U8DataObject)p1).Value)
            {
                // These cases pick the absolute unit forms, while ST1_SensorMinSpan_1_GlobalDep
                // picks difference forms for the same values 32 to 35. Example: 32 gives °C under
                // the Celsius key here, but under the DifferenceCelsius key there.
                case (byte)32:
                    p0.Unit = new LocalizedString("DeviceModelResources",
                        "degCelsius_ConstantUnit",
                        "c5d3db98-d3d5-e769-7573-5f436f6e7374",
                        "°C",
                        "Celsius"
                    );
                    break;
                case (byte)33:
                    p0.Unit = new LocalizedString("DeviceModelResources",
                        "degFahrenheit_ConstantUnit",
                        "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f",
                        "°F",
                        "Fahrenheit"
                    );
                    break;
                case (byte)35:
                    p0.Unit = new LocalizedString("DeviceModelResources",
                        "Kelvin_ConstantUnit",
                        "b9cee076-696e-5f43-6f6e-7374616e7455",
                        "K",
                        "Kelvin"
                    );
                    break;
                case (byte)34:
                    p0.Unit = new LocalizedString("DeviceModelResources",
                        "degRankine_ConstantUnit",
                        "c5d3dba7-cfd7-df69-6e65-5f436f6e7374",
                        "°R",
                        "Rankine"
                    );
                    break;
                // Ohm and millivolt have no separate difference form, so they share the same
                // resource entries as the min-span class.
                case (byte)37:
                    p0.Unit = new LocalizedString("DeviceModelResources",
                        "Ohm_ConstantUnit",
                        "4f686d5f-436f-6e73-7461-6e74556e6974",
                        "Ohm",
                        "Ohm"
                    );
                    break;
                case (byte)36:
                    p0.Unit = new LocalizedString("DeviceModelResources",
                        "milliVolt_ConstantUnit",
                        "dbddc1da-d2ca-6f6c-745f-436f6e737461",
                        "mV",
                        "milliVolt"
                    );
                    break;
            }

            // Check attributes
            calcInfo.CheckAttribute(p0, "Unit");
            // As in the min-span class, a selector outside 32 to 37 leaves the previous unit in
            // place before Unit and Default are reported.
            calcInfo.CheckAttribute(p0, "Default");
        }
    }
}
#endregion Dependencies
