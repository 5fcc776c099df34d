using FieldBusServer.FDI.Client;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents;
using MenuT = BrinoLin.BasicDataTypes.MenuT;
using ParameterListT = BrinoLin.BasicDataTypes.ParameterListT;
using BrinoLin.Infrastructure.Logging;
using System;
using System.Collections;

namespace ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml
{
    using ParameterT = ZenbeFen.Frameworks.HMIGUI.LogicComponents.ParameterT1;
    using ImageT = global::ImageT1;

    /// <summary>
    /// This class compares FDI telegrams.
    /// </summary>
    public class FDI
    {
        /// <summary> Name of logger for this class. </summary>
        private const string _logger =
            "ZenbeFen.Components.CoDIAbased.CPSAdapter.Manager.FDI";

        /// <summary>
        /// This method fills a result telegram with the difference of two telegrams.
        /// </summary>
        /// <param name="telegram1">First telegram.</param>
        /// <param name="telegram2">Second telegram.</param>
        /// <returns>
        /// Returns first telegram(when second telegram is null)
        /// or second telegram(when first telegram is null)
        /// or thetrimmed differenceof both telegrams.
        /// </returns>
        public static CPSTelegram Compare(CPSTelegram telegram1, CPSTelegram telegram2)
        {
            CPSTelegram result;

            // If exactly one telegram is present it is returned as is, not as a copy, so callers
            // share that instance.
            if (telegram1 == null && telegram2 != null)
            {
                result = telegram2;
            }
            else if (telegram1 != null && telegram2 == null)
            {
                result = telegram1;
            }
            else if (telegram1 == null && telegram2 == null)
            {
                // With no telegram on either side the result is null, and callers must handle a
                // null return.
                result = null;
            }
            else
            {
                result = new CPSTelegram();
                // When both telegrams are present the result is always a new telegram carrying
                // only Items. Any other member of telegram2 is not copied over.
                result.Items = GetDiff(telegram1.Items, telegram2.Items);
            }

            return result;
        }

        /// <summary>
        /// Gets the difference of two arrays of variables.
        /// </summary>
        /// <param name="items1">First array of items.</param>
        /// <param name="items2">Second array of items.</param>
        /// <returns>
        /// Return an array of difference objects of
        /// items from items2 not in items1.
        /// </returns>
        private static object[] GetDiff(object[] items1, object[] items2)
        {
            // A null item array is treated as empty. With items1 null every item of telegram2 is
            // returned, after duplicates are removed. With items2 null the result is an empty
            // array, never null.
            if (items1 == null)
            {
                items1 = new object[0];
            }
            if (items2 == null)
            {
                items2 = new object[0];
            }

            // Work on an ArrayList copy so removals do not touch the caller's arrays. The item
            // objects inside are still shared.
            ArrayList list1 = new ArrayList();
            list1.AddRange(items1);

            ArrayList list2 = new ArrayList();
            list2.AddRange(items2);

            // remove same objects
            for (int i = 0; i < items1.Length; i++)
            {
                // Each element of items1 cancels at most one equal element of list2. So if items2
                // holds the same value three times and items1 holds it once, two copies remain
                // until RemoveDuplicates reduces them to one.
                Remove(list2, items1[i]);
            }

            // Remove duplicates from list2
            RemoveDuplicates(list2);

            // The surviving items keep their relative order from telegram2.
            return list2.ToArray();
        }

        /// <summary>
        /// Removes equal object from a list.
        /// </summary>
        /// <param name="list">List to be modified.</param>
        /// <param name="element">Element to compare with.</param>
        /// <returns>True when an element was successfully removed; otherwise, false.</returns>
        private static bool Remove(ArrayList list, object element)
        {
            // Only the first matching position is removed, which lets repeated values in list2 be
            // cancelled one at a time.
            int index = -1;
            for (int count = 0; count < list.Count; ++count)
            {
                if (IsSame(list[count], element))
                {
                    index = count;
                    break;
                }
            }
            if (index != -1)
            {
                list.RemoveAt(index);
            }
            // The return value reports whether a match was found. GetDiff does not use it.
            return index != -1;
        }

        /// <summary>
        /// Remove duplicate elements from a list.
        /// </summary>
        /// <param name="list">List to be cleaned up.</param>
        private static void RemoveDuplicates(ArrayList list)
        {
            System.Collections.Generic.List<int> duplicateIndicesList = new System.Collections.Generic.List<int>();

            // get indices of the duplicates
            for (int index1 = 0; index1 < list.Count - 1; ++index1)
            {
                for (int index2 = index1 + 1; index2 < list.Count; ++index2)
                {
                    if (IsSame(list[index1], list[index2]))
                    {
                        duplicateIndicesList.Add(index1);
                        break;
                    }
                }
            }

            // go from highest index to lowest to safely remove the duplicates
            for (int i = duplicateIndicesList.Count - 1; i >= 0; --i)
            {
                list.RemoveAt(duplicateIndicesList[i]);
            }
        }

        /// <summary>
        /// Checks whether two telegram elements are equal.
        /// </summary>
        /// <param name="element1">Element from first telegram.</param>
        /// <param name="element2">Element from second telegram.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool IsSame(object element1, object element2)
        {
            bool isSame = false;
            // Both elements must be of the same type for a match. Two items of different types are
            // never equal, even if their NodePath and value agree.
            if (element1 is BitEnumeratedValueT)
            {
                if (element2 is BitEnumeratedValueT)
                {
                    isSame = HasSameValue(
                        element1 as BitEnumeratedValueT, element2 as BitEnumeratedValueT);
                }
            }
            else if (element1 is BooleanValueT)
            {
                if (element2 is BooleanValueT)
                {
                    isSame = HasSameValue(
                        element1 as BooleanValueT, element2 as BooleanValueT);
                }
            }
            else if (element1 is DateTimeValueT)
            {
                if (element2 is DateTimeValueT)
                {
                    isSame = HasSameValue(
                        element1 as DateTimeValueT, element2 as DateTimeValueT);
                }
            }
            else if (element1 is DateValueT)
            {
                if (element2 is DateValueT)
                {
                    isSame = HasSameValue(
                        element1 as DateValueT, element2 as DateValueT);
                }
            }
            else if (element1 is DoubleValueT)
            {
                if (element2 is DoubleValueT)
                {
                    isSame = HasSameValue(
                        element1 as DoubleValueT, element2 as DoubleValueT);
                }
            }
            else if (element1 is DurationValueT)
            {
                if (element2 is DurationValueT)
                {
                    isSame = HasSameValue(
                        element1 as DurationValueT, element2 as DurationValueT);
                }
            }
            else if (element1 is EnumeratedValueT)
            {
                if (element2 is EnumeratedValueT)
                {
                    isSame = HasSameValue(
                        element1 as EnumeratedValueT, element2 as EnumeratedValueT);
                }
            }
            else if (element1 is FloatValueT)
            {
                if (element2 is FloatValueT)
                {
                    isSame = HasSameValue(
                        element1 as FloatValueT, element2 as FloatValueT);
                }
            }
            else if (element1 is IntegerValueT)
            {
                if (element2 is IntegerValueT)
                {
                    isSame = HasSameValue(
                        element1 as IntegerValueT, element2 as IntegerValueT);
                }
            }
            else if (element1 is IpAddressValueT)
            {
                if (element2 is IpAddressValueT)
                {
                    isSame = HasSameValue(
                        element1 as IpAddressValueT, element2 as IpAddressValueT);
                }
            }
            else if (element1 is OctetValueT)
            {
                if (element2 is OctetValueT)
                {
                    isSame = HasSameValue(
                        element1 as OctetValueT, element2 as OctetValueT);
                }
            }
            else if (element1 is StringValueT)
            {
                if (element2 is StringValueT)
                {
                    isSame = HasSameValue(
                        element1 as StringValueT, element2 as StringValueT);
                }
            }
            else if (element1 is TimeValueT)
            {
                if (element2 is TimeValueT)
                {
                    isSame = HasSameValue(
                        element1 as TimeValueT, element2 as TimeValueT);
                }
            }
            else if (element1 is UIntegerValueT)
            {
                if (element2 is UIntegerValueT)
                {
                    isSame = HasSameValue(
                        element1 as UIntegerValueT, element2 as UIntegerValueT);
                }
            }
            else if (element1 is UidLayoutInformation)
            {
                if (element2 is UidLayoutInformation)
                {
                    isSame = HasSameValue(
                        element1 as UidLayoutInformation, element2 as UidLayoutInformation);
                }
            }
            else
            {
                // Element types not listed above only log an error and count as different. Any new
                // telegram item type must get a branch here, or it can never be removed as
                // unchanged and will always appear in the diff.
                Log.Error(_logger, "Unknown type for method IsSame: " + element1);
            }

            return isSame;
        }

        #region Typed comparison methods
        /// <summary>
        /// Compares two BitEnumeratedValueT objects for equality.
        /// </summary>
        /// <param name="element1">An object of type BitEnumeratedValueT.</param>
        /// <param name="element2">An object of type BitEnumeratedValueT.</param>
        /// <returns>True when both have the same value; otherwise, false.</returns>
        private static bool HasSameValue(BitEnumeratedValueT element1, BitEnumeratedValueT element2)
        {
            bool hasSame = false;

            // Two items match only when they have the same NodePath and the same value. A changed
            // value at the same path keeps the item from telegram2 in the result.
            if (element1.NodePath == element2.NodePath)
            {
                if (element1.Value == element2.Value)
                {
                    hasSame = true;
                }
            }

            return hasSame;
        }

