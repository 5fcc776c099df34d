/*
 * Recomputes which entries of a menu data object are valid, using six numeric arguments supplied
 * to an attribute dependency. DoCalculate casts the owning data object to a menu and the arguments
 * to U32 data objects. It then walks through fixed item indices and marks each entry valid when
 * its controlling argument reaches a per-item threshold, or invalid otherwise. The thresholds form
 * tiers, so a count of n enables the first n tiers of a group: raising it reveals more entries and
 * lowering it hides them again. Nothing is kept between calls, and every index named here is
 * rewritten on each pass, so the outcome depends only on the current argument values.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
  /// <summary>
  /// An attribute dependency whose target is the menu. The base class supplies DataObject and the
  /// _arguments list, and DoCalculate overrides its calculation hook.
  /// </summary>
  public class Download_Dataset_Clone_DynamicInstanceDep : AttributeDependency
  {
    /// <summary>
    /// Sets validity for indices 0–5, 11–22, 28–154, 167–171 and 186–217. Indices in the gaps
    /// (6–10, 23–27, 155–166, 172–185) are not written here and keep whatever validity they already
    /// had. calcInfo is not read. Each index appears in exactly one if/else, so the order of the
    /// blocks does not change the final state of the menu.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The cast throws InvalidCastException if the dependency is attached to anything other than
      // an EDDMenuDataObject. Every validity change below goes through this one reference.
      EDDMenuDataObject listOfItems = (EDDMenuDataObject)DataObject;
      // Argument slot 0 is the main tier count and drives items 0–5, 11–16 and 28–111. _arguments
      // must hold at least seven entries because slot 6 is read below. A shorter list, or an
      // argument of another type, throws here before any validity is changed, so the menu is left
      // as it was.
      EDDU32DataObject input = (EDDU32DataObject)_arguments[0];
      // Slot 3, held in input3, drives items 17–22 and 113–154 in two tiers each.
      EDDU32DataObject input3 = (EDDU32DataObject)_arguments[3];
      // input4 is bound to slot 2, not slot 4, and it gates only item 112.
      EDDU32DataObject input4 = (EDDU32DataObject)_arguments[2];
      // Slot 4 gates items 167–169 together.
      EDDU32DataObject input5 = (EDDU32DataObject)_arguments[4];
      // Slot 5 has two tiers of one item each: item 170 at a value of 1 and item 171 at 2.
      EDDU32DataObject input6 = (EDDU32DataObject)_arguments[5];
      // Slot 6 gates a single block of thirty-two items, 186–217, all at threshold 1.
      EDDU32DataObject input7 = (EDDU32DataObject)_arguments[6];
      // First group: item k (0–5) is valid when input.Value >= k + 1. A value of 3 makes items 0,
      // 1 and 2 valid and items 3, 4 and 5 invalid. A value of 0 makes all six invalid, and any
      // value of 6 or more makes all six valid.
      if (input.Value >= 1)
      {
        // SetItemValidity takes an item index and a flag, and the same call pattern repeats for
        // every index below.
        listOfItems.SetItemValidity(0, true);
      }
      else
      {
        // Writing false explicitly is what hides an entry again when the count falls. This method
        // does not reset items in any other way, so dropping an else would leave a previously
        // enabled entry valid.
        listOfItems.SetItemValidity(0, false);
      }

      // The thresholds in this group climb by one per item, so the six checks act as a counter:
      // the number of valid entries among 0–5 equals min(input.Value, 6).
      if (input.Value >= 2)
      {
        listOfItems.SetItemValidity(1, true);
      }
      else
      {
        listOfItems.SetItemValidity(1, false);
      }
      if (input.Value >= 3)
      {
        listOfItems.SetItemValidity(2, true);
      }
      else
      {
        listOfItems.SetItemValidity(2, false);
      }
      if (input.Value >= 4)
      {
        listOfItems.SetItemValidity(3, true);
      }
      else
      {
        listOfItems.SetItemValidity(3, false);
      }
      // A value of 5 reaches this block but not the next one, so items 0–4 end valid and item 5
      // ends invalid.
      if (input.Value >= 5)
      {
        listOfItems.SetItemValidity(4, true);
      }
      else
      {
        listOfItems.SetItemValidity(4, false);
      }
      // Any value of 6 or more enables the last item of the tier. Larger values add nothing, since
      // no threshold in this method is above 6.
      if (input.Value >= 6)
      {
        listOfItems.SetItemValidity(5, true);
      }
      else
      {
        listOfItems.SetItemValidity(5, false);
      }
      // The second group repeats the same ladder on items 11–16: item 11 + k is valid when
      // input.Value >= k + 1. As a result, items 0 and 11, 1 and 12, and so on always end with
      // equal validity.
      if (input.Value >= 1)
      {
        listOfItems.SetItemValidity(11, true);
      }
      else
      {
        listOfItems.SetItemValidity(11, false);
      }
      if (input.Value >= 2)
      {
        listOfItems.SetItemValidity(12, true);
      }
      else
      {
        listOfItems.SetItemValidity(12, false);
      }
      if (input.Value >= 3)
      {
        listOfItems.SetItemValidity(13, true);
      }
      else
      {
        listOfItems.SetItemValidity(13, false);
      }
      if (input.Value >= 4)
      {
        listOfItems.SetItemValidity(14, true);
      }
      else
      {
        listOfItems.SetItemValidity(14, false);
      }
      if (input.Value >= 5)
      {
        listOfItems.SetItemValidity(15, true);
      }
      else
      {
        listOfItems.SetItemValidity(15, false);
      }
      // With input.Value at 4, items 11–14 are valid and 15–16 are invalid, matching items 0–3 and
      // 4–5.
      if (input.Value >= 6)
      {
        listOfItems.SetItemValidity(16, true);
      }
      else
      {
        listOfItems.SetItemValidity(16, false);
      }
      // Items 17–22 follow slot 3 in two tiers of three. Items 17–19 need at least 1 and items
      // 20–22 need at least 2. A value of 1 gives three valid items, and a value of 2 or more
      // gives all six.
      if (input3.Value >= 1)
      {
        listOfItems.SetItemValidity(17, true);
      }
      else
      {
        listOfItems.SetItemValidity(17, false);
      }
      // Items 18 and 19 use the same test as item 17, so the three are separate calls that always
      // agree.
      if (input3.Value >= 1)
      {
        listOfItems.SetItemValidity(18, true);
      }
      else
      {
        listOfItems.SetItemValidity(18, false);
      }
      if (input3.Value >= 1)
      {
        listOfItems.SetItemValidity(19, true);
      }
      else
      {
        listOfItems.SetItemValidity(19, false);
      }
      // The second tier of the slot-3 group starts here. A value of exactly 1 leaves items 20–22
      // invalid.
      if (input3.Value >= 2)
      {
        listOfItems.SetItemValidity(20, true);
      }
      else
      {
        listOfItems.SetItemValidity(20, false);
      }
      if (input3.Value >= 2)
      {
        listOfItems.SetItemValidity(21, true);
      }
      else
      {
        listOfItems.SetItemValidity(21, false);
      }
      if (input3.Value >= 2)
      {
        listOfItems.SetItemValidity(22, true);
      }
      else
      {
        listOfItems.SetItemValidity(22, false);
      }
      // The large group, items 28–111, is six tiers of fourteen on the main count. Tier t (1–6)
      // covers items 28 + 14(t − 1) through 41 + 14(t − 1) and needs input.Value >= t. The tier of
      // index i is (i − 28) / 14 + 1 with integer division. For item 75, 47 / 14 = 3, so it is in
      // tier 4 with threshold 4.
      if (input.Value >= 1)
      {
        listOfItems.SetItemValidity(28, true);
      }
      else
      {
        listOfItems.SetItemValidity(28, false);
      }
      if (input.Value >= 1)
      {
        listOfItems.SetItemValidity(29, true);
      }
      else
      {
        listOfItems.SetItemValidity(29, false);
      }
      if (input.Value >= 1)
      {
        listOfItems.SetItemValidity(30, true);
      }
      else
      {
        listOfItems.SetItemValidity(30, false);
      }
      if (input.Value >= 1)
      {
        listOfItems.SetItemValidity(31, true);
      }
      else
      {
        listOfItems.SetItemValidity(31, false);
      }
      if (input.Value >= 1)
      {
        listOfItems.SetItemValidity(32, true);
      }
      else
      {
        listOfItems.SetItemValidity(32, false);
      }
      if (input.Value >= 1)
      {
        listOfItems.SetItemValidity(33, true);
      }
      else
      {
        listOfItems.SetItemValidity(33, false);
      }
      // This is still tier 1, and all fourteen entries from 28 to 41 switch together.
      if (input.Value >= 1)
      {
        listOfItems.SetItemValidity(34, true);
      }
      else
      {
        listOfItems.SetItemValidity(34, false);
      }
      if (input.Value >= 1)
      {
        listOfItems.SetItemValidity(35, true);
      }
      else
      {
        listOfItems.SetItemValidity(35, false);
      }
      if (input.Value >= 1)
      {
        listOfItems.SetItemValidity(36, true);
      }
      else
      {
        listOfItems.SetItemValidity(36, false);
      }
      if (input.Value >= 1)
      {
        listOfItems.SetItemValidity(37, true);
      }
      else
      {
        listOfItems.SetItemValidity(37, false);
      }
      if (input.Value >= 1)
      {
        listOfItems.SetItemValidity(38, true);
      }
      else
      {
        listOfItems.SetItemValidity(38, false);
      }
      if (input.Value >= 1)
      {
        listOfItems.SetItemValidity(39, true);
      }
      else
      {
        listOfItems.SetItemValidity(39, false);
      }
      if (input.Value >= 1)
      {
        listOfItems.SetItemValidity(40, true);
      }
      else
      {
        listOfItems.SetItemValidity(40, false);
      }
      if (input.Value >= 1)
      {
        listOfItems.SetItemValidity(41, true);
      }
      else
      {
        listOfItems.SetItemValidity(41, false);
      }
      // Tier 2, items 42–55, needs a count of at least 2. With a count of exactly 2, the large
      // group has 28 valid items (28–55) and 56 invalid ones (56–111).
      if (input.Value >= 2)
      {
        listOfItems.SetItemValidity(42, true);
      }
      else
      {
        listOfItems.SetItemValidity(42, false);
      }
      if (input.Value >= 2)
      {
        listOfItems.SetItemValidity(43, true);
      }
      else
      {
        listOfItems.SetItemValidity(43, false);
      }
      if (input.Value >= 2)
      {
        listOfItems.SetItemValidity(44, true);
      }
      else
      {
        listOfItems.SetItemValidity(44, false);
      }
      if (input.Value >= 2)
      {
        listOfItems.SetItemValidity(45, true);
      }
      else
      {
        listOfItems.SetItemValidity(45, false);
      }
      if (input.Value >= 2)
      {
        listOfItems.SetItemValidity(46, true);
      }
      else
      {
        listOfItems.SetItemValidity(46, false);
      }
      if (input.Value >= 2)
      {
        listOfItems.SetItemValidity(47, true);
      }
      else
      {
        listOfItems.SetItemValidity(47, false);
      }
      if (input.Value >= 2)
      {
        listOfItems.SetItemValidity(48, true);
      }
      else
      {
        listOfItems.SetItemValidity(48, false);
      }
      if (input.Value >= 2)
      {
        listOfItems.SetItemValidity(49, true);
      }
      else
      {
        listOfItems.SetItemValidity(49, false);
      }
      if (input.Value >= 2)
      {
        listOfItems.SetItemValidity(50, true);
      }
      else
      {
        listOfItems.SetItemValidity(50, false);
      }
      if (input.Value >= 2)
      {
        listOfItems.SetItemValidity(51, true);
      }
      else
      {
        listOfItems.SetItemValidity(51, false);
      }
      if (input.Value >= 2)
      {
        listOfItems.SetItemValidity(52, true);
      }
      else
      {
        listOfItems.SetItemValidity(52, false);
      }
      if (input.Value >= 2)
      {
        listOfItems.SetItemValidity(53, true);
      }
      else
      {
        listOfItems.SetItemValidity(53, false);
      }
      if (input.Value >= 2)
      {
        listOfItems.SetItemValidity(54, true);
      }
      else
      {
        listOfItems.SetItemValidity(54, false);
      }
      if (input.Value >= 2)
      {
        listOfItems.SetItemValidity(55, true);
      }
      else
      {
        listOfItems.SetItemValidity(55, false);
      }
      // Tier 3 covers items 56–69 with threshold 3, starting at 28 + 14 × 2 = 56.
      if (input.Value >= 3)
      {
        listOfItems.SetItemValidity(56, true);
      }
      else
      {
        listOfItems.SetItemValidity(56, false);
      }
      if (input.Value >= 3)
      {
        listOfItems.SetItemValidity(57, true);
      }
      else
      {
        listOfItems.SetItemValidity(57, false);
      }
      if (input.Value >= 3)
      {
        listOfItems.SetItemValidity(58, true);
      }
      else
      {
        listOfItems.SetItemValidity(58, false);
      }
      if (input.Value >= 3)
      {
        listOfItems.SetItemValidity(59, true);
      }
      else
      {
        listOfItems.SetItemValidity(59, false);
      }
      if (input.Value >= 3)
      {
        listOfItems.SetItemValidity(60, true);
      }
      else
      {
        listOfItems.SetItemValidity(60, false);
      }
      if (input.Value >= 3)
      {
        listOfItems.SetItemValidity(61, true);
      }
      else
      {
        listOfItems.SetItemValidity(61, false);
      }
      if (input.Value >= 3)
      {
        listOfItems.SetItemValidity(62, true);
      }
      else
      {
        listOfItems.SetItemValidity(62, false);
      }
      if (input.Value >= 3)
      {
        listOfItems.SetItemValidity(63, true);
      }
      else
      {
        listOfItems.SetItemValidity(63, false);
      }
      if (input.Value >= 3)
      {
        listOfItems.SetItemValidity(64, true);
      }
      else
      {
        listOfItems.SetItemValidity(64, false);
      }
      if (input.Value >= 3)
      {
        listOfItems.SetItemValidity(65, true);
      }
      else
      {
        listOfItems.SetItemValidity(65, false);
      }
      if (input.Value >= 3)
      {
        listOfItems.SetItemValidity(66, true);
      }
      else
      {
        listOfItems.SetItemValidity(66, false);
      }
      if (input.Value >= 3)
      {
        listOfItems.SetItemValidity(67, true);
      }
      else
      {
        listOfItems.SetItemValidity(67, false);
      }
      if (input.Value >= 3)
      {
        listOfItems.SetItemValidity(68, true);
      }
      else
      {
        listOfItems.SetItemValidity(68, false);
      }
      if (input.Value >= 3)
      {
        listOfItems.SetItemValidity(69, true);
      }
      else
      {
        listOfItems.SetItemValidity(69, false);
      }
      // Tier 4 covers items 70–83 with threshold 4. The fourteen-item stride holds for every tier,
      // so this tier starts at 28 + 14 × 3 = 70.
      if (input.Value >= 4)
      {
        listOfItems.SetItemValidity(70, true);
      }
      else
      {
        listOfItems.SetItemValidity(70, false);
      }
      if (input.Value >= 4)
      {
        listOfItems.SetItemValidity(71, true);
      }
      else
      {
        listOfItems.SetItemValidity(71, false);
      }
      if (input.Value >= 4)
      {
        listOfItems.SetItemValidity(72, true);
      }
      else
      {
        listOfItems.SetItemValidity(72, false);
      }
      if (input.Value >= 4)
      {
        listOfItems.SetItemValidity(73, true);
      }
      else
      {
        listOfItems.SetItemValidity(73, false);
      }
      if (input.Value >= 4)
      {
        listOfItems.SetItemValidity(74, true);
      }
      else
      {
        listOfItems.SetItemValidity(74, false);
      }
      if (input.Value >= 4)
      {
        listOfItems.SetItemValidity(75, true);
      }
      else
      {
        listOfItems.SetItemValidity(75, false);
      }
      if (input.Value >= 4)
      {
        listOfItems.SetItemValidity(76, true);
      }
      else
      {
        listOfItems.SetItemValidity(76, false);
      }
      if (input.Value >= 4)
      {
        listOfItems.SetItemValidity(77, true);
      }
      else
      {
        listOfItems.SetItemValidity(77, false);
      }
      if (input.Value >= 4)
      {
        listOfItems.SetItemValidity(78, true);
      }
      else
      {
        listOfItems.SetItemValidity(78, false);
      }
      if (input.Value >= 4)
      {
        listOfItems.SetItemValidity(79, true);
      }
      else
      {
        listOfItems.SetItemValidity(79, false);
      }
      if (input.Value >= 4)
      {
        listOfItems.SetItemValidity(80, true);
      }
      else
      {
        listOfItems.SetItemValidity(80, false);
      }
      if (input.Value >= 4)
      {
        listOfItems.SetItemValidity(81, true);
      }
      else
      {
        listOfItems.SetItemValidity(81, false);
      }
      if (input.Value >= 4)
      {
        listOfItems.SetItemValidity(82, true);
      }
      else
      {
        listOfItems.SetItemValidity(82, false);
      }
      if (input.Value >= 4)
      {
        listOfItems.SetItemValidity(83, true);
      }
      else
      {
        listOfItems.SetItemValidity(83, false);
      }
      // Tier 5 covers items 84–97 with threshold 5, starting at 28 + 14 × 4 = 84.
      if (input.Value >= 5)
      {
        listOfItems.SetItemValidity(84, true);
      }
      else
      {
        listOfItems.SetItemValidity(84, false);
      }
      if (input.Value >= 5)
      {
        listOfItems.SetItemValidity(85, true);
      }
      else
      {
        listOfItems.SetItemValidity(85, false);
      }
      if (input.Value >= 5)
      {
        listOfItems.SetItemValidity(86, true);
      }
      else
      {
        listOfItems.SetItemValidity(86, false);
      }
      if (input.Value >= 5)
      {
        listOfItems.SetItemValidity(87, true);
      }
      else
      {
        listOfItems.SetItemValidity(87, false);
      }
      if (input.Value >= 5)
      {
        listOfItems.SetItemValidity(88, true);
      }
      else
      {
        listOfItems.SetItemValidity(88, false);
      }
      if (input.Value >= 5)
      {
        listOfItems.SetItemValidity(89, true);
      }
      else
      {
        listOfItems.SetItemValidity(89, false);
      }
      if (input.Value >= 5)
      {
        listOfItems.SetItemValidity(90, true);
      }
      else
      {
        listOfItems.SetItemValidity(90, false);
      }
      if (input.Value >= 5)
      {
        listOfItems.SetItemValidity(91, true);
      }
      else
      {
        listOfItems.SetItemValidity(91, false);
      }
      if (input.Value >= 5)
      {
        listOfItems.SetItemValidity(92, true);
      }
      else
      {
        listOfItems.SetItemValidity(92, false);
      }
      if (input.Value >= 5)
      {
        listOfItems.SetItemValidity(93, true);
      }
      else
      {
        listOfItems.SetItemValidity(93, false);
      }
      if (input.Value >= 5)
      {
        listOfItems.SetItemValidity(94, true);
      }
      else
      {
        listOfItems.SetItemValidity(94, false);
      }
      if (input.Value >= 5)
      {
        listOfItems.SetItemValidity(95, true);
      }
      else
      {
        listOfItems.SetItemValidity(95, false);
      }
      if (input.Value >= 5)
      {
        listOfItems.SetItemValidity(96, true);
      }
      else
      {
        listOfItems.SetItemValidity(96, false);
      }
      if (input.Value >= 5)
      {
        listOfItems.SetItemValidity(97, true);
      }
      else
      {
        listOfItems.SetItemValidity(97, false);
      }
      // Tier 6, items 98–111, is the last tier on the main count. Only a value of 6 or more
      // reaches it, and that value makes all eighty-four items from 28 to 111 valid.
      if (input.Value >= 6)
      {
        listOfItems.SetItemValidity(98, true);
      }
      else
      {
        listOfItems.SetItemValidity(98, false);
      }
      if (input.Value >= 6)
      {
        listOfItems.SetItemValidity(99, true);
      }
      else
      {
        listOfItems.SetItemValidity(99, false);
      }
      if (input.Value >= 6)
      {
        listOfItems.SetItemValidity(100, true);
      }
      else
      {
        listOfItems.SetItemValidity(100, false);
      }
      if (input.Value >= 6)
      {
        listOfItems.SetItemValidity(101, true);
      }
      else
      {
        listOfItems.SetItemValidity(101, false);
      }
      if (input.Value >= 6)
      {
        listOfItems.SetItemValidity(102, true);
      }
      else
      {
        listOfItems.SetItemValidity(102, false);
      }
      if (input.Value >= 6)
      {
        listOfItems.SetItemValidity(103, true);
      }
      else
      {
        listOfItems.SetItemValidity(103, false);
      }
      if (input.Value >= 6)
      {
        listOfItems.SetItemValidity(104, true);
      }
      else
      {
        listOfItems.SetItemValidity(104, false);
      }
      if (input.Value >= 6)
      {
        listOfItems.SetItemValidity(105, true);
      }
      else
      {
        listOfItems.SetItemValidity(105, false);
      }
      if (input.Value >= 6)
      {
        listOfItems.SetItemValidity(106, true);
      }
      else
      {
        listOfItems.SetItemValidity(106, false);
      }
      if (input.Value >= 6)
      {
        listOfItems.SetItemValidity(107, true);
      }
      else
      {
        listOfItems.SetItemValidity(107, false);
      }
      if (input.Value >= 6)
      {
        listOfItems.SetItemValidity(108, true);
      }
      else
      {
        listOfItems.SetItemValidity(108, false);
      }
      if (input.Value >= 6)
      {
        listOfItems.SetItemValidity(109, true);
      }
      else
      {
        listOfItems.SetItemValidity(109, false);
      }
      if (input.Value >= 6)
      {
        listOfItems.SetItemValidity(110, true);
      }
      else
      {
        listOfItems.SetItemValidity(110, false);
      }
      // Item 111 is the final item governed by slot 0. Every later block reads a different
      // argument.
      if (input.Value >= 6)
      {
        listOfItems.SetItemValidity(111, true);
      }
      else
      {
        listOfItems.SetItemValidity(111, false);
      }
      // Item 112 stands alone on slot 2 (input4). Any value of 1 or more makes it valid, and 0
      // makes it invalid.
      if (input4.Value >= 1)
      {
        listOfItems.SetItemValidity(112, true);
      }
      else
      {
        listOfItems.SetItemValidity(112, false);
      }
      // Items 113–154 are two tiers of twenty-one on slot 3, the same argument as items 17–22.
      // Items 113–133 need at least 1 and items 134–154 need at least 2. A value of 1 therefore
      // gives 21 valid and 21 invalid entries here, along with items 17–19 valid above.
      if (input3.Value >= 1)
      {
        listOfItems.SetItemValidity(113, true);
      }
      else
      {
        listOfItems.SetItemValidity(113, false);
      }
      if (input3.Value >= 1)
      {
        listOfItems.SetItemValidity(114, true);
      }
      else
      {
        listOfItems.SetItemValidity(114, false);
      }
      if (input3.Value >= 1)
      {
        listOfItems.SetItemValidity(115, true);
      }
      else
      {
        listOfItems.SetItemValidity(115, false);
      }
      if (input3.Value >= 1)
      {
        listOfItems.SetItemValidity(116, true);
      }
      else
      {
        listOfItems.SetItemValidity(116, false);
      }
      if (input3.Value >= 1)
      {
        listOfItems.SetItemValidity(117, true);
      }
      else
      {
        listOfItems.SetItemValidity(117, false);
      }
      if (input3.Value >= 1)
      {
        listOfItems.SetItemValidity(118, true);
      }
      else
      {
        listOfItems.SetItemValidity(118, false);
      }
      if (input3.Value >= 1)
      {
        listOfItems.SetItemValidity(119, true);
      }
      else
      {
        listOfItems.SetItemValidity(119, false);
      }
      if (input3.Value >= 1)
      {
        listOfItems.SetItemValidity(120, true);
      }
      else
      {
        listOfItems.SetItemValidity(120, false);
      }
      if (input3.Value >= 1)
      {
        listOfItems.SetItemValidity(121, true);
      }
      else
      {
        listOfItems.SetItemValidity(121, false);
      }
      if (input3.Value >= 1)
      {
        listOfItems.SetItemValidity(122, true);
      }
      else
      {
        listOfItems.SetItemValidity(122, false);
      }
      if (input3.Value >= 1)
      {
        listOfItems.SetItemValidity(123, true);
      }
      else
      {
        listOfItems.SetItemValidity(123, false);
      }
      if (input3.Value >= 1)
      {
        listOfItems.SetItemValidity(124, true);
      }
      else
      {
        listOfItems.SetItemValidity(124, false);
      }
      if (input3.Value >= 1)
      {
        listOfItems.SetItemValidity(125, true);
      }
      else
      {
        listOfItems.SetItemValidity(125, false);
      }
      if (input3.Value >= 1)
      {
        listOfItems.SetItemValidity(126, true);
      }
      else
      {
        listOfItems.SetItemValidity(126, false);
      }
      if (input3.Value >= 1)
      {
        listOfItems.SetItemValidity(127, true);
      }
      else
      {
        listOfItems.SetItemValidity(127, false);
      }
      if (input3.Value >= 1)
      {
        listOfItems.SetItemValidity(128, true);
      }
      else
      {
        listOfItems.SetItemValidity(128, false);
      }
      if (input3.Value >= 1)
      {
        listOfItems.SetItemValidity(129, true);
      }
      else
      {
        listOfItems.SetItemValidity(129, false);
      }
      if (input3.Value >= 1)
      {
        listOfItems.SetItemValidity(130, true);
      }
      else
      {
        listOfItems.SetItemValidity(130, false);
      }
      if (input3.Value >= 1)
      {
        listOfItems.SetItemValidity(131, true);
      }
      else
      {
        listOfItems.SetItemValidity(131, false);
      }
      if (input3.Value >= 1)
      {
        listOfItems.SetItemValidity(132, true);
      }
      else
      {
        listOfItems.SetItemValidity(132, false);
      }
      // Item 133 closes the first slot-3 tier, and the next index starts the threshold-2 tier.
      if (input3.Value >= 1)
      {
        listOfItems.SetItemValidity(133, true);
      }
      else
      {
        listOfItems.SetItemValidity(133, false);
      }
      // From 134 to 154 the threshold is 2, so these twenty-one entries always end with the same
      // validity as items 20–22.
      if (input3.Value >= 2)
      {
        listOfItems.SetItemValidity(134, true);
      }
      else
      {
        listOfItems.SetItemValidity(134, false);
      }
      if (input3.Value >= 2)
      {
        listOfItems.SetItemValidity(135, true);
      }
      else
      {
        listOfItems.SetItemValidity(135, false);
      }
      if (input3.Value >= 2)
      {
        listOfItems.SetItemValidity(136, true);
      }
      else
      {
        listOfItems.SetItemValidity(136, false);
      }
      if (input3.Value >= 2)
      {
        listOfItems.SetItemValidity(137, true);
      }
      else
      {
        listOfItems.SetItemValidity(137, false);
      }
      if (input3.Value >= 2)
      {
        listOfItems.SetItemValidity(138, true);
      }
      else
      {
        listOfItems.SetItemValidity(138, false);
      }
      if (input3.Value >= 2)
      {
        listOfItems.SetItemValidity(139, true);
      }
      else
      {
        listOfItems.SetItemValidity(139, false);
      }
      if (input3.Value >= 2)
      {
        listOfItems.SetItemValidity(140, true);
      }
      else
      {
        listOfItems.SetItemValidity(140, false);
      }
      if (input3.Value >= 2)
      {
        listOfItems.SetItemValidity(141, true);
      }
      else
      {
        listOfItems.SetItemValidity(141, false);
      }
      if (input3.Value >= 2)
      {
        listOfItems.SetItemValidity(142, true);
      }
      else
      {
        listOfItems.SetItemValidity(142, false);
      }
      if (input3.Value >= 2)
      {
        listOfItems.SetItemValidity(143, true);
      }
      else
      {
        listOfItems.SetItemValidity(143, false);
      }
      if (input3.Value >= 2)
      {
        listOfItems.SetItemValidity(144, true);
      }
      else
      {
        listOfItems.SetItemValidity(144, false);
      }
      if (input3.Value >= 2)
      {
        listOfItems.SetItemValidity(145, true);
      }
      else
      {
        listOfItems.SetItemValidity(145, false);
      }
      if (input3.Value >= 2)
      {
        listOfItems.SetItemValidity(146, true);
      }
      else
      {
        listOfItems.SetItemValidity(146, false);
      }
      if (input3.Value >= 2)
      {
        listOfItems.SetItemValidity(147, true);
      }
      else
      {
        listOfItems.SetItemValidity(147, false);
      }
      if (input3.Value >= 2)
      {
        listOfItems.SetItemValidity(148, true);
      }
      else
      {
        listOfItems.SetItemValidity(148, false);
      }
      if (input3.Value >= 2)
      {
        listOfItems.SetItemValidity(149, true);
      }
      else
      {
        listOfItems.SetItemValidity(149, false);
      }
      if (input3.Value >= 2)
      {
        listOfItems.SetItemValidity(150, true);
      }
      else
      {
        listOfItems.SetItemValidity(150, false);
      }
      if (input3.Value >= 2)
      {
        listOfItems.SetItemValidity(151, true);
      }
      else
      {
        listOfItems.SetItemValidity(151, false);
      }
      if (input3.Value >= 2)
      {
        listOfItems.SetItemValidity(152, true);
      }
      else
      {
        listOfItems.SetItemValidity(152, false);
      }
      if (input3.Value >= 2)
      {
        listOfItems.SetItemValidity(153, true);
      }
      else
      {
        listOfItems.SetItemValidity(153, false);
      }
      // Item 154 is the last slot-3 entry. Indices 155–166 that follow are not written by this
      // method and stay as they were.
      if (input3.Value >= 2)
      {
        listOfItems.SetItemValidity(154, true);
      }
      else
      {
        listOfItems.SetItemValidity(154, false);
      }
      // Items 167–169 follow slot 4 with a single threshold of 1, so the three always end with the
      // same validity.
      if (input5.Value >= 1)
      {
        listOfItems.SetItemValidity(167, true);
      }
      else
      {
        listOfItems.SetItemValidity(167, false);
      }
      if (input5.Value >= 1)
      {
        listOfItems.SetItemValidity(168, true);
      }
      else
      {
        listOfItems.SetItemValidity(168, false);
      }
      if (input5.Value >= 1)
      {
        listOfItems.SetItemValidity(169, true);
      }
      else
      {
        listOfItems.SetItemValidity(169, false);
      }
      // Slot 5 enables item 170 at a value of 1 and adds item 171 at 2. A value of 1 leaves item
      // 171 invalid.
      if (input6.Value >= 1)
      {
        listOfItems.SetItemValidity(170, true);
      }
      else
      {
        listOfItems.SetItemValidity(170, false);
      }
      // Item 171 needs the higher threshold, so it can only be valid while item 170 is valid too.
      if (input6.Value >= 2)
      {
        listOfItems.SetItemValidity(171, true);
      }
      else
      {
        listOfItems.SetItemValidity(171, false);
      }
      // Items 186–217 depend only on slot 6. A value of 0 hides all thirty-two, and any value of 1
      // or more shows all of them. Indices 172–185, between the slot-5 items and this block, are
      // not written.
      if (input7.Value >= 1)
      {
        listOfItems.SetItemValidity(186, true);
      }
      else
      {
        listOfItems.SetItemValidity(186, false);
      }
      if (input7.Value >= 1)
      {
        listOfItems.SetItemValidity(187, true);
      }
      else
      {
        listOfItems.SetItemValidity(187, false);
      }
      if (input7.Value >= 1)
      {
        listOfItems.SetItemValidity(188, true);
      }
      else
      {
        listOfItems.SetItemValidity(188, false);
      }
      if (input7.Value >= 1)
      {
        listOfItems.SetItemValidity(189, true);
      }
      else
      {
        listOfItems.SetItemValidity(189, false);
      }
      if (input7.Value >= 1)
      {
        listOfItems.SetItemValidity(190, true);
      }
      else
      {
        listOfItems.SetItemValidity(190, false);
      }
      if (input7.Value >= 1)
      {
        listOfItems.SetItemValidity(191, true);
      }
      else
      {
        listOfItems.SetItemValidity(191, false);
      }
      if (input7.Value >= 1)
      {
        listOfItems.SetItemValidity(192, true);
      }
      else
      {
        listOfItems.SetItemValidity(192, false);
      }
      if (input7.Value >= 1)
      {
        listOfItems.SetItemValidity(193, true);
      }
      else
      {
        listOfItems.SetItemValidity(193, false);
      }
      if (input7.Value >= 1)
      {
        listOfItems.SetItemValidity(194, true);
      }
      else
      {
        listOfItems.SetItemValidity(194, false);
      }
      if (input7.Value >= 1)
      {
        listOfItems.SetItemValidity(195, true);
      }
      else
      {
        listOfItems.SetItemValidity(195, false);
      }
      if (input7.Value >= 1)
      {
        listOfItems.SetItemValidity(196, true);
      }
      else
      {
        listOfItems.SetItemValidity(196, false);
      }
      if (input7.Value >= 1)
      {
        listOfItems.SetItemValidity(197, true);
      }
      else
      {
        listOfItems.SetItemValidity(197, false);
      }
      if (input7.Value >= 1)
      {
        listOfItems.SetItemValidity(198, true);
      }
      else
      {
        listOfItems.SetItemValidity(198, false);
      }
      if (input7.Value >= 1)
      {
        listOfItems.SetItemValidity(199, true);
      }
      else
      {
        listOfItems.SetItemValidity(199, false);
      }
      if (input7.Value >= 1)
      {
        listOfItems.SetItemValidity(200, true);
      }
      else
      {
        listOfItems.SetItemValidity(200, false);
      }
      if (input7.Value >= 1)
      {
        listOfItems.SetItemValidity(201, true);
      }
      else
      {
        listOfItems.SetItemValidity(201, false);
      }
      if (input7.Value >= 1)
      {
        listOfItems.SetItemValidity(202, true);
      }
      else
      {
        listOfItems.SetItemValidity(202, false);
      }
      // The threshold is still 1 on slot 6. This block has no tiers, unlike the slot-0 and slot-3
      // groups.
      if (input7.Value >= 1)
      {
        listOfItems.SetItemValidity(203, true);
      }
      else
      {
        listOfItems.SetItemValidity(203, false);
      }
      if (input7.Value >= 1)
      {
        listOfItems.SetItemValidity(204, true);
      }
      else
      {
        listOfItems.SetItemValidity(204, false);
      }
      if (input7.Value >= 1)
      {
        listOfItems.SetItemValidity(205, true);
      }
      else
      {
        listOfItems.SetItemValidity(205, false);
      }
      if (input7.Value >= 1)
      {
        listOfItems.SetItemValidity(206, true);
      }
      else
      {
        listOfItems.SetItemValidity(206, false);
      }
      if (input7.Value >= 1)
      {
        listOfItems.SetItemValidity(207, true);
      }
      else
      {
        listOfItems.SetItemValidity(207, false);
      }
      if (input7.Value >= 1)
      {
        listOfItems.SetItemValidity(208, true);
      }
      else
      {
        listOfItems.SetItemValidity(208, false);
      }
      if (input7.Value >= 1)
      {
        listOfItems.SetItemValidity(209, true);
      }
      else
      {
        listOfItems.SetItemValidity(209, false);
      }
      if (input7.Value >= 1)
      {
        listOfItems.SetItemValidity(210, true);
      }
      else
      {
        listOfItems.SetItemValidity(210, false);
      }
      if (input7.Value >= 1)
      {
        listOfItems.SetItemValidity(211, true);
      }
      else
      {
        listOfItems.SetItemValidity(211, false);
      }
      if (input7.Value >= 1)
      {
        listOfItems.SetItemValidity(212, true);
      }
      else
      {
        listOfItems.SetItemValidity(212, false);
      }
      if (input7.Value >= 1)
      {
        listOfItems.SetItemValidity(213, true);
      }
      else
      {
        listOfItems.SetItemValidity(213, false);
      }
      if (input7.Value >= 1)
      {
        listOfItems.SetItemValidity(214, true);
      }
      else
      {
        listOfItems.SetItemValidity(214, false);
      }
      if (input7.Value >= 1)
      {
        listOfItems.SetItemValidity(215, true);
      }
      else
      {
        listOfItems.SetItemValidity(215, false);
      }
      if (input7.Value >= 1)
      {
        listOfItems.SetItemValidity(216, true);
      }
      else
      {
        listOfItems.SetItemValidity(216, false);
      }
      // Item 217 is the highest index written, and any higher entry keeps its prior validity. For
      // example, with slots 0, 2, 3, 4, 5 and 6 at 2, 0, 1, 0, 2 and 1, the valid items are 0–1,
      // 11–12, 17–19, 28–55, 113–133, 170–171 and 186–217. Every other written index ends invalid.
      if (input7.Value >= 1)
      {
        listOfItems.SetItemValidity(217, true);
      }
      else
      {
        listOfItems.SetItemValidity(217, false);
      }
    }
  }
}
