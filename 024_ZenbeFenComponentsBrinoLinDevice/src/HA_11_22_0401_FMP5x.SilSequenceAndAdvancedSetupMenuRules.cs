/*
 * Recomputes which items of two device menus are shown, by reading device parameter values passed
 * in as dependency arguments. Each class overrides DoCalculate of AttributeDependency: DataObject
 * is the menu being changed, and _arguments holds the parameters, read by fixed position. Every
 * argument is passed to calcInfo.CheckArgument before any value is read. Each rule then sets one
 * item's validity and printability to the same boolean and calls calcInfo.CheckAttribute on
 * "MenuItems". All rules run on every call with no early return, so each named item's state
 * follows only the current argument values.
 */
#region Using Directives

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

#endregion //Using Directives

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	#region Container: Local: DeviceProperty

	#region Container: Local: DeviceProperty_Expert
	#region Container: New: Online_SILSequence: DepGroup: 1987159740_1939043483/1

    /// <summary>
    /// This class includes dependency code for MenuItems (of menu SILSequence)of the Device Model.
    /// </summary>
        public class Online_SILSequence_1987159740_1939043483_1_MenuItemsList_GlobalDep : AttributeDependency
        {
            /// <summary>
            /// This method implements the Menu Item Visibility Dependencies of menu SILSequence .
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                // m1 is the menu this dependency updates; `as` yields null if DataObject is not an
                // EDDMenuDataObject, so every SetItem call below relies on the menu having that
                // type.
                EDDMenuDataObject m1 = this.DataObject as EDDMenuDataObject;
                // Arguments are read by position, so the order of _arguments decides which rule
                // reads which value: index 0 feeds only the bit test for item 10, index 1 only
                // item 23, and index 2 only items 2 and 3.
                EDDBitEnumerated32DataObject d1 = _arguments[0] as EDDBitEnumerated32DataObject;
                EDDEnumerated8DataObject d2 = _arguments[1] as EDDEnumerated8DataObject;
                EDDEnumerated16DataObject d3 = _arguments[2] as EDDEnumerated16DataObject;
                // Index 3 (d4) must differ from 0x113 in every rule from item 5 through item 21,
                // so d4 == 0x113 hides all of those items at once.
                EDDEnumerated16DataObject d4 = _arguments[3] as EDDEnumerated16DataObject;
                // Index 4 (d5) is compared with 0xEC for items 5 to 20 and with 0xED for item 21,
                // so item 21 is never shown together with any of items 5 to 20.
                EDDEnumerated16DataObject d5 = _arguments[4] as EDDEnumerated16DataObject;
                // d6 selects among items 11, 15, 17, 18, 19 and 20 through the values 0x80AA,
                // 0x80AC and 0x80B5, while d7 splits items 12 and 13.
                EDDEnumerated16DataObject d6 = _arguments[5] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject d7 = _arguments[6] as EDDEnumerated16DataObject;

                // All seven arguments go through CheckArgument before the first Value read; a null
                // left by a failed cast that gets past these calls throws NullReferenceException
                // at its first Value read.
                calcInfo.CheckArgument(d1);
                calcInfo.CheckArgument(d2);
                calcInfo.CheckArgument(d3);
                calcInfo.CheckArgument(d4);
                calcInfo.CheckArgument(d5);
                calcInfo.CheckArgument(d6);
                calcInfo.CheckArgument(d7);
                // Each block below follows one shape: log a label, set one item's validity and
                // printability from a condition, then call CheckAttribute. The label text only
                // goes to the debug log and does not affect the result.
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsLocalSILModeExpert started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");
                // Items 2 and 3 read d3, while the later rules read d5; d3 cannot equal both 0xED
                // and 0xEC, so at most one of items 2 and 3 is shown.
                if (d3.Value == 0xED)
                {
                   // Validity and printability are set to the same value in every branch of both
                   // methods, so a shown item is also printable and a hidden one is not.
                   m1.SetItemValidity(2, true);
                   m1.SetItemPrintability(2, true);
                }
                else{
                   // The else branch is needed because each call rewrites the item from the
                   // current values; without it, an item shown on an earlier call would stay shown
                   // after its condition fails.
                   m1.SetItemValidity(2, false);
                   m1.SetItemPrintability(2, false);
                }
                // CheckAttribute is called after each single item update rather than once at the
                // end, 20 times in this method.
                calcInfo.CheckAttribute(m1, "MenuItems");
                // The closing log line names only the menu and is written after each item.
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsLocalSILModeIncreasedSafety started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");
                // Example: d3 = 0xEC shows item 3 and hides item 2, and d3 = 0x00 hides both.
                if (d3.Value == 0xEC)
                {
                   m1.SetItemValidity(3, true);
                   m1.SetItemPrintability(3, true);
                }
                else{
                   m1.SetItemValidity(3, false);
                   m1.SetItemPrintability(3, false);
                }
                calcInfo.CheckAttribute(m1, "MenuItems");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");
                // This is the base condition for items 5 to 20: d5 must equal 0xEC and d4 must
                // differ from 0x113. For example, d5 = 0xEC with d4 = 0x113 hides the item, and d5
                // = 0xEC with d4 = 0x112 shows it.
                if (d5.Value == 0xEC && d4.Value != 0x113)
                {
                   m1.SetItemValidity(5, true);
                   m1.SetItemPrintability(5, true);
                }
                else{
                   m1.SetItemValidity(5, false);
                   m1.SetItemPrintability(5, false);
                }
                calcInfo.CheckAttribute(m1, "MenuItems");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");
                // Items 6, 7, 8, 9, 14 and 16 use exactly the base condition of item 5, so they
                // are all shown or hidden together with it.
                if (d5.Value == 0xEC && d4.Value != 0x113)
                {
                   m1.SetItemValidity(6, true);
                   m1.SetItemPrintability(6, true);
                }
                else{
                   m1.SetItemValidity(6, false);
                   m1.SetItemPrintability(6, false);
                }
                calcInfo.CheckAttribute(m1, "MenuItems");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");
                if (d5.Value == 0xEC && d4.Value != 0x113)
                {
                   m1.SetItemValidity(7, true);
                   m1.SetItemPrintability(7, true);
                }
                else{
                   m1.SetItemValidity(7, false);
                   m1.SetItemPrintability(7, false);
                }
                calcInfo.CheckAttribute(m1, "MenuItems");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");
                if (d5.Value == 0xEC && d4.Value != 0x113)
                {
                   m1.SetItemValidity(8, true);
                   m1.SetItemPrintability(8, true);
                }
                else{
                   m1.SetItemValidity(8, false);
                   m1.SetItemPrintability(8, false);
                }
                calcInfo.CheckAttribute(m1, "MenuItems");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");
                if (d5.Value == 0xEC && d4.Value != 0x113)
                {
                   m1.SetItemValidity(9, true);
                   m1.SetItemPrintability(9, true);
                }
                else{
                   m1.SetItemValidity(9, false);
                   m1.SetItemPrintability(9, false);
                }
                calcInfo.CheckAttribute(m1, "MenuItems");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSwOp1EnAndSILModeExtAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");
                // Item 10 also needs bit 1 of the bit-enumerated d1. For example, d1 = 0x00000006
                // gives 0x6 & 0x2 = 0x2, so the test passes, while d1 = 0x00000005 gives 0 and
                // hides item 10 even when the base condition holds.
                if (d5.Value == 0xEC && d4.Value != 0x113 && (d1.Value & 0x00000002) == 0x00000002)
                {
                   m1.SetItemValidity(10, true);
                   m1.SetItemPrintability(10, true);
                }
                else{
                   m1.SetItemValidity(10, false);
                   m1.SetItemPrintability(10, false);
                }
                calcInfo.CheckAttribute(m1, "MenuItems");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSILModeExtAndModeIntOrIntWithCap started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");
                // The parentheses keep the OR inside the test; without them && binds first, and d6
                // == 0x80AC alone would show item 11 whatever d5 and d4 are.
                if((d6.Value == 0x80AC || d6.Value == 0x80AA) && d5.Value == 0xEC && d4.Value != 0x113)
                {
                   m1.SetItemValidity(11, true);
                   m1.SetItemPrintability(11, true);
                }
                else{
                   m1.SetItemValidity(11, false);
                   m1.SetItemPrintability(11, false);
                }
                calcInfo.CheckAttribute(m1, "MenuItems");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSILModeExtAndMediumTypeNotSolid started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");
                // Items 12 and 13 compare d7 with 0x8138 using != and == respectively. When the
                // base condition holds, exactly one of them is shown; when it fails, both are
                // hidden. For example, d7 = 0x8138 shows 13 and hides 12.
                if (d7.Value != 0x8138 && d5.Value == 0xEC && d4.Value != 0x113)
                {
                   m1.SetItemValidity(12, true);
                   m1.SetItemPrintability(12, true);
                }
                else{
                   m1.SetItemValidity(12, false);
                   m1.SetItemPrintability(12, false);
                }
                calcInfo.CheckAttribute(m1, "MenuItems");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSILModeExtAndMediumTypeSolid started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");
                if (d7.Value == 0x8138 && d5.Value == 0xEC && d4.Value != 0x113)
                {
                   m1.SetItemValidity(13, true);
                   m1.SetItemPrintability(13, true);
                }
                else{
                   m1.SetItemValidity(13, false);
                   m1.SetItemPrintability(13, false);
                }
                calcInfo.CheckAttribute(m1, "MenuItems");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");
                if (d5.Value == 0xEC && d4.Value != 0x113)
                {
                   m1.SetItemValidity(14, true);
                   m1.SetItemPrintability(14, true);
                }
                else{
                   m1.SetItemValidity(14, false);
                   m1.SetItemPrintability(14, false);
                }
                calcInfo.CheckAttribute(m1, "MenuItems");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSILModeExtAndModeLevel started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");
                // Item 15 needs d6 == 0x80B5, and item 20 repeats this test word for word, so
                // items 15 and 20 always share state.
                if(d6.Value == 0x80B5 && d5.Value == 0xEC && d4.Value != 0x113)
                {
                   m1.SetItemValidity(15, true);
                   m1.SetItemPrintability(15, true);
                }
                else{
                   m1.SetItemValidity(15, false);
                   m1.SetItemPrintability(15, false);
                }
                calcInfo.CheckAttribute(m1, "MenuItems");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");
                if (d5.Value == 0xEC && d4.Value != 0x113)
                {
                   m1.SetItemValidity(16, true);
                   m1.SetItemPrintability(16, true);
                }
                else{
                   m1.SetItemValidity(16, false);
                   m1.SetItemPrintability(16, false);
                }
                calcInfo.CheckAttribute(m1, "MenuItems");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSILModeExtAndModeInterface started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");
                // Items 17 and 18 need d6 equal to 0x80AA and 0x80AC respectively, so at most one
                // of them is shown. Items 11 and 19 are shown exactly when one of 17 or 18 is.
                if(d6.Value == 0x80AA && d5.Value == 0xEC && d4.Value != 0x113)
                {
                   m1.SetItemValidity(17, true);
                   m1.SetItemPrintability(17, true);
                }
                else{
                   m1.SetItemValidity(17, false);
                   m1.SetItemPrintability(17, false);
                }
                calcInfo.CheckAttribute(m1, "MenuItems");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSILModeExtAndModeInterfaceCapa started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");
                if(d6.Value == 0x80AC && d5.Value == 0xEC && d4.Value != 0x113)
                {
                   m1.SetItemValidity(18, true);
                   m1.SetItemPrintability(18, true);
                }
                else{
                   m1.SetItemValidity(18, false);
                   m1.SetItemPrintability(18, false);
                }
                calcInfo.CheckAttribute(m1, "MenuItems");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSILModeExtAndMeasModeNotLevel started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");
                // Item 19 repeats the condition of item 11 word for word, so the two items always
                // match.
                if((d6.Value == 0x80AC || d6.Value == 0x80AA) && d5.Value == 0xEC && d4.Value != 0x113)
                {
                   m1.SetItemValidity(19, true);
                   m1.SetItemPrintability(19, true);
                }
                else{
                   m1.SetItemValidity(19, false);
                   m1.SetItemPrintability(19, false);
                }
                calcInfo.CheckAttribute(m1, "MenuItems");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSILModeExtAndModeLevel started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");
                // Example: with the base condition true, d6 = 0x80B5 shows items 15 and 20 and
                // hides items 11, 17, 18 and 19.
                if(d6.Value == 0x80B5 && d5.Value == 0xEC && d4.Value != 0x113)
                {
                   m1.SetItemValidity(20, true);
                   m1.SetItemPrintability(20, true);
                }
                else{
                   m1.SetItemValidity(20, false);
                   m1.SetItemPrintability(20, false);
                }
                calcInfo.CheckAttribute(m1, "MenuItems");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSilModeExpertAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");
                // Example: d5 = 0xED with d4 = 0 shows item 21 and hides every item from 5 to 20,
                // because all of their rules require d5 == 0xEC.
                if (d5.Value == 0xED && d4.Value != 0x113)
                {
                   m1.SetItemValidity(21, true);
                   m1.SetItemPrintability(21, true);
                }
                else{
                   m1.SetItemValidity(21, false);
                   m1.SetItemPrintability(21, false);
                }
                calcInfo.CheckAttribute(m1, "MenuItems");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");
                // Item 23 depends only on d2 being exactly 1 and ignores d4 and d5, so it can be
                // shown while every other rule fails; d2 = 2 hides it.
                if (d2.Value == 1)
                {
                   m1.SetItemValidity(23, true);
                   m1.SetItemPrintability(23, true);
                }
                else{
                   m1.SetItemValidity(23, false);
                   m1.SetItemPrintability(23, false);
                }
                calcInfo.CheckAttribute(m1, "MenuItems");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
            } // end method DoCalculate
        } // end class Online_SILSequence_1987159740_1939043483_1_MenuItemsList_GlobalDep
    #endregion //Container: New: Online_SILSequence
	#endregion //Container: Local: DeviceProperty_Expert

	#region Container: Local: DeviceProperty_Offline_Advanced
	#region Container: New: Offline_AdvancedSetup: DepGroup: 1939043483_1852772994/1

    /// <summary>
    /// This class includes dependency code for MenuItems (of menu AdvancedSetup)of the Device Model.
    /// </summary>
        public class Offline_AdvancedSetup_1939043483_1852772994_1_MenuItemsList_GlobalDep : AttributeDependency
        {
            /// <summary>
            /// This method implements the Menu Item Visibility Dependencies of menu AdvancedSetup .
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                // This method follows the same pattern with a different argument order: here index
                // 0 is the 16-bit enumerated value tested for items 1 and 2, and the U32 and U8
                // objects at indices 3 to 5 are compared numerically.
                EDDMenuDataObject m1 = this.DataObject as EDDMenuDataObject;
                EDDEnumerated16DataObject d1 = _arguments[0] as EDDEnumerated16DataObject;
                EDDBitEnumerated32DataObject d2 = _arguments[1] as EDDBitEnumerated32DataObject;
                EDDEnumerated8DataObject d3 = _arguments[2] as EDDEnumerated8DataObject;
                // d4 drives items 6 and 7 through thresholds 1 and 2, d5 drives item 8, and d6
                // drives items 9 and 10.
                EDDU32DataObject d4 = _arguments[3] as EDDU32DataObject;
                EDDU32DataObject d5 = _arguments[4] as EDDU32DataObject;
                EDDU8DataObject d6 = _arguments[5] as EDDU8DataObject;

                // As in the first class, every argument passes through CheckArgument before the
                // first Value read.
                calcInfo.CheckArgument(d1);
                calcInfo.CheckArgument(d2);
                calcInfo.CheckArgument(d3);
                calcInfo.CheckArgument(d4);
                calcInfo.CheckArgument(d5);
                calcInfo.CheckArgument(d6);
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Offline_AdvancedSetup_1939043483_1852772994_1");
                // Items 1 and 2 test d1 against 0x80B5 and against 0x80AA or 0x80AC, so they are
                // never shown together; any other d1 value hides both.
                if (d1.Value == 0x80B5)
                {
                   m1.SetItemValidity(1, true);
                   m1.SetItemPrintability(1, true);
                }
                else{
                   m1.SetItemValidity(1, false);
                   m1.SetItemPrintability(1, false);
                }
                // CheckAttribute follows each of the seven item updates in this method.
                calcInfo.CheckAttribute(m1, "MenuItems");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMeasurementModeInterfaceOrInterfaceWithCapacity started to change menu item visibility from Offline_AdvancedSetup_1939043483_1852772994_1");
                if(d1.Value == 0x80AC || d1.Value == 0x80AA)
                {
                   m1.SetItemValidity(2, true);
                   m1.SetItemPrintability(2, true);
                }
                else{
                   m1.SetItemValidity(2, false);
                   m1.SetItemPrintability(2, false);
                }
                calcInfo.CheckAttribute(m1, "MenuItems");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Offline_AdvancedSetup_1939043483_1852772994_1");
                // Items 6 and 7 use rising thresholds on d4: d4 = 0 hides both, d4 = 1 shows item
                // 6 only, and d4 = 2 or more shows both. Item 7 therefore never appears while item
                // 6 is hidden.
                if (d4.Value >= 1)
                {
                   m1.SetItemValidity(6, true);
                   m1.SetItemPrintability(6, true);
                }
                else{
                   m1.SetItemValidity(6, false);
                   m1.SetItemPrintability(6, false);
                }
                calcInfo.CheckAttribute(m1, "MenuItems");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Offline_AdvancedSetup_1939043483_1852772994_1");
                if (d4.Value >= 2)
                {
                   m1.SetItemValidity(7, true);
                   m1.SetItemPrintability(7, true);
                }
                else{
                   m1.SetItemValidity(7, false);
                   m1.SetItemPrintability(7, false);
                }
                calcInfo.CheckAttribute(m1, "MenuItems");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_AdvancedSetup_1939043483_1852772994_1");
                // Item 8 is shown for any d5 of 1 or more, and d5 = 0 hides it.
                if (d5.Value >= 1)
                {
                   m1.SetItemValidity(8, true);
                   m1.SetItemPrintability(8, true);
                }
                else{
                   m1.SetItemValidity(8, false);
                   m1.SetItemPrintability(8, false);
                }
                calcInfo.CheckAttribute(m1, "MenuItems");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_AdvancedSetup_1939043483_1852772994_1");
                // Items 9 and 10 compare d6 with == 1 rather than >= 1, so d6 = 2 hides both; the
                // two rules are identical, so these items always share state.
                if (d6.Value == 1)
                {
                   m1.SetItemValidity(9, true);
                   m1.SetItemPrintability(9, true);
                }
                else{
                   m1.SetItemValidity(9, false);
                   m1.SetItemPrintability(9, false);
                }
                calcInfo.CheckAttribute(m1, "MenuItems");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_AdvancedSetup_1939043483_1852772994_1");
                if (d6.Value == 1)
                {
                   m1.SetItemValidity(10, true);
                   m1.SetItemPrintability(10, true);
                }
                else{
                   m1.SetItemValidity(10, false);
                   m1.SetItemPrintability(10, false);
                }
                // After this last CheckAttribute, items 1, 2 and 6 to 10 all reflect the current
                // argument values.
                calcInfo.CheckAttribute(m1, "MenuItems");
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
            } // end method DoCalculate
        } // end class Offline_AdvancedSetup_1939043483_1852772994_1_MenuItemsList_GlobalDep
    #endregion //Container: New: Offline_AdvancedSetup
	#endregion //Container: Local: DeviceProperty_Offline_Advanced

	#endregion //Container: Local: DeviceProperty
}