        /// <summary>
        /// Compares two BooleanValueT objects for equality.
        /// </summary>
        /// <param name="element1">An object of type BooleanValueT.</param>
        /// <param name="element2">An object of type BooleanValueT.</param>
        /// <returns>True when both have the same value; otherwise, false.</returns>
        private static bool HasSameValue(BooleanValueT element1, BooleanValueT element2)
        {
            bool hasSame = false;

            if (element1.NodePath == element2.NodePath)
            {
                if (element1.Value == element2.Value)
                {
                    hasSame = true;
                }
            }

            return hasSame;
        }

        /// <summary>
        /// Compares two DateTimeValueT objects for equality.
        /// </summary>
        /// <param name="element1">An object of type DateTimeValueT.</param>
        /// <param name="element2">An object of type DateTimeValueT.</param>
        /// <returns>True when both have the same value; otherwise, false.</returns>
        private static bool HasSameValue(DateTimeValueT element1, DateTimeValueT element2)
        {
            bool hasSame = false;

            if (element1.NodePath == element2.NodePath)
            {
                // CompareTo returns 0 exactly when both values are equal, so this check matches ==
                // for the value.
                if (element1.Value.CompareTo(element2.Value) == 0)
                {
                    hasSame = true;
                }
            }

            return hasSame;
        }

        /// <summary>
        /// Compares two DateValueT objects for equality.
        /// </summary>
        /// <param name="element1">An object of type DateValueT.</param>
        /// <param name="element2">An object of type DateValueT.</param>
        /// <returns>True when both have the same value; otherwise, false.</returns>
        private static bool HasSameValue(DateValueT element1, DateValueT element2)
        {
            bool hasSame = false;

            if (element1.NodePath == element2.NodePath)
            {
                if (element1.Value.CompareTo(element2.Value) == 0)
                {
                    hasSame = true;
                }
            }

            return hasSame;
        }

        /// <summary>
        /// Compares two DoubleValueT objects for equality.
        /// </summary>
        /// <param name="element1">An object of type DoubleValueT.</param>
        /// <param name="element2">An object of type DoubleValueT.</param>
        /// <returns>True when both have the same value; otherwise, false.</returns>
        private static bool HasSameValue(DoubleValueT element1, DoubleValueT element2)
        {
            bool hasSame = false;

            if (element1.NodePath == element2.NodePath)
            {
                if (element1.Value == element2.Value)
                {
                    hasSame = true;
                }
            }

            return hasSame;
        }

        /// <summary>
        /// Compares two DurationValueT objects for equality.
        /// </summary>
        /// <param name="element1">An object of type DurationValueT.</param>
        /// <param name="element2">An object of type DurationValueT.</param>
        /// <returns>True when both have the same value; otherwise, false.</returns>
        private static bool HasSameValue(DurationValueT element1, DurationValueT element2)
        {
            bool hasSame = false;

            if (element1.NodePath == element2.NodePath)
            {
                if (element1.Value == element2.Value)
                {
                    hasSame = true;
                }
            }

            return hasSame;
        }

        /// <summary>
        /// Compares two EnumeratedValueT objects for equality.
        /// </summary>
        /// <param name="element1">An object of type EnumeratedValueT.</param>
        /// <param name="element2">An object of type EnumeratedValueT.</param>
        /// <returns>True when both have the same value; otherwise, false.</returns>
        private static bool HasSameValue(EnumeratedValueT element1, EnumeratedValueT element2)
        {
            bool hasSame = false;

            if (element1.NodePath == element2.NodePath)
            {
                if (element1.Value == element2.Value)
                {
                    hasSame = true;
                }
            }

            return hasSame;
        }

        /// <summary>
        /// Compares two FloatValueT objects for equality.
        /// </summary>
        /// <param name="element1">An object of type FloatValueT.</param>
        /// <param name="element2">An object of type FloatValueT.</param>
        /// <returns>True when both have the same value; otherwise, false.</returns>
        private static bool HasSameValue(FloatValueT element1, FloatValueT element2)
        {
            bool hasSame = false;

            if (element1.NodePath == element2.NodePath)
            {
                if (element1.Value == element2.Value)
                {
                    hasSame = true;
                }
            }

            return hasSame;
        }

        /// <summary>
        /// Compares two IntegerValueT objects for equality.
        /// </summary>
        /// <param name="element1">An object of type IntegerValueT.</param>
        /// <param name="element2">An object of type IntegerValueT.</param>
        /// <returns>True when both have the same value; otherwise, false.</returns>
        private static bool HasSameValue(IntegerValueT element1, IntegerValueT element2)
        {
            bool hasSame = false;

            if (element1.NodePath == element2.NodePath)
            {
                if (element1.Value == element2.Value)
                {
                    hasSame = true;
                }
            }

            return hasSame;
        }

        /// <summary>
        /// Compares two IpAddressValueT objects for equality.
        /// </summary>
        /// <param name="element1">An object of type IpAddressValueT.</param>
        /// <param name="element2">An object of type IpAddressValueT.</param>
        /// <returns>True when both have the same value; otherwise, false.</returns>
        private static bool HasSameValue(IpAddressValueT element1, IpAddressValueT element2)
        {
            bool hasSame = false;

            if (element1.NodePath == element2.NodePath)
            {
                if (element1.Value == element2.Value)
                {
                    hasSame = true;
                }
            }

            return hasSame;
        }

        /// <summary>
        /// Compares two OctetValueT objects for equality.
        /// </summary>
        /// <param name="element1">An object of type OctetValueT.</param>
        /// <param name="element2">An object of type OctetValueT.</param>
        /// <returns>True when both have the same value; otherwise, false.</returns>
        private static bool HasSameValue(OctetValueT element1, OctetValueT element2)
        {
            bool hasSame = false;

            if (element1.NodePath == element2.NodePath)
            {
                // Two null octet arrays do not match, unlike every other list comparison in this
                // class. An item whose octet value is null is therefore never removed as unchanged
                // and always stays in the result.
                if (element1.Value == null && element2.Value == null)
                {
                    // both are null => false
                }
                else if (element1.Value != null && element2.Value != null)
                {
                    if (element1.Value.Length == element2.Value.Length)
                    {
                        hasSame = true;
                        // The loop does not stop at the first mismatch. Once hasSame is false it
                        // stays false for the rest of the array.
                        for (int i = 0; i < element1.Value.Length; ++i)
                        {
                            if (element1.Value[i] != element2.Value[i])
                            {
                                hasSame = false;
                            }
                        }
                    }
                }
            }

            return hasSame;
        }

        /// <summary>
        /// Compares two StringValueT objects for equality.
        /// </summary>
        /// <param name="element1">An object of type StringValueT.</param>
        /// <param name="element2">An object of type StringValueT.</param>
        /// <returns>True when both have the same value; otherwise, false.</returns>
        private static bool HasSameValue(StringValueT element1, StringValueT element2)
        {
            bool hasSame = false;

            if (element1.NodePath == element2.NodePath)
            {
                if (element1.Value == null)
                {
                    // The inputs themselves are changed here, not copies. A null Value is replaced
                    // by String.Empty on both telegram items, so null and empty compare as equal,
                    // and any caller still holding these objects sees String.Empty afterwards.
                    element1.Value = String.Empty;
                }
                if (element2.Value == null)
                {
                    element2.Value = String.Empty;
                }
                if (element1.Value == element2.Value)
                {
                    hasSame = true;
                }
            }

            return hasSame;
        }

        /// <summary>
        /// Compares two TimeValueT objects for equality.
        /// </summary>
        /// <param name="element1">An object of type TimeValueT.</param>
        /// <param name="element2">An object of type TimeValueT.</param>
        /// <returns>True when both have the same value; otherwise, false.</returns>
        private static bool HasSameValue(TimeValueT element1, TimeValueT element2)
        {
            bool hasSame = false;

            if (element1.NodePath == element2.NodePath)
            {
                if (element1.Value.CompareTo(element2.Value) == 0)
                {
                    hasSame = true;
                }
            }

            return hasSame;
        }

        /// <summary>
        /// Compares two UIntegerValueT objects for equality.
        /// </summary>
        /// <param name="element1">An object of type UIntegerValueT.</param>
        /// <param name="element2">An object of type UIntegerValueT.</param>
        /// <returns>True when both have the same value; otherwise, false.</returns>
        private static bool HasSameValue(UIntegerValueT element1, UIntegerValueT element2)
        {
            bool hasSame = false;

            if (element1.NodePath == element2.NodePath)
            {
                if (element1.Value == element2.Value)
                {
                    hasSame = true;
                }
            }

            return hasSame;
        }
        #endregion

        /// <summary>
        /// Checks whether two layout elements are equal.
        /// </summary>
        /// <param name="element1">Layout element from first file.</param>
        /// <param name="element2">Layout element from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(UidLayoutInformation element1, UidLayoutInformation element2)
        {
            bool hasSame = false;

            // Two layout entries with no Item count as equal. An entry with an Item on only one
            // side is different.
            if (element1.Item == null && element2.Item == null)
            {
                hasSame = true;
            }
            else if (element1.Item != null && element2.Item != null)
            {
                if (element1.Item is ActionRequestT && element2.Item is ActionRequestT)
                {
                    hasSame = HasSameValue(
                        element1.Item as ActionRequestT, element2.Item as ActionRequestT);
                }
                else if (element1.Item is ActionResponseT && element2.Item is ActionResponseT)
                {
                    hasSame = HasSameValue(
                        element1.Item as ActionResponseT, element2.Item as ActionResponseT);
                }
                else if (element1.Item is MenuT && element2.Item is MenuT)
                {
                    hasSame = HasSameValue(
                        element1.Item as MenuT, element2.Item as MenuT);
                }
                else
                {
                    // Item types not listed above are logged and count as different, so such
                    // layout entries are always kept in the diff.
                    Log.Error(_logger,
                        "Unknown type for method HasSameValue: " + element1);
                }
            }

            return hasSame;
        }

