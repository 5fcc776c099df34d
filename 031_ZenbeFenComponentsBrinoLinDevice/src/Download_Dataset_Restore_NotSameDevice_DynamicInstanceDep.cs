/*
 * Recomputes which entries of a menu data object are valid from six numeric arguments. Each listed
 * entry is switched on when its chosen argument reaches a threshold, and switched off otherwise.
 * The target comes through DataObject and the inputs through the positional _arguments list of the
 * AttributeDependency base. DoCalculate reads them once and then makes one SetItemValidity call
 * per listed item position. Each listed position is written exactly once, with either true or
 * false, so the outcome depends only on the current argument values, not on earlier runs or on the
 * order of the calls. Positions not listed keep whatever validity they already had.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// A dependency whose behaviour is entirely the DoCalculate override. It declares no fields of
    /// its own, so each calculation works only from DataObject and _arguments as held by the base
    /// class.
    /// </summary>
    public class Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep : AttributeDependency
    {
        /// <summary>
        /// Maps each argument value onto runs of item positions through threshold tests. Worked
        /// example with Primary1ClassID_MenuF at 3 and every other argument at 0: positions 0 to 2,
        /// 11 to 13 and 28 to 69 become valid, which is 48 items. Positions 3 to 5, 14 to 16 and 70
        /// to 111 become invalid, as does every position driven by another argument. Calling it
        /// twice with the same values gives the same result, because no test reads the menu's
        /// previous state.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The dependency's own target must be an EDDMenuDataObject. For any other type the as
            // cast yields null, and the first SetItemValidity call below then throws a
            // NullReferenceException before any item has been changed.
            var hideMenu = DataObject as EDDMenuDataObject;

            // Arguments are bound purely by position in _arguments, so the inputs must arrive in
            // the order used at indices 0 to 6 here. A different order would not fail; it would
            // silently drive items from the wrong value. The casts at positions 0 and 2 to 6
            // expect EDDU32DataObject and yield null for any other type, which throws on the first
            // read of Value.
            var Primary1ClassID_MenuF = _arguments[0] as EDDU32DataObject;
            var Primary1UnitTag_Menu = _arguments[1] as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            // Position 2 drives only item 112. That single entry is switched on by any value of at
            // least 1.
            var Primary2ClassID_MenuF = _arguments[2] as EDDU32DataObject;
            // Position 3 drives items 17 to 22 and 113 to 154 in two tiers. The first tier needs a
            // value of at least 1, the second at least 2, and a value of 0 leaves all 48 of these
            // items invalid.
            var Primary3ClassID_MenuF = _arguments[3] as EDDU32DataObject;
            // Position 4 drives items 167 to 169, all three through the same at-least-1 test.
            var VectorGroupSecondLevelParameters_MenuF = _arguments[4] as EDDU32DataObject;
            // Position 5 drives two items with different thresholds: 170 needs at least 1 and 171
            // at least 2. A value of 1 therefore enables only 170.
            var FieldDevicesVectorGroup_MenuF = _arguments[5] as EDDU32DataObject;
            // Position 6 drives the largest block tied to one test, items 190 to 223, which is 34
            // items.
            var FieldDevicesClassValue_MenuF = _arguments[6] as EDDU32DataObject;

            // Items 0 to 5 form a ladder on the first argument, where item k needs a value of at
            // least k + 1. A value of n enables the first n of them, a value of 6 or more enables
            // all six, and a value of 0 fails every test and disables the whole ladder.
            if (Primary1ClassID_MenuF.Value >= 1) hideMenu.SetItemValidity(0, true); else hideMenu.SetItemValidity(0, false);
            if (Primary1ClassID_MenuF.Value >= 2) hideMenu.SetItemValidity(1, true); else hideMenu.SetItemValidity(1, false);
            if (Primary1ClassID_MenuF.Value >= 3) hideMenu.SetItemValidity(2, true); else hideMenu.SetItemValidity(2, false);
            if (Primary1ClassID_MenuF.Value >= 4) hideMenu.SetItemValidity(3, true); else hideMenu.SetItemValidity(3, false);
            // Worked example for the ladder: with a value of 4, items 0 to 3 are valid, while this
            // item and item 5 are invalid.
            if (Primary1ClassID_MenuF.Value >= 5) hideMenu.SetItemValidity(4, true); else hideMenu.SetItemValidity(4, false);
            if (Primary1ClassID_MenuF.Value >= 6) hideMenu.SetItemValidity(5, true); else hideMenu.SetItemValidity(5, false);
            // Items 11 to 16 repeat the ladder of items 0 to 5 with the same thresholds, so item
            // 11 + k always ends with the same validity as item k. Changing one threshold without
            // its partner breaks that pairing.
            if (Primary1ClassID_MenuF.Value >= 1) hideMenu.SetItemValidity(11, true); else hideMenu.SetItemValidity(11, false);
            if (Primary1ClassID_MenuF.Value >= 2) hideMenu.SetItemValidity(12, true); else hideMenu.SetItemValidity(12, false);
            if (Primary1ClassID_MenuF.Value >= 3) hideMenu.SetItemValidity(13, true); else hideMenu.SetItemValidity(13, false);
            if (Primary1ClassID_MenuF.Value >= 4) hideMenu.SetItemValidity(14, true); else hideMenu.SetItemValidity(14, false);
            if (Primary1ClassID_MenuF.Value >= 5) hideMenu.SetItemValidity(15, true); else hideMenu.SetItemValidity(15, false);
            if (Primary1ClassID_MenuF.Value >= 6) hideMenu.SetItemValidity(16, true); else hideMenu.SetItemValidity(16, false);
            // Items 17 to 19 need the third-class value to be at least 1, and items 20 to 22 need
            // at least 2. A value of 1 thus enables the first three of this group of six and
            // disables the last three.
            if (Primary3ClassID_MenuF.Value >= 1) hideMenu.SetItemValidity(17, true); else hideMenu.SetItemValidity(17, false);
            if (Primary3ClassID_MenuF.Value >= 1) hideMenu.SetItemValidity(18, true); else hideMenu.SetItemValidity(18, false);
            if (Primary3ClassID_MenuF.Value >= 1) hideMenu.SetItemValidity(19, true); else hideMenu.SetItemValidity(19, false);
            // From here the threshold for this group rises to 2, matching the second tier of items
            // 134 to 154 further down.
            if (Primary3ClassID_MenuF.Value >= 2) hideMenu.SetItemValidity(20, true); else hideMenu.SetItemValidity(20, false);
            if (Primary3ClassID_MenuF.Value >= 2) hideMenu.SetItemValidity(21, true); else hideMenu.SetItemValidity(21, false);
            if (Primary3ClassID_MenuF.Value >= 2) hideMenu.SetItemValidity(22, true); else hideMenu.SetItemValidity(22, false);
            // Items 28 to 111 are six blocks of 14 consecutive positions. Block b, counting from
            // 1, starts at 28 + 14 × (b − 1) and needs a value of at least b. For example, a value
            // of 2 enables 28 to 55 and disables 56 to 111.
            if (Primary1ClassID_MenuF.Value >= 1) hideMenu.SetItemValidity(28, true); else hideMenu.SetItemValidity(28, false);
            if (Primary1ClassID_MenuF.Value >= 1) hideMenu.SetItemValidity(29, true); else hideMenu.SetItemValidity(29, false);
            if (Primary1ClassID_MenuF.Value >= 1) hideMenu.SetItemValidity(30, true); else hideMenu.SetItemValidity(30, false);
            if (Primary1ClassID_MenuF.Value >= 1) hideMenu.SetItemValidity(31, true); else hideMenu.SetItemValidity(31, false);
            if (Primary1ClassID_MenuF.Value >= 1) hideMenu.SetItemValidity(32, true); else hideMenu.SetItemValidity(32, false);
            if (Primary1ClassID_MenuF.Value >= 1) hideMenu.SetItemValidity(33, true); else hideMenu.SetItemValidity(33, false);
            if (Primary1ClassID_MenuF.Value >= 1) hideMenu.SetItemValidity(34, true); else hideMenu.SetItemValidity(34, false);
            if (Primary1ClassID_MenuF.Value >= 1) hideMenu.SetItemValidity(35, true); else hideMenu.SetItemValidity(35, false);
            if (Primary1ClassID_MenuF.Value >= 1) hideMenu.SetItemValidity(36, true); else hideMenu.SetItemValidity(36, false);
            if (Primary1ClassID_MenuF.Value >= 1) hideMenu.SetItemValidity(37, true); else hideMenu.SetItemValidity(37, false);
            if (Primary1ClassID_MenuF.Value >= 1) hideMenu.SetItemValidity(38, true); else hideMenu.SetItemValidity(38, false);
            if (Primary1ClassID_MenuF.Value >= 1) hideMenu.SetItemValidity(39, true); else hideMenu.SetItemValidity(39, false);
            if (Primary1ClassID_MenuF.Value >= 1) hideMenu.SetItemValidity(40, true); else hideMenu.SetItemValidity(40, false);
            if (Primary1ClassID_MenuF.Value >= 1) hideMenu.SetItemValidity(41, true); else hideMenu.SetItemValidity(41, false);
            // Second block: positions 42 to 55, threshold 2. It turns on one step after the block
            // of 28 to 41.
            if (Primary1ClassID_MenuF.Value >= 2) hideMenu.SetItemValidity(42, true); else hideMenu.SetItemValidity(42, false);
            if (Primary1ClassID_MenuF.Value >= 2) hideMenu.SetItemValidity(43, true); else hideMenu.SetItemValidity(43, false);
            if (Primary1ClassID_MenuF.Value >= 2) hideMenu.SetItemValidity(44, true); else hideMenu.SetItemValidity(44, false);
            if (Primary1ClassID_MenuF.Value >= 2) hideMenu.SetItemValidity(45, true); else hideMenu.SetItemValidity(45, false);
            if (Primary1ClassID_MenuF.Value >= 2) hideMenu.SetItemValidity(46, true); else hideMenu.SetItemValidity(46, false);
            if (Primary1ClassID_MenuF.Value >= 2) hideMenu.SetItemValidity(47, true); else hideMenu.SetItemValidity(47, false);
            if (Primary1ClassID_MenuF.Value >= 2) hideMenu.SetItemValidity(48, true); else hideMenu.SetItemValidity(48, false);
            if (Primary1ClassID_MenuF.Value >= 2) hideMenu.SetItemValidity(49, true); else hideMenu.SetItemValidity(49, false);
            if (Primary1ClassID_MenuF.Value >= 2) hideMenu.SetItemValidity(50, true); else hideMenu.SetItemValidity(50, false);
            if (Primary1ClassID_MenuF.Value >= 2) hideMenu.SetItemValidity(51, true); else hideMenu.SetItemValidity(51, false);
            if (Primary1ClassID_MenuF.Value >= 2) hideMenu.SetItemValidity(52, true); else hideMenu.SetItemValidity(52, false);
            if (Primary1ClassID_MenuF.Value >= 2) hideMenu.SetItemValidity(53, true); else hideMenu.SetItemValidity(53, false);
            if (Primary1ClassID_MenuF.Value >= 2) hideMenu.SetItemValidity(54, true); else hideMenu.SetItemValidity(54, false);
            if (Primary1ClassID_MenuF.Value >= 2) hideMenu.SetItemValidity(55, true); else hideMenu.SetItemValidity(55, false);
            // Third block: positions 56 to 69, threshold 3. With a value of 3, this is the last
            // block that is enabled.
            if (Primary1ClassID_MenuF.Value >= 3) hideMenu.SetItemValidity(56, true); else hideMenu.SetItemValidity(56, false);
            if (Primary1ClassID_MenuF.Value >= 3) hideMenu.SetItemValidity(57, true); else hideMenu.SetItemValidity(57, false);
            if (Primary1ClassID_MenuF.Value >= 3) hideMenu.SetItemValidity(58, true); else hideMenu.SetItemValidity(58, false);
            if (Primary1ClassID_MenuF.Value >= 3) hideMenu.SetItemValidity(59, true); else hideMenu.SetItemValidity(59, false);
            if (Primary1ClassID_MenuF.Value >= 3) hideMenu.SetItemValidity(60, true); else hideMenu.SetItemValidity(60, false);
            if (Primary1ClassID_MenuF.Value >= 3) hideMenu.SetItemValidity(61, true); else hideMenu.SetItemValidity(61, false);
            if (Primary1ClassID_MenuF.Value >= 3) hideMenu.SetItemValidity(62, true); else hideMenu.SetItemValidity(62, false);
            if (Primary1ClassID_MenuF.Value >= 3) hideMenu.SetItemValidity(63, true); else hideMenu.SetItemValidity(63, false);
            if (Primary1ClassID_MenuF.Value >= 3) hideMenu.SetItemValidity(64, true); else hideMenu.SetItemValidity(64, false);
            if (Primary1ClassID_MenuF.Value >= 3) hideMenu.SetItemValidity(65, true); else hideMenu.SetItemValidity(65, false);
            if (Primary1ClassID_MenuF.Value >= 3) hideMenu.SetItemValidity(66, true); else hideMenu.SetItemValidity(66, false);
            if (Primary1ClassID_MenuF.Value >= 3) hideMenu.SetItemValidity(67, true); else hideMenu.SetItemValidity(67, false);
            if (Primary1ClassID_MenuF.Value >= 3) hideMenu.SetItemValidity(68, true); else hideMenu.SetItemValidity(68, false);
            if (Primary1ClassID_MenuF.Value >= 3) hideMenu.SetItemValidity(69, true); else hideMenu.SetItemValidity(69, false);
            // Fourth block: positions 70 to 83, threshold 4.
            if (Primary1ClassID_MenuF.Value >= 4) hideMenu.SetItemValidity(70, true); else hideMenu.SetItemValidity(70, false);
            if (Primary1ClassID_MenuF.Value >= 4) hideMenu.SetItemValidity(71, true); else hideMenu.SetItemValidity(71, false);
            if (Primary1ClassID_MenuF.Value >= 4) hideMenu.SetItemValidity(72, true); else hideMenu.SetItemValidity(72, false);
            if (Primary1ClassID_MenuF.Value >= 4) hideMenu.SetItemValidity(73, true); else hideMenu.SetItemValidity(73, false);
            if (Primary1ClassID_MenuF.Value >= 4) hideMenu.SetItemValidity(74, true); else hideMenu.SetItemValidity(74, false);
            if (Primary1ClassID_MenuF.Value >= 4) hideMenu.SetItemValidity(75, true); else hideMenu.SetItemValidity(75, false);
            if (Primary1ClassID_MenuF.Value >= 4) hideMenu.SetItemValidity(76, true); else hideMenu.SetItemValidity(76, false);
            if (Primary1ClassID_MenuF.Value >= 4) hideMenu.SetItemValidity(77, true); else hideMenu.SetItemValidity(77, false);
            if (Primary1ClassID_MenuF.Value >= 4) hideMenu.SetItemValidity(78, true); else hideMenu.SetItemValidity(78, false);
            if (Primary1ClassID_MenuF.Value >= 4) hideMenu.SetItemValidity(79, true); else hideMenu.SetItemValidity(79, false);
            if (Primary1ClassID_MenuF.Value >= 4) hideMenu.SetItemValidity(80, true); else hideMenu.SetItemValidity(80, false);
            if (Primary1ClassID_MenuF.Value >= 4) hideMenu.SetItemValidity(81, true); else hideMenu.SetItemValidity(81, false);
            if (Primary1ClassID_MenuF.Value >= 4) hideMenu.SetItemValidity(82, true); else hideMenu.SetItemValidity(82, false);
            if (Primary1ClassID_MenuF.Value >= 4) hideMenu.SetItemValidity(83, true); else hideMenu.SetItemValidity(83, false);
            // Fifth block: positions 84 to 97, threshold 5.
            if (Primary1ClassID_MenuF.Value >= 5) hideMenu.SetItemValidity(84, true); else hideMenu.SetItemValidity(84, false);
            if (Primary1ClassID_MenuF.Value >= 5) hideMenu.SetItemValidity(85, true); else hideMenu.SetItemValidity(85, false);
            if (Primary1ClassID_MenuF.Value >= 5) hideMenu.SetItemValidity(86, true); else hideMenu.SetItemValidity(86, false);
            if (Primary1ClassID_MenuF.Value >= 5) hideMenu.SetItemValidity(87, true); else hideMenu.SetItemValidity(87, false);
            if (Primary1ClassID_MenuF.Value >= 5) hideMenu.SetItemValidity(88, true); else hideMenu.SetItemValidity(88, false);
            if (Primary1ClassID_MenuF.Value >= 5) hideMenu.SetItemValidity(89, true); else hideMenu.SetItemValidity(89, false);
            if (Primary1ClassID_MenuF.Value >= 5) hideMenu.SetItemValidity(90, true); else hideMenu.SetItemValidity(90, false);
            if (Primary1ClassID_MenuF.Value >= 5) hideMenu.SetItemValidity(91, true); else hideMenu.SetItemValidity(91, false);
            if (Primary1ClassID_MenuF.Value >= 5) hideMenu.SetItemValidity(92, true); else hideMenu.SetItemValidity(92, false);
            if (Primary1ClassID_MenuF.Value >= 5) hideMenu.SetItemValidity(93, true); else hideMenu.SetItemValidity(93, false);
            if (Primary1ClassID_MenuF.Value >= 5) hideMenu.SetItemValidity(94, true); else hideMenu.SetItemValidity(94, false);
            if (Primary1ClassID_MenuF.Value >= 5) hideMenu.SetItemValidity(95, true); else hideMenu.SetItemValidity(95, false);
            if (Primary1ClassID_MenuF.Value >= 5) hideMenu.SetItemValidity(96, true); else hideMenu.SetItemValidity(96, false);
            if (Primary1ClassID_MenuF.Value >= 5) hideMenu.SetItemValidity(97, true); else hideMenu.SetItemValidity(97, false);
            // Sixth block: positions 98 to 111, threshold 6. Values above 6 enable exactly the
            // same set as 6, since no test in this method uses a higher threshold.
            if (Primary1ClassID_MenuF.Value >= 6) hideMenu.SetItemValidity(98, true); else hideMenu.SetItemValidity(98, false);
            if (Primary1ClassID_MenuF.Value >= 6) hideMenu.SetItemValidity(99, true); else hideMenu.SetItemValidity(99, false);
            if (Primary1ClassID_MenuF.Value >= 6) hideMenu.SetItemValidity(100, true); else hideMenu.SetItemValidity(100, false);
            if (Primary1ClassID_MenuF.Value >= 6) hideMenu.SetItemValidity(101, true); else hideMenu.SetItemValidity(101, false);
            if (Primary1ClassID_MenuF.Value >= 6) hideMenu.SetItemValidity(102, true); else hideMenu.SetItemValidity(102, false);
            if (Primary1ClassID_MenuF.Value >= 6) hideMenu.SetItemValidity(103, true); else hideMenu.SetItemValidity(103, false);
            if (Primary1ClassID_MenuF.Value >= 6) hideMenu.SetItemValidity(104, true); else hideMenu.SetItemValidity(104, false);
            if (Primary1ClassID_MenuF.Value >= 6) hideMenu.SetItemValidity(105, true); else hideMenu.SetItemValidity(105, false);
            if (Primary1ClassID_MenuF.Value >= 6) hideMenu.SetItemValidity(106, true); else hideMenu.SetItemValidity(106, false);
            if (Primary1ClassID_MenuF.Value >= 6) hideMenu.SetItemValidity(107, true); else hideMenu.SetItemValidity(107, false);
            if (Primary1ClassID_MenuF.Value >= 6) hideMenu.SetItemValidity(108, true); else hideMenu.SetItemValidity(108, false);
            if (Primary1ClassID_MenuF.Value >= 6) hideMenu.SetItemValidity(109, true); else hideMenu.SetItemValidity(109, false);
            if (Primary1ClassID_MenuF.Value >= 6) hideMenu.SetItemValidity(110, true); else hideMenu.SetItemValidity(110, false);
            if (Primary1ClassID_MenuF.Value >= 6) hideMenu.SetItemValidity(111, true); else hideMenu.SetItemValidity(111, false);
            // Item 112 is the only position tied to the second argument. Items 6 to 10, 23 to 27,
            // 155 to 166 and 172 to 189 are not written anywhere in this method, so their validity
            // stays as it was before the call.
            if (Primary2ClassID_MenuF.Value >= 1) hideMenu.SetItemValidity(112, true); else hideMenu.SetItemValidity(112, false);
            // Items 113 to 133, 21 positions, share the at-least-1 test on the third-class value
            // with items 17 to 19. They switch together with those three items.
            if (Primary3ClassID_MenuF.Value >= 1) hideMenu.SetItemValidity(113, true); else hideMenu.SetItemValidity(113, false);
            if (Primary3ClassID_MenuF.Value >= 1) hideMenu.SetItemValidity(114, true); else hideMenu.SetItemValidity(114, false);
            if (Primary3ClassID_MenuF.Value >= 1) hideMenu.SetItemValidity(115, true); else hideMenu.SetItemValidity(115, false);
            if (Primary3ClassID_MenuF.Value >= 1) hideMenu.SetItemValidity(116, true); else hideMenu.SetItemValidity(116, false);
            if (Primary3ClassID_MenuF.Value >= 1) hideMenu.SetItemValidity(117, true); else hideMenu.SetItemValidity(117, false);
            if (Primary3ClassID_MenuF.Value >= 1) hideMenu.SetItemValidity(118, true); else hideMenu.SetItemValidity(118, false);
            if (Primary3ClassID_MenuF.Value >= 1) hideMenu.SetItemValidity(119, true); else hideMenu.SetItemValidity(119, false);
            if (Primary3ClassID_MenuF.Value >= 1) hideMenu.SetItemValidity(120, true); else hideMenu.SetItemValidity(120, false);
            if (Primary3ClassID_MenuF.Value >= 1) hideMenu.SetItemValidity(121, true); else hideMenu.SetItemValidity(121, false);
            if (Primary3ClassID_MenuF.Value >= 1) hideMenu.SetItemValidity(122, true); else hideMenu.SetItemValidity(122, false);
            if (Primary3ClassID_MenuF.Value >= 1) hideMenu.SetItemValidity(123, true); else hideMenu.SetItemValidity(123, false);
            if (Primary3ClassID_MenuF.Value >= 1) hideMenu.SetItemValidity(124, true); else hideMenu.SetItemValidity(124, false);
            if (Primary3ClassID_MenuF.Value >= 1) hideMenu.SetItemValidity(125, true); else hideMenu.SetItemValidity(125, false);
            if (Primary3ClassID_MenuF.Value >= 1) hideMenu.SetItemValidity(126, true); else hideMenu.SetItemValidity(126, false);
            if (Primary3ClassID_MenuF.Value >= 1) hideMenu.SetItemValidity(127, true); else hideMenu.SetItemValidity(127, false);
            if (Primary3ClassID_MenuF.Value >= 1) hideMenu.SetItemValidity(128, true); else hideMenu.SetItemValidity(128, false);
            if (Primary3ClassID_MenuF.Value >= 1) hideMenu.SetItemValidity(129, true); else hideMenu.SetItemValidity(129, false);
            if (Primary3ClassID_MenuF.Value >= 1) hideMenu.SetItemValidity(130, true); else hideMenu.SetItemValidity(130, false);
            if (Primary3ClassID_MenuF.Value >= 1) hideMenu.SetItemValidity(131, true); else hideMenu.SetItemValidity(131, false);
            if (Primary3ClassID_MenuF.Value >= 1) hideMenu.SetItemValidity(132, true); else hideMenu.SetItemValidity(132, false);
            if (Primary3ClassID_MenuF.Value >= 1) hideMenu.SetItemValidity(133, true); else hideMenu.SetItemValidity(133, false);
            // Items 134 to 154, another 21 positions, need at least 2, like items 20 to 22. With a
            // value of 1, the group ends with 113 to 133 valid and 134 to 154 invalid.
            if (Primary3ClassID_MenuF.Value >= 2) hideMenu.SetItemValidity(134, true); else hideMenu.SetItemValidity(134, false);
            if (Primary3ClassID_MenuF.Value >= 2) hideMenu.SetItemValidity(135, true); else hideMenu.SetItemValidity(135, false);
            if (Primary3ClassID_MenuF.Value >= 2) hideMenu.SetItemValidity(136, true); else hideMenu.SetItemValidity(136, false);
            if (Primary3ClassID_MenuF.Value >= 2) hideMenu.SetItemValidity(137, true); else hideMenu.SetItemValidity(137, false);
            if (Primary3ClassID_MenuF.Value >= 2) hideMenu.SetItemValidity(138, true); else hideMenu.SetItemValidity(138, false);
            if (Primary3ClassID_MenuF.Value >= 2) hideMenu.SetItemValidity(139, true); else hideMenu.SetItemValidity(139, false);
            if (Primary3ClassID_MenuF.Value >= 2) hideMenu.SetItemValidity(140, true); else hideMenu.SetItemValidity(140, false);
            if (Primary3ClassID_MenuF.Value >= 2) hideMenu.SetItemValidity(141, true); else hideMenu.SetItemValidity(141, false);
            if (Primary3ClassID_MenuF.Value >= 2) hideMenu.SetItemValidity(142, true); else hideMenu.SetItemValidity(142, false);
            if (Primary3ClassID_MenuF.Value >= 2) hideMenu.SetItemValidity(143, true); else hideMenu.SetItemValidity(143, false);
            if (Primary3ClassID_MenuF.Value >= 2) hideMenu.SetItemValidity(144, true); else hideMenu.SetItemValidity(144, false);
            if (Primary3ClassID_MenuF.Value >= 2) hideMenu.SetItemValidity(145, true); else hideMenu.SetItemValidity(145, false);
            if (Primary3ClassID_MenuF.Value >= 2) hideMenu.SetItemValidity(146, true); else hideMenu.SetItemValidity(146, false);
            if (Primary3ClassID_MenuF.Value >= 2) hideMenu.SetItemValidity(147, true); else hideMenu.SetItemValidity(147, false);
            if (Primary3ClassID_MenuF.Value >= 2) hideMenu.SetItemValidity(148, true); else hideMenu.SetItemValidity(148, false);
            if (Primary3ClassID_MenuF.Value >= 2) hideMenu.SetItemValidity(149, true); else hideMenu.SetItemValidity(149, false);
            if (Primary3ClassID_MenuF.Value >= 2) hideMenu.SetItemValidity(150, true); else hideMenu.SetItemValidity(150, false);
            if (Primary3ClassID_MenuF.Value >= 2) hideMenu.SetItemValidity(151, true); else hideMenu.SetItemValidity(151, false);
            if (Primary3ClassID_MenuF.Value >= 2) hideMenu.SetItemValidity(152, true); else hideMenu.SetItemValidity(152, false);
            if (Primary3ClassID_MenuF.Value >= 2) hideMenu.SetItemValidity(153, true); else hideMenu.SetItemValidity(153, false);
            if (Primary3ClassID_MenuF.Value >= 2) hideMenu.SetItemValidity(154, true); else hideMenu.SetItemValidity(154, false);
            // Items 167 to 169 switch together on the fourth argument. Any value of at least 1
            // enables all three, and 0 disables all three.
            if (VectorGroupSecondLevelParameters_MenuF.Value >= 1) hideMenu.SetItemValidity(167, true); else hideMenu.SetItemValidity(167, false);
            if (VectorGroupSecondLevelParameters_MenuF.Value >= 1) hideMenu.SetItemValidity(168, true); else hideMenu.SetItemValidity(168, false);
            if (VectorGroupSecondLevelParameters_MenuF.Value >= 1) hideMenu.SetItemValidity(169, true); else hideMenu.SetItemValidity(169, false);
            // Item 170 enables at a value of 1 and item 171 at 2, so the pair forms a two-step
            // ladder on the fifth argument.
            if (FieldDevicesVectorGroup_MenuF.Value >= 1) hideMenu.SetItemValidity(170, true); else hideMenu.SetItemValidity(170, false);
            if (FieldDevicesVectorGroup_MenuF.Value >= 2) hideMenu.SetItemValidity(171, true); else hideMenu.SetItemValidity(171, false);
            // Items 190 to 223 all follow the sixth argument through one test, so after each
            // calculation they are either all valid or all invalid.
            if (FieldDevicesClassValue_MenuF.Value >= 1) hideMenu.SetItemValidity(190, true); else hideMenu.SetItemValidity(190, false);
            if (FieldDevicesClassValue_MenuF.Value >= 1) hideMenu.SetItemValidity(191, true); else hideMenu.SetItemValidity(191, false);
            if (FieldDevicesClassValue_MenuF.Value >= 1) hideMenu.SetItemValidity(192, true); else hideMenu.SetItemValidity(192, false);
            if (FieldDevicesClassValue_MenuF.Value >= 1) hideMenu.SetItemValidity(193, true); else hideMenu.SetItemValidity(193, false);
            if (FieldDevicesClassValue_MenuF.Value >= 1) hideMenu.SetItemValidity(194, true); else hideMenu.SetItemValidity(194, false);
            if (FieldDevicesClassValue_MenuF.Value >= 1) hideMenu.SetItemValidity(195, true); else hideMenu.SetItemValidity(195, false);
            if (FieldDevicesClassValue_MenuF.Value >= 1) hideMenu.SetItemValidity(196, true); else hideMenu.SetItemValidity(196, false);
            if (FieldDevicesClassValue_MenuF.Value >= 1) hideMenu.SetItemValidity(197, true); else hideMenu.SetItemValidity(197, false);
            if (FieldDevicesClassValue_MenuF.Value >= 1) hideMenu.SetItemValidity(198, true); else hideMenu.SetItemValidity(198, false);
            if (FieldDevicesClassValue_MenuF.Value >= 1) hideMenu.SetItemValidity(199, true); else hideMenu.SetItemValidity(199, false);
            if (FieldDevicesClassValue_MenuF.Value >= 1) hideMenu.SetItemValidity(200, true); else hideMenu.SetItemValidity(200, false);
            if (FieldDevicesClassValue_MenuF.Value >= 1) hideMenu.SetItemValidity(201, true); else hideMenu.SetItemValidity(201, false);
            if (FieldDevicesClassValue_MenuF.Value >= 1) hideMenu.SetItemValidity(202, true); else hideMenu.SetItemValidity(202, false);
            if (FieldDevicesClassValue_MenuF.Value >= 1) hideMenu.SetItemValidity(203, true); else hideMenu.SetItemValidity(203, false);
            if (FieldDevicesClassValue_MenuF.Value >= 1) hideMenu.SetItemValidity(204, true); else hideMenu.SetItemValidity(204, false);
            if (FieldDevicesClassValue_MenuF.Value >= 1) hideMenu.SetItemValidity(205, true); else hideMenu.SetItemValidity(205, false);
            if (FieldDevicesClassValue_MenuF.Value >= 1) hideMenu.SetItemValidity(206, true); else hideMenu.SetItemValidity(206, false);
            if (FieldDevicesClassValue_MenuF.Value >= 1) hideMenu.SetItemValidity(207, true); else hideMenu.SetItemValidity(207, false);
            if (FieldDevicesClassValue_MenuF.Value >= 1) hideMenu.SetItemValidity(208, true); else hideMenu.SetItemValidity(208, false);
            if (FieldDevicesClassValue_MenuF.Value >= 1) hideMenu.SetItemValidity(209, true); else hideMenu.SetItemValidity(209, false);
            if (FieldDevicesClassValue_MenuF.Value >= 1) hideMenu.SetItemValidity(210, true); else hideMenu.SetItemValidity(210, false);
            if (FieldDevicesClassValue_MenuF.Value >= 1) hideMenu.SetItemValidity(211, true); else hideMenu.SetItemValidity(211, false);
            if (FieldDevicesClassValue_MenuF.Value >= 1) hideMenu.SetItemValidity(212, true); else hideMenu.SetItemValidity(212, false);
            if (FieldDevicesClassValue_MenuF.Value >= 1) hideMenu.SetItemValidity(213, true); else hideMenu.SetItemValidity(213, false);
            if (FieldDevicesClassValue_MenuF.Value >= 1) hideMenu.SetItemValidity(214, true); else hideMenu.SetItemValidity(214, false);
            if (FieldDevicesClassValue_MenuF.Value >= 1) hideMenu.SetItemValidity(215, true); else hideMenu.SetItemValidity(215, false);
            if (FieldDevicesClassValue_MenuF.Value >= 1) hideMenu.SetItemValidity(216, true); else hideMenu.SetItemValidity(216, false);
            if (FieldDevicesClassValue_MenuF.Value >= 1) hideMenu.SetItemValidity(217, true); else hideMenu.SetItemValidity(217, false);
            if (FieldDevicesClassValue_MenuF.Value >= 1) hideMenu.SetItemValidity(218, true); else hideMenu.SetItemValidity(218, false);
            if (FieldDevicesClassValue_MenuF.Value >= 1) hideMenu.SetItemValidity(219, true); else hideMenu.SetItemValidity(219, false);
            if (FieldDevicesClassValue_MenuF.Value >= 1) hideMenu.SetItemValidity(220, true); else hideMenu.SetItemValidity(220, false);
            if (FieldDevicesClassValue_MenuF.Value >= 1) hideMenu.SetItemValidity(221, true); else hideMenu.SetItemValidity(221, false);
            if (FieldDevicesClassValue_MenuF.Value >= 1) hideMenu.SetItemValidity(222, true); else hideMenu.SetItemValidity(222, false);
            // Last write of the method. DoCalculate returns nothing, so its result is carried only
            // by the validity values passed to SetItemValidity in the calls above.
            if (FieldDevicesClassValue_MenuF.Value >= 1) hideMenu.SetItemValidity(223, true); else hideMenu.SetItemValidity(223, false);
        }
    }
}
