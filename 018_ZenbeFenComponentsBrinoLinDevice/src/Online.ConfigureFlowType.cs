/*
 * Recomputes which entries of a menu are valid from five enumerated argument values. The single
 * dependency class reads the arguments in a fixed order from _arguments and passes each to
 * calcInfo.CheckArgument. It then walks seventeen item indices, 42 through 58, and sets each one's
 * validity. Every index is written on every run, true or false, so no flag from an earlier
 * calculation survives. Each item is tied to a different value of the third argument, so at most
 * one item ends up valid per call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Infrastructure;
    using CDA = global::BrinoLin.Extension.Frameworks;


    // Menu Text Dependencies
    public class Online_ConfigureFlowType_1378540785_1660858420_1_MenuItemsList_MenuTextDep : AttributeDependency
    {
        /// <summary>
        /// Reads the argument objects bound to this dependency and writes validity flags on the
        /// menu object it belongs to; nothing is returned, and the whole effect goes through
        /// SetItemValidity.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The cast uses as, and SetItemValidity is called on the result without a null check,
            // so the owning data object must be an EDDMenuDataObject.
            EDDMenuDataObject dataObj = this.DataObject as EDDMenuDataObject;
            // Positions in _arguments are fixed: indices 0 to 4 become arg1 to arg5, and every
            // condition below relies on that order, so _arguments must hold at least five entries.
            // Each entry is cast with as, giving null if it is not an EDDEnumerated16DataObject.
            EDDEnumerated16DataObject arg1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg3 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg4 = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg5 = _arguments[4] as EDDEnumerated16DataObject;

            // All five arguments go through CheckArgument before any Value is read, including arg4
            // and arg5 even when the outcome ends up not depending on them.
            calcInfo.CheckArgument(arg1);
            calcInfo.CheckArgument(arg2);
            calcInfo.CheckArgument(arg3);
            calcInfo.CheckArgument(arg4);
            calcInfo.CheckArgument(arg5);

            // arg3 selects the item: item 44 can only become valid when arg3 is 5661, and any
            // other value clears it.
            if (arg3.Value == 5661)
            {
                // Because && binds tighter than ||, this reads as six alternatives, all requiring
                // arg1 == 32909: either arg2 == 4491 with arg5 in 4515, 5013 or 4514, or arg2 ==
                // 4492 with arg4 in 4503, 4504 or 4505. Example: arg1 32909, arg2 4492 and arg4
                // 4504 pass whatever arg5 is, while arg2 4491 with arg4 4504 fails unless arg5
                // matches.
                if (arg5.Value == 4515 && arg2.Value == 4491 && arg1.Value == 32909 || arg4.Value == 4503 && arg2.Value == 4492 && arg1.Value == 32909 || arg5.Value == 5013 && arg2.Value == 4491 && arg1.Value == 32909 || arg5.Value == 4514 && arg2.Value == 4491 && arg1.Value == 32909 || arg4.Value == 4504 && arg2.Value == 4492 && arg1.Value == 32909 || arg4.Value == 4505 && arg2.Value == 4492 && arg1.Value == 32909)
                    dataObj.SetItemValidity(44, true);
                else
                    dataObj.SetItemValidity(44, false);
            }
            else
                dataObj.SetItemValidity(44, false);
            // Item 54 follows the same pattern, keyed on 5668. Example: arg3 5668, arg1 32909,
            // arg2 4491 and arg5 5013 mark 54 valid; every other block then sees a different arg3
            // and writes false.
            if (arg3.Value == 5668)
            {
                // This condition is repeated word for word in every block except the one keyed on
                // 5453, so changing the allowed combinations means editing each copy.
                if (arg5.Value == 4515 && arg2.Value == 4491 && arg1.Value == 32909 || arg4.Value == 4503 && arg2.Value == 4492 && arg1.Value == 32909 || arg5.Value == 5013 && arg2.Value == 4491 && arg1.Value == 32909 || arg5.Value == 4514 && arg2.Value == 4491 && arg1.Value == 32909 || arg4.Value == 4504 && arg2.Value == 4492 && arg1.Value == 32909 || arg4.Value == 4505 && arg2.Value == 4492 && arg1.Value == 32909)
                    dataObj.SetItemValidity(54, true);
                else
                    dataObj.SetItemValidity(54, false);
            }
            else
                dataObj.SetItemValidity(54, false);
            // Item 50 is keyed on 5667 with the shared condition.
            if (arg3.Value == 5667)
            {
                if (arg5.Value == 4515 && arg2.Value == 4491 && arg1.Value == 32909 || arg4.Value == 4503 && arg2.Value == 4492 && arg1.Value == 32909 || arg5.Value == 5013 && arg2.Value == 4491 && arg1.Value == 32909 || arg5.Value == 4514 && arg2.Value == 4491 && arg1.Value == 32909 || arg4.Value == 4504 && arg2.Value == 4492 && arg1.Value == 32909 || arg4.Value == 4505 && arg2.Value == 4492 && arg1.Value == 32909)
                    dataObj.SetItemValidity(50, true);
                else
                    dataObj.SetItemValidity(50, false);
            }
            else
                dataObj.SetItemValidity(50, false);
            // Item 53 is keyed on 5663 with the shared condition.
            if (arg3.Value == 5663)
            {
                if (arg5.Value == 4515 && arg2.Value == 4491 && arg1.Value == 32909 || arg4.Value == 4503 && arg2.Value == 4492 && arg1.Value == 32909 || arg5.Value == 5013 && arg2.Value == 4491 && arg1.Value == 32909 || arg5.Value == 4514 && arg2.Value == 4491 && arg1.Value == 32909 || arg4.Value == 4504 && arg2.Value == 4492 && arg1.Value == 32909 || arg4.Value == 4505 && arg2.Value == 4492 && arg1.Value == 32909)
                    dataObj.SetItemValidity(53, true);
                else
                    dataObj.SetItemValidity(53, false);
            }
            else
                dataObj.SetItemValidity(53, false);
            // Keys and item indices do not run in the same order: 5657 maps to item 46, 5658 to 58
            // and 5659 to 43, so each pair has to be read from its own block.
            if (arg3.Value == 5657)
            {
                if (arg5.Value == 4515 && arg2.Value == 4491 && arg1.Value == 32909 || arg4.Value == 4503 && arg2.Value == 4492 && arg1.Value == 32909 || arg5.Value == 5013 && arg2.Value == 4491 && arg1.Value == 32909 || arg5.Value == 4514 && arg2.Value == 4491 && arg1.Value == 32909 || arg4.Value == 4504 && arg2.Value == 4492 && arg1.Value == 32909 || arg4.Value == 4505 && arg2.Value == 4492 && arg1.Value == 32909)
                    dataObj.SetItemValidity(46, true);
                else
                    dataObj.SetItemValidity(46, false);
            }
            else
                dataObj.SetItemValidity(46, false);
            // Item 55 is keyed on 5664 with the shared condition.
            if (arg3.Value == 5664)
            {
                if (arg5.Value == 4515 && arg2.Value == 4491 && arg1.Value == 32909 || arg4.Value == 4503 && arg2.Value == 4492 && arg1.Value == 32909 || arg5.Value == 5013 && arg2.Value == 4491 && arg1.Value == 32909 || arg5.Value == 4514 && arg2.Value == 4491 && arg1.Value == 32909 || arg4.Value == 4504 && arg2.Value == 4492 && arg1.Value == 32909 || arg4.Value == 4505 && arg2.Value == 4492 && arg1.Value == 32909)
                    dataObj.SetItemValidity(55, true);
                else
                    dataObj.SetItemValidity(55, false);
            }
            else
                dataObj.SetItemValidity(55, false);
            // Item 57 is keyed on 5660 with the shared condition.
            if (arg3.Value == 5660)
            {
                if (arg5.Value == 4515 && arg2.Value == 4491 && arg1.Value == 32909 || arg4.Value == 4503 && arg2.Value == 4492 && arg1.Value == 32909 || arg5.Value == 5013 && arg2.Value == 4491 && arg1.Value == 32909 || arg5.Value == 4514 && arg2.Value == 4491 && arg1.Value == 32909 || arg4.Value == 4504 && arg2.Value == 4492 && arg1.Value == 32909 || arg4.Value == 4505 && arg2.Value == 4492 && arg1.Value == 32909)
                    dataObj.SetItemValidity(57, true);
                else
                    dataObj.SetItemValidity(57, false);
            }
            else
                dataObj.SetItemValidity(57, false);
            // Item 51 is keyed on 5662 with the shared condition.
            if (arg3.Value == 5662)
            {
                if (arg5.Value == 4515 && arg2.Value == 4491 && arg1.Value == 32909 || arg4.Value == 4503 && arg2.Value == 4492 && arg1.Value == 32909 || arg5.Value == 5013 && arg2.Value == 4491 && arg1.Value == 32909 || arg5.Value == 4514 && arg2.Value == 4491 && arg1.Value == 32909 || arg4.Value == 4504 && arg2.Value == 4492 && arg1.Value == 32909 || arg4.Value == 4505 && arg2.Value == 4492 && arg1.Value == 32909)
                    dataObj.SetItemValidity(51, true);
                else
                    dataObj.SetItemValidity(51, false);
            }
            else
                dataObj.SetItemValidity(51, false);
            // 5784 lies apart from the other key values; it controls item 47 under the shared
            // condition.
            if (arg3.Value == 5784)
            {
                if (arg5.Value == 4515 && arg2.Value == 4491 && arg1.Value == 32909 || arg4.Value == 4503 && arg2.Value == 4492 && arg1.Value == 32909 || arg5.Value == 5013 && arg2.Value == 4491 && arg1.Value == 32909 || arg5.Value == 4514 && arg2.Value == 4491 && arg1.Value == 32909 || arg4.Value == 4504 && arg2.Value == 4492 && arg1.Value == 32909 || arg4.Value == 4505 && arg2.Value == 4492 && arg1.Value == 32909)
                    dataObj.SetItemValidity(47, true);
                else
                    dataObj.SetItemValidity(47, false);
            }
            else
                dataObj.SetItemValidity(47, false);
            // Item 49 differs from all the others: it depends only on arg3 being 5453, so arg1,
            // arg2, arg4 and arg5 have no effect on it.
            if (arg3.Value == 5453)
            {
                // No further check here; with arg3 at 5453 this item is valid and, since no other
                // block matches 5453, every other item is written false.
                dataObj.SetItemValidity(49, true);
            }
            else
                dataObj.SetItemValidity(49, false);
            // Item 56 is keyed on 5669 with the shared condition.
            if (arg3.Value == 5669)
            {
                if (arg5.Value == 4515 && arg2.Value == 4491 && arg1.Value == 32909 || arg4.Value == 4503 && arg2.Value == 4492 && arg1.Value == 32909 || arg5.Value == 5013 && arg2.Value == 4491 && arg1.Value == 32909 || arg5.Value == 4514 && arg2.Value == 4491 && arg1.Value == 32909 || arg4.Value == 4504 && arg2.Value == 4492 && arg1.Value == 32909 || arg4.Value == 4505 && arg2.Value == 4492 && arg1.Value == 32909)
                    dataObj.SetItemValidity(56, true);
                else
                    dataObj.SetItemValidity(56, false);
            }
            else
                dataObj.SetItemValidity(56, false);
            // Item 42 is keyed on 5666 with the shared condition.
            if (arg3.Value == 5666)
            {
                if (arg5.Value == 4515 && arg2.Value == 4491 && arg1.Value == 32909 || arg4.Value == 4503 && arg2.Value == 4492 && arg1.Value == 32909 || arg5.Value == 5013 && arg2.Value == 4491 && arg1.Value == 32909 || arg5.Value == 4514 && arg2.Value == 4491 && arg1.Value == 32909 || arg4.Value == 4504 && arg2.Value == 4492 && arg1.Value == 32909 || arg4.Value == 4505 && arg2.Value == 4492 && arg1.Value == 32909)
                    dataObj.SetItemValidity(42, true);
                else
                    dataObj.SetItemValidity(42, false);
            }
            else
                dataObj.SetItemValidity(42, false);
            // Item 58 is keyed on 5658 with the shared condition.
            if (arg3.Value == 5658)
            {
                if (arg5.Value == 4515 && arg2.Value == 4491 && arg1.Value == 32909 || arg4.Value == 4503 && arg2.Value == 4492 && arg1.Value == 32909 || arg5.Value == 5013 && arg2.Value == 4491 && arg1.Value == 32909 || arg5.Value == 4514 && arg2.Value == 4491 && arg1.Value == 32909 || arg4.Value == 4504 && arg2.Value == 4492 && arg1.Value == 32909 || arg4.Value == 4505 && arg2.Value == 4492 && arg1.Value == 32909)
                    dataObj.SetItemValidity(58, true);
                else
                    dataObj.SetItemValidity(58, false);
            }
            else
                dataObj.SetItemValidity(58, false);
            // Item 52 is keyed on 5665 with the shared condition.
            if (arg3.Value == 5665)
            {
                if (arg5.Value == 4515 && arg2.Value == 4491 && arg1.Value == 32909 || arg4.Value == 4503 && arg2.Value == 4492 && arg1.Value == 32909 || arg5.Value == 5013 && arg2.Value == 4491 && arg1.Value == 32909 || arg5.Value == 4514 && arg2.Value == 4491 && arg1.Value == 32909 || arg4.Value == 4504 && arg2.Value == 4492 && arg1.Value == 32909 || arg4.Value == 4505 && arg2.Value == 4492 && arg1.Value == 32909)
                    dataObj.SetItemValidity(52, true);
                else
                    dataObj.SetItemValidity(52, false);
            }
            else
                dataObj.SetItemValidity(52, false);
            // Item 43 is keyed on 5659 with the shared condition.
            if (arg3.Value == 5659)
            {
                if (arg5.Value == 4515 && arg2.Value == 4491 && arg1.Value == 32909 || arg4.Value == 4503 && arg2.Value == 4492 && arg1.Value == 32909 || arg5.Value == 5013 && arg2.Value == 4491 && arg1.Value == 32909 || arg5.Value == 4514 && arg2.Value == 4491 && arg1.Value == 32909 || arg4.Value == 4504 && arg2.Value == 4492 && arg1.Value == 32909 || arg4.Value == 4505 && arg2.Value == 4492 && arg1.Value == 32909)
                    dataObj.SetItemValidity(43, true);
                else
                    dataObj.SetItemValidity(43, false);
            }
            else
                dataObj.SetItemValidity(43, false);
            // Although 5452 sits next to 5453, it still needs the shared condition, unlike 5453;
            // it controls item 48.
            if (arg3.Value == 5452)
            {
                if (arg5.Value == 4515 && arg2.Value == 4491 && arg1.Value == 32909 || arg4.Value == 4503 && arg2.Value == 4492 && arg1.Value == 32909 || arg5.Value == 5013 && arg2.Value == 4491 && arg1.Value == 32909 || arg5.Value == 4514 && arg2.Value == 4491 && arg1.Value == 32909 || arg4.Value == 4504 && arg2.Value == 4492 && arg1.Value == 32909 || arg4.Value == 4505 && arg2.Value == 4492 && arg1.Value == 32909)
                    dataObj.SetItemValidity(48, true);
                else
                    dataObj.SetItemValidity(48, false);
            }
            else
                dataObj.SetItemValidity(48, false);
            // Last block: item 45 is keyed on 5455. After it, all seventeen indices from 42 to 58
            // have been written during this call.
            if (arg3.Value == 5455)
            {
                if (arg5.Value == 4515 && arg2.Value == 4491 && arg1.Value == 32909 || arg4.Value == 4503 && arg2.Value == 4492 && arg1.Value == 32909 || arg5.Value == 5013 && arg2.Value == 4491 && arg1.Value == 32909 || arg5.Value == 4514 && arg2.Value == 4491 && arg1.Value == 32909 || arg4.Value == 4504 && arg2.Value == 4492 && arg1.Value == 32909 || arg4.Value == 4505 && arg2.Value == 4492 && arg1.Value == 32909)
                    dataObj.SetItemValidity(45, true);
                else
                    dataObj.SetItemValidity(45, false);
            }
            else
                dataObj.SetItemValidity(45, false);
        }
    }
}