        #region Layout elements
        /// <summary>
        /// Checks whether two action request elements are equal.
        /// </summary>
        /// <param name="element1">ActionRequest element from first file.</param>
        /// <param name="element2">ActionRequest element from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(ActionRequestT element1, ActionRequestT element2)
        {
            bool hasSame = false;

            // Only the EditContext and the runtime type of Item are compared. The contents of Item
            // are not examined, so two requests of the same type with different payloads count as
            // equal.
            if (element1.EditContext == element2.EditContext)
            {
                if (element1.Item == null && element2.Item == null)
                {
                    hasSame = true;
                }
                else if (element1.Item != null && element2.Item != null)
                {
                    if (element1.Item.GetType().Equals(element2.Item.GetType()))
                    {
                        hasSame = true;
                    }
                }
            }

            return hasSame;
        }

        /// <summary>
        /// Checks whether two ActionResponse elements are equal.
        /// </summary>
        /// <param name="element1">ActionRequest element from first file.</param>
        /// <param name="element2">ActionRequest element from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(ActionResponseT element1, ActionResponseT element2)
        {
            bool hasSame = false;

            // ItemElementName must match, and after that only the runtime type of Item is
            // compared, not its contents.
            if (element1.ItemElementName == element2.ItemElementName)
            {
                if (element1.Item == null && element2.Item == null)
                {
                    hasSame = true;
                }
                else if (element1.Item != null && element2.Item != null)
                {
                    if (element1.Item.GetType().Equals(element2.Item.GetType()))
                    {
                        hasSame = true;
                    }
                }
            }

            return hasSame;
        }
        #endregion

