/*
 * Turns one numeric argument into validity flags for 52 item indices on a menu data object,
 * enabling them in two tiers. DoCalculate applies exactly the same index-to-threshold mapping as
 * Download_Dataset_Restore_DynamicInstanceDep: 17–19 and 169–191 need a Value of at least 1, and
 * 20–22 and 192–214 need at least 2. Because the two classes each hold their own copy of this
 * mapping, changing indices or thresholds in one without the other makes them disagree for the
 * same input. Every handled index is rewritten on each call, and indices outside these ranges are
 * left as they were.
 */
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    /// <summary>
    /// A distinct type from Download_Dataset_Restore_DynamicInstanceDep, yet its DoCalculate yields
    /// identical validity for the same first-argument Value. DoCalculate is the only member it
    /// defines.
    /// </summary>
    public class Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject is expected to be a menu object. With any other type the as-cast gives
            // null, and the first SetItemValidity call throws right after the first comparison has
            // run.
            EDDMenuDataObject menuDataObject = this.DataObject as EDDMenuDataObject;

            // _arguments[0] must be an EDDU32DataObject whose Value is compared against 1 and 2. A
            // null from the as-cast throws on the first Value read, leaving every index unchanged.
            EDDU32DataObject firstArgument = _arguments[0] as EDDU32DataObject; 
            IAttribute secondArgument = _arguments[1];

            // Value 0 fails here and sets index 17 false; Value 1 or higher sets it true. The same
            // split applies to 18 and 19 in the next two blocks.
            if (firstArgument.Value >= 1)
            {
                 menuDataObject.SetItemValidity(17, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(17, false); 
            }
            if (firstArgument.Value >= 1)
            {
                 menuDataObject.SetItemValidity(18, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(18, false); 
            }
            if (firstArgument.Value >= 1)
            {
                 menuDataObject.SetItemValidity(19, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(19, false); 
            }
            // From here the threshold is 2. With Value 1, indices 20, 21 and 22 are set false even
            // though 17–19 were just set true.
            if (firstArgument.Value >= 2)
            {
                 menuDataObject.SetItemValidity(20, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(20, false); 
            }
            if (firstArgument.Value >= 2)
            {
                 menuDataObject.SetItemValidity(21, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(21, false); 
            }
            if (firstArgument.Value >= 2)
            {
                 menuDataObject.SetItemValidity(22, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(22, false); 
            }
            // Jump to 169: the 23 indices up to 191 follow the lower threshold, the same as 17–19.
            if (firstArgument.Value >= 1)
            {
                 menuDataObject.SetItemValidity(169, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(169, false); 
            }
            if (firstArgument.Value >= 1)
            {
                 menuDataObject.SetItemValidity(170, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(170, false); 
            }
            if (firstArgument.Value >= 1)
            {
                 menuDataObject.SetItemValidity(171, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(171, false); 
            }
            if (firstArgument.Value >= 1)
            {
                 menuDataObject.SetItemValidity(172, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(172, false); 
            }
            if (firstArgument.Value >= 1)
            {
                 menuDataObject.SetItemValidity(173, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(173, false); 
            }
            if (firstArgument.Value >= 1)
            {
                 menuDataObject.SetItemValidity(174, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(174, false); 
            }
            // No block depends on an earlier block's outcome. Each writes one index from Value
            // alone, so the order of the sequence does not affect the final flags.
            if (firstArgument.Value >= 1)
            {
                 menuDataObject.SetItemValidity(175, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(175, false); 
            }
            if (firstArgument.Value >= 1)
            {
                 menuDataObject.SetItemValidity(176, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(176, false); 
            }
            if (firstArgument.Value >= 1)
            {
                 menuDataObject.SetItemValidity(177, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(177, false); 
            }
            if (firstArgument.Value >= 1)
            {
                 menuDataObject.SetItemValidity(178, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(178, false); 
            }
            if (firstArgument.Value >= 1)
            {
                 menuDataObject.SetItemValidity(179, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(179, false); 
            }
            if (firstArgument.Value >= 1)
            {
                 menuDataObject.SetItemValidity(180, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(180, false); 
            }
            if (firstArgument.Value >= 1)
            {
                 menuDataObject.SetItemValidity(181, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(181, false); 
            }
            if (firstArgument.Value >= 1)
            {
                 menuDataObject.SetItemValidity(182, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(182, false); 
            }
            if (firstArgument.Value >= 1)
            {
                 menuDataObject.SetItemValidity(183, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(183, false); 
            }
            // Worked example, Value 1: indices 17–19 and 169–191 end true, 26 in all, and the
            // other 26 of the 52 handled indices end false.
            if (firstArgument.Value >= 1)
            {
                 menuDataObject.SetItemValidity(184, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(184, false); 
            }
            if (firstArgument.Value >= 1)
            {
                 menuDataObject.SetItemValidity(185, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(185, false); 
            }
            if (firstArgument.Value >= 1)
            {
                 menuDataObject.SetItemValidity(186, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(186, false); 
            }
            if (firstArgument.Value >= 1)
            {
                 menuDataObject.SetItemValidity(187, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(187, false); 
            }
            if (firstArgument.Value >= 1)
            {
                 menuDataObject.SetItemValidity(188, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(188, false); 
            }
            if (firstArgument.Value >= 1)
            {
                 menuDataObject.SetItemValidity(189, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(189, false); 
            }
            if (firstArgument.Value >= 1)
            {
                 menuDataObject.SetItemValidity(190, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(190, false); 
            }
            // Index 191 closes the lower-threshold run; the next block starts the upper-threshold
            // run.
            if (firstArgument.Value >= 1)
            {
                 menuDataObject.SetItemValidity(191, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(191, false); 
            }
            // Indices 192 to 214 are 23 indices, the same length as the 169–191 run, and are valid
            // only for Value 2 or more. Value 1 therefore enables exactly one run of 23 within
            // 169–214.
            if (firstArgument.Value >= 2)
            {
                 menuDataObject.SetItemValidity(192, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(192, false); 
            }
            if (firstArgument.Value >= 2)
            {
                 menuDataObject.SetItemValidity(193, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(193, false); 
            }
            if (firstArgument.Value >= 2)
            {
                 menuDataObject.SetItemValidity(194, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(194, false); 
            }
            if (firstArgument.Value >= 2)
            {
                 menuDataObject.SetItemValidity(195, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(195, false); 
            }
            if (firstArgument.Value >= 2)
            {
                 menuDataObject.SetItemValidity(196, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(196, false); 
            }
            if (firstArgument.Value >= 2)
            {
                 menuDataObject.SetItemValidity(197, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(197, false); 
            }
            // Worked example, Value 0: this comparison and every other one in the method fails, so
            // all 52 handled indices are set false.
            if (firstArgument.Value >= 2)
            {
                 menuDataObject.SetItemValidity(198, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(198, false); 
            }
            if (firstArgument.Value >= 2)
            {
                 menuDataObject.SetItemValidity(199, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(199, false); 
            }
            if (firstArgument.Value >= 2)
            {
                 menuDataObject.SetItemValidity(200, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(200, false); 
            }
            if (firstArgument.Value >= 2)
            {
                 menuDataObject.SetItemValidity(201, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(201, false); 
            }
            if (firstArgument.Value >= 2)
            {
                 menuDataObject.SetItemValidity(202, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(202, false); 
            }
            if (firstArgument.Value >= 2)
            {
                 menuDataObject.SetItemValidity(203, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(203, false); 
            }
            if (firstArgument.Value >= 2)
            {
                 menuDataObject.SetItemValidity(204, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(204, false); 
            }
            if (firstArgument.Value >= 2)
            {
                 menuDataObject.SetItemValidity(205, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(205, false); 
            }
            if (firstArgument.Value >= 2)
            {
                 menuDataObject.SetItemValidity(206, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(206, false); 
            }
            if (firstArgument.Value >= 2)
            {
                 menuDataObject.SetItemValidity(207, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(207, false); 
            }
            // Worked example, Value 7: both thresholds are met, so this index and every other
            // handled index are set true. Values above 2 behave exactly like 2.
            if (firstArgument.Value >= 2)
            {
                 menuDataObject.SetItemValidity(208, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(208, false); 
            }
            if (firstArgument.Value >= 2)
            {
                 menuDataObject.SetItemValidity(209, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(209, false); 
            }
            if (firstArgument.Value >= 2)
            {
                 menuDataObject.SetItemValidity(210, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(210, false); 
            }
            if (firstArgument.Value >= 2)
            {
                 menuDataObject.SetItemValidity(211, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(211, false); 
            }
            if (firstArgument.Value >= 2)
            {
                 menuDataObject.SetItemValidity(212, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(212, false); 
            }
            if (firstArgument.Value >= 2)
            {
                 menuDataObject.SetItemValidity(213, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(213, false); 
            }
            // Index 214 is the final index written. The method has no return value, so its only
            // effect is the validity state left on menuDataObject.
            if (firstArgument.Value >= 2)
            {
                 menuDataObject.SetItemValidity(214, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(214, false); 
            }
        }
    }
}
