/*
 * Sets the validity of 52 item indices on the dependency's menu data object from one numeric
 * argument, in two tiers. DoCalculate casts DataObject to EDDMenuDataObject and _arguments[0] to
 * EDDU32DataObject. It then tests that argument's Value against one threshold per index. Indices
 * 17–19 and 169–191 need a Value of at least 1, while indices 20–22 and 192–214 need at least 2.
 * Every handled index is written on each call, true or false, so the result depends only on the
 * current Value and not on earlier calls. Indices outside these ranges are never touched.
 */
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    /// <summary>
    /// Overrides only DoCalculate from AttributeDependency. It reads its input from the inherited
    /// _arguments list and writes to the inherited DataObject, so both must be populated before the
    /// framework calls it.
    /// </summary>
    public class Download_Dataset_Restore_DynamicInstanceDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as-cast yields null when DataObject is not an EDDMenuDataObject; the first
            // SetItemValidity call would then throw NullReferenceException, so this dependency
            // only works on menu data objects.
            EDDMenuDataObject menuDataObject = this.DataObject as EDDMenuDataObject;

            // Only this argument's Value drives the decisions below. If _arguments[0] is not an
            // EDDU32DataObject, the cast gives null and the first comparison throws
            // NullReferenceException before any index has been written.
            EDDU32DataObject firstArgument = _arguments[0] as EDDU32DataObject; 
            IAttribute secondArgument = _arguments[1];

            // First tier, threshold 1: index 17 becomes valid for any Value of 1 or more. With
            // Value 0 it is set false; with Value 1 or 5 it is set true.
            if (firstArgument.Value >= 1)
            {
                 menuDataObject.SetItemValidity(17, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(17, false); 
            }
            // Indices 17, 18 and 19 share one rule, so for any Value they always end with the same
            // validity. The same holds for 20, 21 and 22 further down.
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
            // Second tier, threshold 2: indices 20 to 22 need a Value of at least 2. Value 1
            // therefore leaves them false while 17–19 are true, splitting the six low indices into
            // two groups of three.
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
            // The 169–191 run applies the first-tier rule to 23 consecutive indices. Indices 23 to
            // 168, between the two runs, are not written by this method and keep whatever validity
            // they already had.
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
            if (firstArgument.Value >= 1)
            {
                 menuDataObject.SetItemValidity(175, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(175, false); 
            }
            // Each if/else pair writes its own index exactly once per call, and no block reads
            // another block's outcome, so the order of the blocks has no effect on the final
            // state.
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
            // Trace with Value 1: this block and every other one up to index 191 set true, and all
            // blocks from 192 on set false. That leaves 26 of the 52 handled indices valid (17–19
            // plus 169–191).
            if (firstArgument.Value >= 1)
            {
                 menuDataObject.SetItemValidity(183, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(183, false); 
            }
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
            // Index 191 is the last first-tier index; from the next block onward the threshold is
            // 2.
            if (firstArgument.Value >= 1)
            {
                 menuDataObject.SetItemValidity(191, true); 
            }
            else
            {
                 menuDataObject.SetItemValidity(191, false); 
            }
            // Indices 192–214 match 169–191 in count, 23 each, but use the second-tier threshold,
            // so they become valid only when Value is 2 or more.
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
            // Trace with Value 0: every comparison in the method fails, so all 52 handled indices,
            // this one included, are set false.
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
            // Trace with Value 2 or any larger value: both thresholds pass, so all 52 handled
            // indices are set true. Values above 2 change nothing further.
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
            // Index 214 is the last index written. The method returns no value, so callers see its
            // effect only through the item validity left on menuDataObject.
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