        #region Menu
        /// <summary>
        /// Checks whether two menus are equal.
        /// </summary>
        /// <param name="element1">Menu from first file.</param>
        /// <param name="element2">Menu from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(MenuT element1, MenuT element2)
        {
            // Each check returns on the first field that differs. Fields that have a Specified
            // flag are compared only when both sides have the flag set, so an unset value is
            // ignored.
            if (element1.NodePath != element2.NodePath)
            {
                return false;
            }
            if (element1.AccessSpecified != element2.AccessSpecified)
            {
                return false;
            }
            // The AccessSpecified flags are already equal at this point, so testing element1 alone
            // is enough.
            if (element1.AccessSpecified && element1.Access != element2.Access)
            {
                return false;
            }
            if (!HasSameValue(element1.ExitActionList, element2.ExitActionList))
            {
                return false;
            }
            if (element1.Help != element2.Help)
            {
                return false;
            }
            if (!HasSameValue(element1.InitActionList, element2.InitActionList))
            {
                return false;
            }
            // Menu items are compared by position. The same items in a different order make the
            // two menus different.
            if (!HasSameMenuList(element1.ItemList, element2.ItemList))
            {
                return false;
            }
            if (element1.Label != element2.Label)
            {
                return false;
            }
            if (!HasSameValue(element1.PostEditActionList, element2.PostEditActionList))
            {
                return false;
            }
            if (!HasSameValue(element1.PreEditActionList, element2.PreEditActionList))
            {
                return false;
            }
            if (element1.StyleSpecified != element2.StyleSpecified)
            {
                return false;
            }
            if (element1.StyleSpecified && element1.Style != element2.Style)
            {
                return false;
            }
            if (element1.VisibilitySpecified != element2.VisibilitySpecified)
            {
                return false;
            }
            if (element1.VisibilitySpecified && element1.Visibility != element2.Visibility)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Checks whether two items lists of menus are equal.
        /// </summary>
        /// <param name="items1">Items list from first file.</param>
        /// <param name="items2">Items list from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameMenuList(object[] items1, object[] items2)
        {
            bool hasSame = false;

            if (items1 == null && items2 == null)
            {
                hasSame = true;
            }
            else if (items1 != null && items2 != null)
            {
                // Lists of different length are never equal. When the lengths match, the
                // comparison stops at the first position that differs.
                if (items1.Length == items2.Length)
                {
                    hasSame = true;
                    for (int i = 0; i < items1.Length; ++i)
                    {
                        if (!IsSameMenuListItem(items1[i], items2[i]))
                        {
                            hasSame = false;
                            break;
                        }
                    }
                }
            }

            return hasSame;
        }

        /// <summary>
        /// Checks whether two elements of a menu items list are equal.
        /// </summary>
        /// <param name="element1">Element from first file.</param>
        /// <param name="element2">Element from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool IsSameMenuListItem(object element1, object element2)
        {
            bool hasSame = false;

            if (element1 == null && element2 == null)
            {
                hasSame = true;
            }
            else if (element1 != null && element2 != null)
            {
                // Both entries must be of the same type. Break and separator entries carry nothing
                // to compare, so matching types are enough for them.
                if (element1 is ActionT && element2 is ActionT)
                {
                    hasSame = HasSameValue(
                        element1 as ActionT, element2 as ActionT);
                }
                else if (element1 is ChartT && element2 is ChartT)
                {
                    hasSame = HasSameValue(
                        element1 as ChartT, element2 as ChartT);
                }
                else if (element1 is ColumnBreakT && element2 is ColumnBreakT)
                {
                    hasSame = true;
                }
                else if (element1 is GraphT && element2 is GraphT)
                {
                    hasSame = HasSameValue(
                        element1 as GraphT, element2 as GraphT);
                }
                else if (element1 is GridT && element2 is GridT)
                {
                    hasSame = HasSameValue(
                        element1 as GridT, element2 as GridT);
                }
                else if (element1 is ImageT && element2 is ImageT)
                {
                    hasSame = HasSameValue(
                        element1 as ImageT, element2 as ImageT);
                }
                else if (element1 is MenuReferenceT && element2 is MenuReferenceT)
                {
                    hasSame = HasSameValue(
                        element1 as MenuReferenceT, element2 as MenuReferenceT);
                }
                else if (element1 is ParameterT && element2 is ParameterT)
                {
                    hasSame = HasSameValue(
                        element1 as ParameterT, element2 as ParameterT);
                }
                else if (element1 is PluginT && element2 is PluginT)
                {
                    hasSame = HasSameValue(
                        element1 as PluginT, element2 as PluginT);
                }
                else if (element1 is RowBreakT && element2 is RowBreakT)
                {
                    hasSame = true;
                }
                else if (element1 is SeparatorT && element2 is SeparatorT)
                {
                    hasSame = true;
                }
                else if (element1 is string && element2 is string)
                {
                    // String entries are compared by value and are case-sensitive.
                    hasSame = ((string)element1 == (string)element2);
                }
                else
                {
                    // Unknown entry types are logged and make the whole menu list count as
                    // different.
                    Log.Error(_logger,
                        "Unknown type for method IsSameMenuListItem: " + element1);
                }
            }

            return hasSame;
        }

        #region Menu list elements
        /// <summary>
        /// Checks whether two Actions are equal.
        /// </summary>
        /// <param name="element1">Action from first file.</param>
        /// <param name="element2">Action from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(ActionT element1, ActionT element2)
        {
            bool hasSame = false;

            // This null handling differs from the axis and source lists, which dereference their
            // inputs directly and so expect non-null lists.
            if (element1 == null && element2 == null)
            {
                hasSame = true;
            }
            else if (element1 != null && element2 != null)
            {
                if (element1.AccessSpecified != element2.AccessSpecified)
                {
                    return false;
                }
                if (element1.AccessSpecified && element1.Access != element2.Access)
                {
                    return false;
                }
                if (element1.ClassSpecified != element2.ClassSpecified)
                {
                    return false;
                }
                if (element1.ClassSpecified && element1.Class != element2.Class)
                {
                    return false;
                }
                if (element1.Help != element2.Help)
                {
                    return false;
                }
                if (element1.Label != element2.Label)
                {
                    return false;
                }
                if (element1.Name != element2.Name)
                {
                    return false;
                }
                if (element1.VisibilitySpecified != element2.VisibilitySpecified)
                {
                    return false;
                }
                if (element1.VisibilitySpecified && element1.Visibility != element2.Visibility)
                {
                    return false;
                }
                hasSame = true;
            }

            return hasSame;
        }

        /// <summary>
        /// Checks whether two charts are equal.
        /// </summary>
        /// <param name="element1">Chart from first file.</param>
        /// <param name="element2">Chart from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(ChartT element1, ChartT element2)
        {
            bool hasSame = false;

            if (element1 == null && element2 == null)
            {
                hasSame = true;
            }
            else if (element1 != null && element2 != null)
            {
                if (element1.NodePath != element2.NodePath)
                {
                    return false;
                }
                if (!HasSameValue(element1.AxisList, element2.AxisList))
                {
                    return false;
                }
                if (element1.CycleTime != element2.CycleTime)
                {
                    return false;
                }
                if (element1.HeightSpecified != element2.HeightSpecified)
                {
                    return false;
                }
                if (element1.HeightSpecified && element1.Height != element2.Height)
                {
                    return false;
                }
                if (element1.Help != element2.Help)
                {
                    return false;
                }
                if (element1.Label != element2.Label)
                {
                    return false;
                }
                if (element1.Length != element2.Length)
                {
                    return false;
                }
                if (!HasSameValue(element1.SourceList, element2.SourceList))
                {
                    return false;
                }
                if (element1.Type != element2.Type)
                {
                    return false;
                }
                if (element1.VisibilitySpecified != element2.VisibilitySpecified)
                {
                    return false;
                }
                if (element1.VisibilitySpecified && element1.Visibility != element2.Visibility)
                {
                    return false;
                }
                if (element1.WidthSpecified != element2.WidthSpecified)
                {
                    return false;
                }
                if (element1.WidthSpecified && element1.Width != element2.Width)
                {
                    return false;
                }
                hasSame = true;
            }

            return hasSame;
        }

        /// <summary>
        /// Checks whether two graphs are equal.
        /// </summary>
        /// <param name="element1">Graph from first file.</param>
        /// <param name="element2">Graph from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(GraphT element1, GraphT element2)
        {
            bool hasSame = false;

            if (element1 == null && element2 == null)
            {
                hasSame = true;
            }
            else if (element1 != null && element2 != null)
            {
                if (element1.NodePath != element2.NodePath)
                {
                    return false;
                }
                if (!HasSameValue(element1.AxisList, element2.AxisList))
                {
                    return false;
                }
                if (element1.CycleTime != element2.CycleTime)
                {
                    return false;
                }
                if (element1.HeightSpecified != element2.HeightSpecified)
                {
                    return false;
                }
                if (element1.HeightSpecified && element1.Height != element2.Height)
                {
                    return false;
                }
                if (element1.Help != element2.Help)
                {
                    return false;
                }
                if (!HasSameValue(element1.HorizontalAxis, element2.HorizontalAxis))
                {
                    return false;
                }
                if (element1.Label != element2.Label)
                {
                    return false;
                }
                if (element1.VisibilitySpecified != element2.VisibilitySpecified)
                {
                    return false;
                }
                if (element1.VisibilitySpecified && element1.Visibility != element2.Visibility)
                {
                    return false;
                }
                if (!HasSameValue(element1.WaveformList, element2.WaveformList))
                {
                    return false;
                }
                if (element1.WidthSpecified != element2.WidthSpecified)
                {
                    return false;
                }
                if (element1.WidthSpecified && element1.Width != element2.Width)
                {
                    return false;
                }
                hasSame = true;
            }

            return hasSame;
        }

        /// <summary>
        /// Checks whether two grids are equal.
        /// </summary>
        /// <param name="element1">Grid from first file.</param>
        /// <param name="element2">Grid from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(GridT element1, GridT element2)
        {
            bool hasSame = false;

            if (element1 == null && element2 == null)
            {
                hasSame = true;
            }
            else if (element1 != null && element2 != null)
            {
                if (element1.NodePath != element2.NodePath)
                {
                    return false;
                }
                if (element1.Handling != element2.Handling)
                {
                    return false;
                }
                if (element1.HeightSpecified != element2.HeightSpecified)
                {
                    return false;
                }
                if (element1.HeightSpecified && element1.Height != element2.Height)
                {
                    return false;
                }
                if (element1.Help != element2.Help)
                {
                    return false;
                }
                if (element1.Label != element2.Label)
                {
                    return false;
                }
                if (element1.Orientation != element2.Orientation)
                {
                    return false;
                }
                if (!HasSameValue(element1.VectorList, element2.VectorList))
                {
                    return false;
                }
                if (element1.VisibilitySpecified != element2.VisibilitySpecified)
                {
                    return false;
                }
                if (element1.VisibilitySpecified && element1.Visibility != element2.Visibility)
                {
                    return false;
                }
                if (element1.WidthSpecified != element2.WidthSpecified)
                {
                    return false;
                }
                if (element1.WidthSpecified && element1.Width != element2.Width)
                {
                    return false;
                }
                hasSame = true;
            }

            return hasSame;
        }

        /// <summary>
        /// Checks whether two Images are equal.
        /// </summary>
        /// <param name="element1">Image from first file.</param>
        /// <param name="element2">Image from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(ImageT element1, ImageT element2)
        {
            bool hasSame = false;

            if (element1 == null && element2 == null)
            {
                hasSame = true;
            }
            else if (element1 != null && element2 != null)
            {
                if (element1.NodePath != element2.NodePath)
                {
                    return false;
                }
                if (element1.AlignLeft != element2.AlignLeft)
                {
                    return false;
                }
                if (element1.AlignRight != element2.AlignRight)
                {
                    return false;
                }
                if (element1.Help != element2.Help)
                {
                    return false;
                }
                if (element1.Inline != element2.Inline)
                {
                    return false;
                }
                if (element1.Label != element2.Label)
                {
                    return false;
                }
                if (!HasSameValue(element1.Link, element2.Link))
                {
                    return false;
                }
                if (element1.VisibilitySpecified != element2.VisibilitySpecified)
                {
                    return false;
                }
                if (element1.VisibilitySpecified && element1.Visibility != element2.Visibility)
                {
                    return false;
                }
                hasSame = true;
            }

            return hasSame;
        }

        /// <summary>
        /// Checks whether two MenuReference elements are equal.
        /// </summary>
        /// <param name="element1">MenuReference from first file.</param>
        /// <param name="element2">MenuReference from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(MenuReferenceT element1, MenuReferenceT element2)
        {
            bool hasSame = false;

            if (element1 == null && element2 == null)
            {
                hasSame = true;
            }
            else if (element1 != null && element2 != null)
            {
                if (element1.NodePath != element2.NodePath)
                {
                    return false;
                }
                if (element1.Help != element2.Help)
                {
                    return false;
                }
                if (element1.Label != element2.Label)
                {
                    return false;
                }
                if (element1.ReviewSpecified != element2.ReviewSpecified)
                {
                    return false;
                }
                if (element1.ReviewSpecified && element1.Review != element2.Review)
                {
                    return false;
                }
                if (element1.StyleSpecified != element2.StyleSpecified)
                {
                    return false;
                }
                if (element1.StyleSpecified && element1.Style != element2.Style)
                {
                    return false;
                }
                if (element1.VisibilitySpecified != element2.VisibilitySpecified)
                {
                    return false;
                }
                if (element1.VisibilitySpecified && element1.Visibility != element2.Visibility)
                {
                    return false;
                }
                hasSame = true;
            }

            return hasSame;
        }

        /// <summary>
        /// Checks whether two parameters are equal.
        /// </summary>
        /// <param name="element1">Parameter from first file.</param>
        /// <param name="element2">Parameter from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(ParameterT element1, ParameterT element2)
        {
            bool hasSame = false;

            if (element1 == null && element2 == null)
            {
                hasSame = true;
            }
            else if (element1 != null && element2 != null)
            {
                if (element1.NodePath != element2.NodePath)
                {
                    return false;
                }
                if (element1.ClassSpecified != element2.ClassSpecified)
                {
                    return false;
                }
                if (element1.ClassSpecified && element1.Class != element2.Class)
                {
                    return false;
                }
                if (element1.DisplayFormat != element2.DisplayFormat)
                {
                    return false;
                }
                if (element1.DisplayLabel != element2.DisplayLabel)
                {
                    return false;
                }
                if (element1.DisplayUnit != element2.DisplayUnit)
                {
                    return false;
                }
                if (element1.DisplayValue != element2.DisplayValue)
                {
                    return false;
                }
                if (element1.EditFormat != element2.EditFormat)
                {
                    return false;
                }
                if (element1.Handling != element2.Handling)
                {
                    return false;
                }
                if (element1.HeightSpecified != element2.HeightSpecified)
                {
                    return false;
                }
                if (element1.HeightSpecified && element1.Height != element2.Height)
                {
                    return false;
                }
                if (element1.Help != element2.Help)
                {
                    return false;
                }
                if (element1.Label != element2.Label)
                {
                    return false;
                }
                if (!HasSameValue(element1.PostEditActionList, element2.PostEditActionList))
                {
                    return false;
                }
                if (!HasSameValue(element1.PreEditActionList, element2.PreEditActionList))
                {
                    return false;
                }
                if (!HasSameValue(element1.RangeList, element2.RangeList))
                {
                    return false;
                }
                // The ScalingFactor is compared only when both parameters have it specified, and
                // the same holds for TimeScale, Height, Width, Class and Visibility.
                if (element1.ScalingFactorSpecified != element2.ScalingFactorSpecified)
                {
                    return false;
                }
                if (element1.ScalingFactorSpecified && element1.ScalingFactor != element2.ScalingFactor)
                {
                    return false;
                }
                if (element1.TimeFormat != element2.TimeFormat)
                {
                    return false;
                }
                if (element1.TimeScaleSpecified != element2.TimeScaleSpecified)
                {
                    return false;
                }
                if (element1.TimeScaleSpecified && element1.TimeScale != element2.TimeScale)
                {
                    return false;
                }
                if (!HasSameValue(element1.UITemplate, element2.UITemplate))
                {
                    return false;
                }
                if (element1.Unit != element2.Unit)
                {
                    return false;
                }
                if (element1.VisibilitySpecified != element2.VisibilitySpecified)
                {
                    return false;
                }
                if (element1.VisibilitySpecified && element1.Visibility != element2.Visibility)
                {
                    return false;
                }
                if (element1.WidthSpecified != element2.WidthSpecified)
                {
                    return false;
                }
                if (element1.WidthSpecified && element1.Width != element2.Width)
                {
                    return false;
                }
                hasSame = true;
            }

            return hasSame;
        }

        /// <summary>
        /// Checks whether two plugins are equal.
        /// </summary>
        /// <param name="element1">Plugin from first file.</param>
        /// <param name="element2">Plugin from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(PluginT element1, PluginT element2)
        {
            bool hasSame = false;

            if (element1 == null && element2 == null)
            {
                hasSame = true;
            }
            else if (element1 != null && element2 != null)
            {
                if (element1.Help != element2.Help)
                {
                    return false;
                }
                if (element1.Identifier != element2.Identifier)
                {
                    return false;
                }
                if (element1.Label != element2.Label)
                {
                    return false;
                }
                if (element1.VisibilitySpecified != element2.VisibilitySpecified)
                {
                    return false;
                }
                if (element1.VisibilitySpecified && element1.Visibility != element2.Visibility)
                {
                    return false;
                }
                hasSame = true;
            }

            return hasSame;
        }
        #endregion

        #region Chart list elements
        /// <summary>
        /// Checks whether two axis lists are equal.
        /// </summary>
        /// <param name="element1">Axis list from first file.</param>
        /// <param name="element2">Axis list from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(AxisListT element1, AxisListT element2)
        {
            bool hasSame = false;

            // AxisList is read without a null check on element1 or element2, so both charts or
            // graphs must carry an AxisList object.
            if (element1.Axis == null && element2.Axis == null)
            {
                hasSame = true;
            }
            else if (element1.Axis != null && element2.Axis != null)
            {
                if (element1.Axis.Length == element2.Axis.Length)
                {
                    hasSame = true;
                    for (int i = 0; i < element1.Axis.Length; ++i)
                    {
                        if (!HasSameValue(element1.Axis[i], element2.Axis[i]))
                        {
                            hasSame = false;
                            break;
                        }
                    }
                }
            }

            return hasSame;
        }

        /// <summary>
        /// Checks whether two source lists are equal.
        /// </summary>
        /// <param name="element1">Source list from first file.</param>
        /// <param name="element2">Source list from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(SourceListT element1, SourceListT element2)
        {
            bool hasSame = false;

            // SourceList is read without a null check on element1 or element2, so both charts must
            // carry a SourceList object.
            if (element1.Source == null && element2.Source == null)
            {
                hasSame = true;
            }
            else if (element1.Source != null && element2.Source != null)
            {
                if (element1.Source.Length == element2.Source.Length)
                {
                    hasSame = true;
                    for (int i = 0; i < element1.Source.Length; ++i)
                    {
                        if (!HasSameValue(element1.Source[i], element2.Source[i]))
                        {
                            hasSame = false;
                            break;
                        }
                    }
                }
            }

            return hasSame;
        }

        // Axis elements
        /// <summary>
        /// Checks whether two axis elements are equal.
        /// </summary>
        /// <param name="element1">Axis element from first file.</param>
        /// <param name="element2">Axis element from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(AxisT element1, AxisT element2)
        {
            bool hasSame = false;

            if (element1 == null && element2 == null)
            {
                hasSame = true;
            }
            else if (element1 != null && element2 != null)
            {
                if (!HasSameValue(element1.DisplayedRange, element2.DisplayedRange))
                {
                    return false;
                }
                if (element1.Help != element2.Help)
                {
                    return false;
                }
                if (element1.Label != element2.Label)
                {
                    return false;
                }
                if (!HasSameValue(element1.MaximumValue, element2.MaximumValue))
                {
                    return false;
                }
                if (!HasSameValue(element1.MinimumValue, element2.MinimumValue))
                {
                    return false;
                }
                if (element1.Name != element2.Name)
                {
                    return false;
                }
                if (element1.Scaling != element2.Scaling)
                {
                    return false;
                }
                if (element1.Unit != element2.Unit)
                {
                    return false;
                }
                hasSame = true;
            }

            return hasSame;
        }

        /// <summary>
        /// Checks whether two horizontal axes are equal.
        /// </summary>
        /// <param name="element1">Horizontal axis from first file.</param>
        /// <param name="element2">Horizontal axis from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(GraphTHorizontalAxis element1, GraphTHorizontalAxis element2)
        {
            bool hasSame = false;

            if (element1 == null && element2 == null)
            {
                hasSame = true;
            }
            else if (element1 != null && element2 != null)
            {
                // Two horizontal axes are equal when both are null, or when both refer to the same
                // axis.
                if (element1.AxisRef == element2.AxisRef)
                {
                    hasSame = true;
                }
            }

            return hasSame;
        }

        /// <summary>
        /// Checks whether two waveform lists are equal.
        /// </summary>
        /// <param name="element1">Waveform list from first file.</param>
        /// <param name="element2">Waveform list from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(WaveformListT element1, WaveformListT element2)
        {
            bool hasSame = false;

            if (element1 == null && element2 == null)
            {
                hasSame = true;
            }
            else if (element1 != null && element2 != null)
            {
                if (element1.Waveform == null && element2.Waveform == null)
                {
                    hasSame = true;
                }
                else if (element1.Waveform != null && element2.Waveform != null)
                {
                    if (element1.Waveform.Length == element2.Waveform.Length)
                    {
                        hasSame = true;
                        for (int i = 0; i < element1.Waveform.Length; ++i)
                        {
                            if (!HasSameValue(element1.Waveform[i], element2.Waveform[i]))
                            {
                                hasSame = false;
                                break;
                            }
                        }
                    }
                }
            }

            return hasSame;
        }
        #endregion

        #region Grid list elements
        /// <summary>
        /// Checks whether two vector lists are equal.
        /// </summary>
        /// <param name="element1">Grid list from first file.</param>
        /// <param name="element2">Grid list from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(VectorListT element1, VectorListT element2)
        {
            bool hasSame = false;

            if (element1 == null && element2 == null)
            {
                hasSame = true;
            }
            else if (element1 != null && element2 != null)
            {
                if (element1.Vector == null && element2.Vector == null)
                {
                    hasSame = true;
                }
                else if (element1.Vector != null && element2.Vector != null)
                {
                    if (element1.Vector.Length == element2.Vector.Length)
                    {
                        hasSame = true;
                        for (int i = 0; i < element1.Vector.Length; ++i)
                        {
                            if (!HasSameValue(element1.Vector[i], element2.Vector[i]))
                            {
                                hasSame = false;
                                break;
                            }
                        }
                    }
                }
            }

            return hasSame;
        }
        #endregion

        #region Plugin list elements
        /// <summary>
        /// Checks whether two Link elements for Image are equal.
        /// </summary>
        /// <param name="element1">Image list from first file.</param>
        /// <param name="element2">Image list from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(ImageTLink element1, ImageTLink element2)
        {
            bool hasSame = false;

            if (element1 == null && element2 == null)
            {
                hasSame = true;
            }
            else if (element1 != null && element2 != null)
            {
                // A link is compared only through its VariantT Item, using the same type-by-type
                // rules.
                if (HasSameValue(element1.Item, element2.Item))
                {
                    hasSame = true;
                }
            }

            return hasSame;
        }
        #endregion
        #endregion

        #region Menu elements
        /// <summary>
        /// Checks whether two ActionList elements are equal.
        /// </summary>
        /// <param name="element1">ActionList from first file.</param>
        /// <param name="element2">ActionList from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(ActionListT element1, ActionListT element2)
        {
            bool hasSame = false;

            if (element1 == null && element2 == null)
            {
                hasSame = true;
            }
            else if (element1 != null && element2 != null)
            {
                if (element1.Action == null && element2.Action == null)
                {
                    hasSame = true;
                }
                else if (element1.Action != null && element2.Action != null)
                {
                    if (element1.Action.Length == element2.Action.Length)
                    {
                        hasSame = true;
                        for (int i = 0; i < element1.Action.Length; ++i)
                        {
                            if (!HasSameValue(element1.Action[i], element2.Action[i]))
                            {
                                hasSame = false;
                                break;
                            }
                        }
                    }
                }
            }

            return hasSame;
        }

        /// <summary>
        /// Checks whether two range lists are equal.
        /// </summary>
        /// <param name="element1">Range list from first file.</param>
        /// <param name="element2">Range list from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(RangeListT element1, RangeListT element2)
        {
            bool hasSame = false;

            if (element1 == null && element2 == null)
            {
                hasSame = true;
            }
            else if (element1 != null && element2 != null)
            {
                if (element1.Range == null && element2.Range == null)
                {
                    hasSame = true;
                }
                else if (element1.Range != null && element2.Range != null)
                {
                    if (element1.Range.Length == element2.Range.Length)
                    {
                        hasSame = true;
                        for (int i = 0; i < element1.Range.Length; ++i)
                        {
                            if (!HasSameValue(element1.Range[i], element2.Range[i]))
                            {
                                hasSame = false;
                                break;
                            }
                        }
                    }
                }
            }

            return hasSame;
        }

        /// <summary>
        /// Checks whether two UI template elements are equal.
        /// </summary>
        /// <param name="element1">User Interface Template element from first file.</param>
        /// <param name="element2">User Interface Template element from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(UiTemplateT element1, UiTemplateT element2)
        {
            bool hasSame = false;

            if (element1 == null && element2 == null)
            {
                hasSame = true;
            }
            else if (element1 != null && element2 != null)
            {
                // The size is checked first, and a difference returns at once without looking at
                // Item.
                if (element1.UiTemplateSizeSpecified != element2.UiTemplateSizeSpecified)
                {
                    return false;
                }
                if (element1.UiTemplateSizeSpecified && element1.UiTemplateSize != element2.UiTemplateSize)
                {
                    return false;
                }
                if (element1.Item == null && element2.Item == null)
                {
                    hasSame = true;
                }
                else if (element1.Item != null && element2.Item != null)
                {
                    if (element1.Item is NumericTemplateT && element2.Item is NumericTemplateT)
                    {
                        hasSame = HasSameValue(
                            element1.Item as NumericTemplateT, element2.Item as NumericTemplateT);
                    }
                    else if (element1.Item is BitEnumerationItemListT && element2.Item is BitEnumerationItemListT)
                    {
                        hasSame = HasSameValue(
                            element1.Item as BitEnumerationItemListT, element2.Item as BitEnumerationItemListT);
                    }
                    else if (element1.Item is DateTimeDataT && element2.Item is DateTimeDataT)
                    {
                        // DateTimeDataT is compared with ==. This is a value comparison only if
                        // that type defines such an operator or is a value type.
                        hasSame = ((DateTimeDataT)element1.Item == (DateTimeDataT)element2.Item);
                    }
                    else if (element1.Item is EnumerationItemListT && element2.Item is EnumerationItemListT)
                    {
                        hasSame = HasSameValue(
                            element1.Item as EnumerationItemListT, element2.Item as EnumerationItemListT);
                    }
                    else if (element1.Item is StringTemplateT && element2.Item is StringTemplateT)
                    {
                        hasSame = HasSameValue(
                            element1.Item as StringTemplateT, element2.Item as StringTemplateT);
                    }
                    else
                    {
                        // A template Item on only one side, or of differing or unknown types,
                        // makes the two templates count as different.
                        hasSame = false;
                    }
                }
                else
                {
                    hasSame = false;
                }
            }

            return hasSame;
        }

        /// <summary>
        /// Checks whether two source elements are equal.
        /// </summary>
        /// <param name="element1">Source from first file.</param>
        /// <param name="element2">Source from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(SourceT element1, SourceT element2)
        {
            bool hasSame = false;

            if (element1 == null && element2 == null)
            {
                hasSame = true;
            }
            else if (element1 != null && element2 != null)
            {
                // SourceT is compared through its DiagramLineT members first and then through its
                // own ParameterList.
                if (!HasSameValue(element1, (DiagramLineT)element2))
                {
                    return false;
                }
                if (!HasSameValue(element1.ParameterList, element2.ParameterList))
                {
                    return false;
                }
                hasSame = true;
            }

            return hasSame;
        }
        #endregion

        #region Axis
        /// <summary>
        /// Checks whether two AxisTDisplayedRange elements are equal.
        /// </summary>
        /// <param name="element1">AxisTDisplayedRange from first file.</param>
        /// <param name="element2">AxisTDisplayedRange from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(AxisTDisplayedRange element1, AxisTDisplayedRange element2)
        {
            bool hasSame = false;

            if (element1 == null && element2 == null)
            {
                hasSame = true;
            }
            else if (element1 != null && element2 != null)
            {
                if (element1.NodePathViewMaximum != element2.NodePathViewMaximum)
                {
                    return false;
                }
                if (element1.NodePathViewMinimum != element2.NodePathViewMinimum)
                {
                    return false;
                }
                hasSame = true;
            }

            return hasSame;
        }
        #endregion

        #region Common elements
        /// <summary>
        /// Checks whether two variant elements are equal.
        /// </summary>
        /// <param name="element1">Variant from first file.</param>
        /// <param name="element2">Variant from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(VariantT element1, VariantT element2)
        {
            bool hasSame = false;

            if (element1 == null && element2 == null)
            {
                hasSame = true;
            }
            else if (element1 != null && element2 != null)
            {
                // ItemElementName must match before the payload is looked at, so two equal values
                // stored under different element names count as different.
                if (element1.ItemElementName == element2.ItemElementName)
                {
                    if (element1.Item == null && element2.Item == null)
                    {
                        hasSame = true;
                    }
                    else if (element1.Item != null && element2.Item != null)
                    {
                        if (element1.Item is bool && element2.Item is bool)
                        {
                            hasSame = ((bool)element1.Item == (bool)element2.Item);
                        }
                        else if (element1.Item is DateTime && element2.Item is DateTime)
                        {
                            DateTime dateTime1 = (DateTime)element1.Item;
                            DateTime dateTime2 = (DateTime)element2.Item;
                            // DateTime.CompareTo compares Ticks only, so two values that differ
                            // only in Kind count as equal.
                            hasSame = (dateTime1.CompareTo(dateTime2) == 0);
                        }
                        else if (element1.Item is double && element2.Item is double)
                        {
                            hasSame = ((double)element1.Item == (double)element2.Item);
                        }
                        else if (element1.Item is string && element2.Item is string)
                        {
                            hasSame = ((string)element1.Item == (string)element2.Item);
                        }
                        else if (element1.Item is float && element2.Item is float)
                        {
                            hasSame = ((float)element1.Item == (float)element2.Item);
                        }
                        else
                        {
                            Log.Error(_logger,
                                "Unknown type in property Item of VariantT: " + element1.Item);
                            // For payload types not listed above, == on object compares
                            // references. Two separately deserialized equal values therefore count
                            // as different.
                            hasSame = (element1.Item == element2.Item);
                        }
                    }
                }
            }

            return hasSame;
        }

        /// <summary>
        /// Checks whether two waveforms are equal.
        /// </summary>
        /// <param name="element1">Waveform from first file.</param>
        /// <param name="element2">Waveform from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(WaveformT element1, WaveformT element2)
        {
            bool hasSame = false;

            if (element1 == null && element2 == null)
            {
                hasSame = true;
            }
            else if (element1 != null && element2 != null)
            {
                if (!HasSameValue(element1, (DiagramLineT)element2))
                {
                    return false;
                }
                if (element1.Handling != element2.Handling)
                {
                    return false;
                }
                if (!HasSameValue(element1.WaveformType, element2.WaveformType))
                {
                    return false;
                }
                if (!HasSameValue(element1.KeyPointList, element2.KeyPointList))
                {
                    return false;
                }
                hasSame = true;
            }

            return hasSame;
        }

        /// <summary>
        /// Checks whether two vectors are equal.
        /// </summary>
        /// <param name="element1">Vector from first file.</param>
        /// <param name="element2">Vector from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(VectorT element1, VectorT element2)
        {
            bool hasSame = false;

            if (element1 == null && element2 == null)
            {
                hasSame = true;
            }
            else if (element1 != null && element2 != null)
            {
                // A vector matches when both the Heading and the item list match, with items
                // compared in order.
                if (element1.Heading != element2.Heading)
                {
                    return false;
                }
                if (!HasSameValue(element1.Items, element2.Items))
                {
                    return false;
                }
                hasSame = true;
            }

            return hasSame;
        }

        /// <summary>
        /// Checks whether two UI elements are equal.
        /// </summary>
        /// <param name="element1">UI element from first file.</param>
        /// <param name="element2">UI element from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(UiElementT element1, UiElementT element2)
        {
            bool hasSame = false;

            if (element1 == null && element2 == null)
            {
                hasSame = true;
            }
            else if (element1 != null && element2 != null)
            {
                if (element1.Help != element2.Help)
                {
                    return false;
                }
                if (element1.Label != element2.Label)
                {
                    return false;
                }
                if (element1.VisibilitySpecified != element2.VisibilitySpecified)
                {
                    return false;
                }
                if (element1.VisibilitySpecified && element1.Visibility != element2.Visibility)
                {
                    return false;
                }
                hasSame = true;
            }

            return hasSame;
        }

        /// <summary>
        /// Checks whether two ranges are equal.
        /// </summary>
        /// <param name="element1">Range from first file.</param>
        /// <param name="element2">Range from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(RangeT element1, RangeT element2)
        {
            bool hasSame = false;

            if (element1 == null && element2 == null)
            {
                hasSame = true;
            }
            else if (element1 != null && element2 != null)
            {
                // A range matches when both its maximum and minimum variants match.
                if (!HasSameValue(element1.MaximumValue, element2.MaximumValue))
                {
                    return false;
                }
                if (!HasSameValue(element1.MinimumValue, element2.MinimumValue))
                {
                    return false;
                }
                hasSame = true;
            }

            return hasSame;
        }
        #endregion

        #region Numeric template
        /// <summary>
        /// Checks whether two numeric template elements are equal.
        /// </summary>
        /// <param name="element1">User Interface Template element from first file.</param>
        /// <param name="element2">User Interface Template element from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(NumericTemplateT element1, NumericTemplateT element2)
        {
            bool hasSame = false;

            if (element1 == null && element2 == null)
            {
                hasSame = true;
            }
            else if (element1 != null && element2 != null)
            {
                if (element1.DataType != element2.DataType)
                {
                    return false;
                }
                if (!HasSameValue(element1.Options, element2.Options))
                {
                    return false;
                }
                hasSame = true;
            }

            return hasSame;
        }

        /// <summary>
        /// Checks whether two bit enum template elements are equal.
        /// </summary>
        /// <param name="element1">Bit enum template list from first file.</param>
        /// <param name="element2">Bit enum template list from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(BitEnumerationItemListT element1, BitEnumerationItemListT element2)
        {
            bool hasSame = false;

            if (element1 == null && element2 == null)
            {
                hasSame = true;
            }
            else if (element1 != null && element2 != null)
            {
                if (element1.BitEnumerationItem == null && element2.BitEnumerationItem == null)
                {
                    hasSame = true;
                }
                else if (element1.BitEnumerationItem != null && element2.BitEnumerationItem != null)
                {
                    if (element1.BitEnumerationItem.Length == element2.BitEnumerationItem.Length)
                    {
                        hasSame = true;
                        for (int i = 0; i < element1.BitEnumerationItem.Length; ++i)
                        {
                            if (!HasSameValue(element1.BitEnumerationItem[i],
                                element2.BitEnumerationItem[i]))
                            {
                                hasSame = false;
                                break;
                            }
                        }
                    }
                }
            }

            return hasSame;
        }

        /// <summary>
        /// Checks whether two enum template elements are equal.
        /// </summary>
        /// <param name="element1">Enumeration list from first file.</param>
        /// <param name="element2">Enumeration list from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(EnumerationItemListT element1, EnumerationItemListT element2)
        {
            bool hasSame = false;

            if (element1 == null && element2 == null)
            {
                hasSame = true;
            }
            else if (element1 != null && element2 != null)
            {
                if (element1.EnumerationItem == null && element2.EnumerationItem == null)
                {
                    hasSame = true;
                }
                else if (element1.EnumerationItem != null && element2.EnumerationItem != null)
                {
                    if (element1.EnumerationItem.Length == element2.EnumerationItem.Length)
                    {
                        hasSame = true;
                        for (int i = 0; i < element1.EnumerationItem.Length; ++i)
                        {
                            if (!HasSameValue(element1.EnumerationItem[i],
                                element2.EnumerationItem[i]))
                            {
                                hasSame = false;
                                break;
                            }
                        }
                    }
                }
            }

            return hasSame;
        }

        /// <summary>
        /// Checks whether two string template elements are equal.
        /// </summary>
        /// <param name="element1">User Interface Template element from first file.</param>
        /// <param name="element2">User Interface Template element from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(StringTemplateT element1, StringTemplateT element2)
        {
            bool hasSame = false;

            if (element1 == null && element2 == null)
            {
                hasSame = true;
            }
            else if (element1 != null && element2 != null)
            {
                if (element1.DataType != element2.DataType)
                {
                    return false;
                }
                if (!HasSameValue(element1.Options, element2.Options))
                {
                    return false;
                }
                hasSame = true;
            }

            return hasSame;
        }

        // parameter list
        /// <summary>
        /// Checks whether two parameter lists are equal.
        /// </summary>
        /// <param name="element1">Parameter list from first file.</param>
        /// <param name="element2">Parameter list from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(ParameterListT element1, ParameterListT element2)
        {
            bool hasSame = false;

            if (element1 == null && element2 == null)
            {
                hasSame = true;
            }
            else if (element1 != null && element2 != null)
            {
                if (element1.Parameter == null && element2.Parameter == null)
                {
                    hasSame = true;
                }
                else if (element1.Parameter != null && element2.Parameter != null)
                {
                    if (element1.Parameter.Length == element2.Parameter.Length)
                    {
                        hasSame = true;
                        for (int i = 0; i < element1.Parameter.Length; ++i)
                        {
                            if (!HasSameValue(element1.Parameter[i], element2.Parameter[i]))
                            {
                                hasSame = false;
                                break;
                            }
                        }
                    }
                }
            }

            return hasSame;
        }
        #endregion

        #region Diagram line
        /// <summary>
        /// Checks whether two VerticalAxis differ(Waveform and DiagramLine have this) are equal.
        /// </summary>
        /// <param name="element1">Waveform from first file.</param>
        /// <param name="element2">Waveform from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(DiagramLineTVerticalAxis element1, DiagramLineTVerticalAxis element2)
        {
            bool hasSame = false;

            // The element arguments are dereferenced directly, so both diagram lines must have a
            // VerticalAxis.
            if (element1.AxisRef == element2.AxisRef)
            {
                hasSame = true;
            }
            return hasSame;
        }

        /// <summary>
        /// Checks whether two diagram lines are equal.
        /// </summary>
        /// <param name="element1">DiagramLine from first file.</param>
        /// <param name="element2">DiagramLine from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(DiagramLineT element1, DiagramLineT element2)
        {
            bool hasSame = false;

            if (element1 == null && element2 == null)
            {
                hasSame = true;
            }
            else if (element1 != null && element2 != null)
            {
                if (element1.Emphasis != element2.Emphasis)
                {
                    return false;
                }
                if (!HasSameValue(element1.ExitActionList, element2.ExitActionList))
                {
                    return false;
                }
                if (element1.Help != element2.Help)
                {
                    return false;
                }
                if (!HasSameValue(element1.InitActionList, element2.InitActionList))
                {
                    return false;
                }
                if (element1.Label != element2.Label)
                {
                    return false;
                }
                if (element1.LineColor != element2.LineColor)
                {
                    return false;
                }
                if (element1.LineTypeSpecified != element2.LineTypeSpecified)
                {
                    return false;
                }
                if (element1.LineTypeSpecified && element1.LineType != element2.LineType)
                {
                    return false;
                }
                if (element1.Name != element2.Name)
                {
                    return false;
                }
                if (!HasSameValue(element1.RefreshActionList, element2.RefreshActionList))
                {
                    return false;
                }
                if (!HasSameValue(element1.VerticalAxis, element2.VerticalAxis))
                {
                    return false;
                }
                if (element1.VisibilitySpecified != element2.VisibilitySpecified)
                {
                    return false;
                }
                if (element1.VisibilitySpecified && element1.Visibility != element2.Visibility)
                {
                    return false;
                }
                hasSame = true;
            }

            return hasSame;
        }
        #endregion

        #region Waveform elements
        /// <summary>
        /// Checks whether two types of waveforms are equal.
        /// </summary>
        /// <param name="element1">Type of waveform from first file.</param>
        /// <param name="element2">Type of waveform from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(WaveformTypeT element1, WaveformTypeT element2)
        {
            bool hasSame = false;

            if (element1 == null && element2 == null)
            {
                hasSame = true;
            }
            else if (element1 != null && element2 != null)
            {
                // If the two waveform types are of different or unlisted kinds, the result stays
                // false.
                if (element1 is WaveformKeyPointListT && element2 is WaveformKeyPointListT)
                {
                    hasSame = HasSameValue(element1 as WaveformKeyPointListT, element2 as WaveformKeyPointListT);
                }
                else if (element1 is WaveformTypeXYT && element2 is WaveformTypeXYT)
                {
                    hasSame = HasSameValue(element1 as WaveformTypeXYT, element2 as WaveformTypeXYT);
                }
                else if (element1 is WaveformTypeYTT && element2 is WaveformTypeYTT)
                {
                    hasSame = HasSameValue(element1 as WaveformTypeYTT, element2 as WaveformTypeYTT);
                }
                else if (element1 is WaveformTypeVerticalT && element2 is WaveformTypeVerticalT)
                {
                    hasSame = HasSameValue(element1 as WaveformTypeVerticalT, element2 as WaveformTypeVerticalT);
                }
                else if (element1 is WaveformTypeHorizontalT && element2 is WaveformTypeHorizontalT)
                {
                    hasSame = HasSameValue(element1 as WaveformTypeHorizontalT, element2 as WaveformTypeHorizontalT);
                }
            }

            return hasSame;
        }

        /// <summary>
        /// Checks whether two keypoint elements of waveforms are equal.
        /// </summary>
        /// <param name="element1">KeyPoint element from first file.</param>
        /// <param name="element2">KeyPointElement from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(WaveformKeyPointListT element1, WaveformKeyPointListT element2)
        {
            bool hasSame = false;

            if (element1 == null && element2 == null)
            {
                hasSame = true;
            }
            else if (element1 != null && element2 != null)
            {
                if (!HasSameValue(element1.Xvalues, element2.Xvalues))
                {
                    return false;
                }
                if (!HasSameValue(element1.Yvalues, element2.Yvalues))
                {
                    return false;
                }
                hasSame = true;
            }

            return hasSame;
        }

        /// <summary>
        /// Checks whether two WF X/Y elements are equal.
        /// </summary>
        /// <param name="element1">WF X/Y element from first file.</param>
        /// <param name="element2">WF X/Y element from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(WaveformTypeXYT element1, WaveformTypeXYT element2)
        {
            bool hasSame = false;

            if (element1 == null && element2 == null)
            {
                hasSame = true;
            }
            else if (element1 != null && element2 != null)
            {
                if (element1.NumberOfPoints != element2.NumberOfPoints)
                {
                    return false;
                }
                if (!HasSameValue(element1.Xvalues, element2.Xvalues))
                {
                    return false;
                }
                if (!HasSameValue(element1.Yvalues, element2.Yvalues))
                {
                    return false;
                }
                hasSame = true;
            }

            return hasSame;
        }

        /// <summary>
        /// Checks whether two WF YT elements are equal.
        /// </summary>
        /// <param name="element1">WF YT element from first file.</param>
        /// <param name="element2">WF YT element from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(WaveformTypeYTT element1, WaveformTypeYTT element2)
        {
            bool hasSame = false;

            if (element1 == null && element2 == null)
            {
                hasSame = true;
            }
            else if (element1 != null && element2 != null)
            {
                if (element1.NumberOfPoints != element2.NumberOfPoints)
                {
                    return false;
                }
                if (!HasSameValue(element1.Xincrement, element2.Xincrement))
                {
                    return false;
                }
                if (!HasSameValue(element1.Xinitial, element2.Xinitial))
                {
                    return false;
                }
                if (!HasSameValue(element1.Yvalues, element2.Yvalues))
                {
                    return false;
                }
                hasSame = true;
            }

            return hasSame;
        }

        /// <summary>
        /// Checks whether two WF Vertical elements are equal.
        /// </summary>
        /// <param name="element1">WF Vertical element from first file.</param>
        /// <param name="element2">WF Vertical element from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(WaveformTypeVerticalT element1, WaveformTypeVerticalT element2)
        {
            bool hasSame = false;

            if (element1 == null && element2 == null)
            {
                hasSame = true;
            }
            else if (element1 != null && element2 != null)
            {
                if (!HasSameValue(element1.Xvalues, element2.Xvalues))
                {
                    return false;
                }
                hasSame = true;
            }

            return hasSame;
        }

        /// <summary>
        /// Checks whether two WF Horizontal elements are equal.
        /// </summary>
        /// <param name="element1">WF Horizontal element from first file.</param>
        /// <param name="element2">WF Horizontal element from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(WaveformTypeHorizontalT element1, WaveformTypeHorizontalT element2)
        {
            bool hasSame = false;

            if (element1 == null && element2 == null)
            {
                hasSame = true;
            }
            else if (element1 != null && element2 != null)
            {
                if (!HasSameValue(element1.Yvalues, element2.Yvalues))
                {
                    return false;
                }
                hasSame = true;
            }

            return hasSame;
        }
        #endregion

        /// <summary>
        /// Checks whether two elements of vectors are equal.
        /// </summary>
        /// <param name="element1">Vector items from first file.</param>
        /// <param name="element2">Vector items from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(VectorTItems element1, VectorTItems element2)
        {
            bool hasSame = false;

            if (element1 == null && element2 == null)
            {
                hasSame = true;
            }
            else if (element1 != null && element2 != null)
            {
                if (element1.Items == null && element2.Items == null)
                {
                    hasSame = true;
                }
                else if (element1.Items != null && element2.Items != null)
                {
                    if (element1.Items.Length == element2.Items.Length)
                    {
                        hasSame = true;
                        for (int i = 0; i < element1.Items.Length; ++i)
                        {
                            // Only element1 decides which comparison is used. A null on just one
                            // side of the pair reaches the typed comparison, which treats null
                            // against non-null as different.
                            if (element1.Items[i] == null && element2.Items[i] == null)
                            {
                                // do nothing
                            }
                            else if (element1.Items[i] is ParameterT)
                            {
                                if (!HasSameValue(element1.Items[i] as ParameterT, element2.Items[i] as ParameterT))
                                {
                                    hasSame = false;
                                    break;
                                }
                            }
                            else if (element1.Items[i] is VariantT)
                            {
                                if (!HasSameValue(element1.Items[i] as VariantT, element2.Items[i] as VariantT))
                                {
                                    hasSame = false;
                                    break;
                                }
                            }
                            else
                            {
                                // An unknown item type is logged and ends the loop, and the two
                                // vectors count as different.
                                Log.Error(_logger,
                              "Unknown type in property Items in VectorTItems: " + element1.Items[i]);
                                hasSame = false;
                                break;
                            }
                        }
                    }
                }
            }

            return hasSame;
        }

        /// <summary>
        /// Checks whether two variant option elements are equal.
        /// </summary>
        /// <param name="element1">Variant option list from first file.</param>
        /// <param name="element2">Variant option list from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(VariantOptionListT element1, VariantOptionListT element2)
        {
            bool hasSame = false;

            if (element1 == null && element2 == null)
            {
                hasSame = true;
            }
            else if (element1 != null && element2 != null)
            {
                if (element1.Option == null && element2.Option == null)
                {
                    hasSame = true;
                }
                else if (element1.Option != null && element2.Option != null)
                {
                    if (element1.Option.Length == element2.Option.Length)
                    {
                        hasSame = true;
                        for (int i = 0; i < element1.Option.Length; ++i)
                        {
                            if (!HasSameValue(element1.Option[i], element2.Option[i]))
                            {
                                hasSame = false;
                                break;
                            }
                        }
                    }
                }
            }

            return hasSame;
        }

        /// <summary>
        /// Checks whether two bit enum template elements are equal.
        /// </summary>
        /// <param name="element1">Bit enum template element from first file.</param>
        /// <param name="element2">Bit enum template element from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(BitEnumerationItemT element1, BitEnumerationItemT element2)
        {
            bool hasSame = false;

            if (element1 == null && element2 == null)
            {
                hasSame = true;
            }
            else if (element1 != null && element2 != null)
            {
                if (element1.Help != element2.Help)
                {
                    return false;
                }
                if (element1.Label != element2.Label)
                {
                    return false;
                }
                if (element1.Value != element2.Value)
                {
                    return false;
                }
                hasSame = true;
            }

            return hasSame;
        }

        /// <summary>
        /// Checks whether two enum template elements are equal.
        /// </summary>
        /// <param name="element1">Enumeration element from first file.</param>
        /// <param name="element2">Enumeration element from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(EnumerationItemT element1, EnumerationItemT element2)
        {
            bool hasSame = false;

            if (element1 == null && element2 == null)
            {
                hasSame = true;
            }
            else if (element1 != null && element2 != null)
            {
                if (element1.Help != element2.Help)
                {
                    return false;
                }
                if (element1.Label != element2.Label)
                {
                    return false;
                }
                if (element1.Value != element2.Value)
                {
                    return false;
                }
                hasSame = true;
            }

            return hasSame;
        }

        /// <summary>
        /// Checks whether two string options elements are equal.
        /// </summary>
        /// <param name="element1">String option list from first file.</param>
        /// <param name="element2">String option list from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(StringOptionListT element1, StringOptionListT element2)
        {
            bool hasSame = false;

            if (element1 == null && element2 == null)
            {
                hasSame = true;
            }
            else if (element1 != null && element2 != null)
            {
                if (element1.Option == null && element2.Option == null)
                {
                    hasSame = true;
                }
                else if (element1.Option != null && element2.Option != null)
                {
                    if (element1.Option.Length == element2.Option.Length)
                    {
                        hasSame = true;
                        for (int i = 0; i < element1.Option.Length; ++i)
                        {
                            if (!HasSameValue(element1.Option[i], element2.Option[i]))
                            {
                                hasSame = false;
                                break;
                            }
                        }
                    }
                }
            }

            return hasSame;
        }

        /// <summary>
        /// Checks whether two waveform vector table elements are equal.
        /// </summary>
        /// <param name="element1">Definition of waveform vector from first file.</param>
        /// <param name="element2">Definition of waveform vector from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(WaveformVectorT element1, WaveformVectorT element2)
        {
            bool hasSame = false;

            if (element1 == null && element2 == null)
            {
                hasSame = true;
            }
            else if (element1 != null && element2 != null)
            {
                // The data array path must match before the element lists are compared. Lists of
                // different length, or a list on only one side, make the two vectors different.
                if (element1.DataArrayNodePath == element2.DataArrayNodePath)
                {
                    if (element1.WaveformVectorElementList == null && element2.WaveformVectorElementList == null)
                    {
                        hasSame = true;
                    }
                    else if (element1.WaveformVectorElementList != null && element2.WaveformVectorElementList != null)
                    {
                        if (element1.WaveformVectorElementList.Length == element2.WaveformVectorElementList.Length)
                        {
                            hasSame = true;
                            for (int i = 0; i < element1.WaveformVectorElementList.Length; ++i)
                            {
                                if (!HasSameValue(element1.WaveformVectorElementList[i],
                                    element2.WaveformVectorElementList[i]))
                                {
                                    hasSame = false;
                                    break;
                                }
                            }
                        }
                    }
                }
            }

            return hasSame;
        }

        /// <summary>
        /// Checks whether two variant option elements are equal.
        /// </summary>
        /// <param name="element1">Variant option element from first file.</param>
        /// <param name="element2">Variant option element from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(VariantOptionT element1, VariantOptionT element2)
        {
            bool hasSame = false;

            if (element1 == null && element2 == null)
            {
                hasSame = true;
            }
            else if (element1 != null && element2 != null)
            {
                if (element1.Help != element2.Help)
                {
                    return false;
                }
                if (element1.Label != element2.Label)
                {
                    return false;
                }
                if (element1.Value != element2.Value)
                {
                    return false;
                }
                hasSame = true;
            }

            return hasSame;
        }

        /// <summary>
        /// Checks whether two string option elements are equal.
        /// </summary>
        /// <param name="element1">String option element from first file.</param>
        /// <param name="element2">String option element from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(StringOptionT element1, StringOptionT element2)
        {
            bool hasSame = false;

            if (element1 == null && element2 == null)
            {
                hasSame = true;
            }
            else if (element1 != null && element2 != null)
            {
                if (element1.Help != element2.Help)
                {
                    return false;
                }
                if (element1.Label != element2.Label)
                {
                    return false;
                }
                if (element1.Value != element2.Value)
                {
                    return false;
                }
                hasSame = true;
            }

            return hasSame;
        }

        /// <summary>
        /// Checks whether two waveform vector elements are equal.
        /// </summary>
        /// <param name="element1">Waveform vector element from first file.</param>
        /// <param name="element2">Waveform vector element from second file.</param>
        /// <returns>True when both are equal; otherwise, false.</returns>
        private static bool HasSameValue(WaveformVectorElementT element1, WaveformVectorElementT element2)
        {
            bool hasSame = false;

            if (element1 == null && element2 == null)
            {
                hasSame = true;
            }
            else if (element1 != null && element2 != null)
            {
                if (element1.DataType != element2.DataType)
                {
                    return false;
                }
                if (element1.DisplayFormat != element2.DisplayFormat)
                {
                    return false;
                }
                if (element1.EditFormat != element2.EditFormat)
                {
                    return false;
                }
                if (element1.Handling != element2.Handling)
                {
                    return false;
                }
                if (!HasSameValue(element1.PostEditActionsList, element2.PostEditActionsList))
                {
                    return false;
                }
                if (!HasSameValue(element1.PreEditActionsList, element2.PreEditActionsList))
                {
                    return false;
                }
                if (!HasSameValue(element1.RangeList, element2.RangeList))
                {
                    return false;
                }
                // The ScalingFactor is compared only when both sides have ScalingFactorSpecified
                // set.
                if (element1.ScalingFactorSpecified != element2.ScalingFactorSpecified)
                {
                    return false;
                }
                if (element1.ScalingFactorSpecified && element1.ScalingFactor != element2.ScalingFactor)
                {
                    return false;
                }
                hasSame = true;
            }

            return hasSame;
        }
    }
}
