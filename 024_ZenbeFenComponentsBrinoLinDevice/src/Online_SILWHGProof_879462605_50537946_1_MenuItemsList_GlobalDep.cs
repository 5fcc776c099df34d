/*
 * Recomputes which entries of a menu data object are valid and printable, based on eleven device
 * parameters passed in as arguments. DoCalculate casts the menu and the arguments and hands each
 * argument to calcInfo.CheckArgument. It then works through menu items 2 and 4 to 47 in ascending
 * order, one block per item. Every block sets the item's validity and printability to the same
 * boolean on both branches, so each run overwrites all of those items and the result depends only
 * on the current argument values, not on an earlier run. After each block the menu's MenuItems
 * attribute is passed to calcInfo.CheckAttribute, and items 0, 1 and 3 are left as they are.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	/// <summary>
	/// Attribute dependency whose DataObject is the menu being adjusted and whose _arguments list
	/// supplies the parameters in a fixed positional order; the class declares no fields of its
	/// own, so all state it reads or changes lives in the menu and the arguments.
	/// </summary>
	public class Online_SILWHGProof_879462605_50537946_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Runs with a calcInfo that receives every argument before any value is read, and the
		/// menu's MenuItems attribute again after each item block, keeping that order throughout.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The as cast yields null instead of throwing when DataObject is not an
			// EDDMenuDataObject; menu is not passed to CheckArgument, so in that case the first
			// SetItemValidity call below throws NullReferenceException.
			EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
			// Arguments are read by position. Index 0 must be the 16-bit bit-enumerated operating
			// state, index 7 the 32-bit switch set, indices 9 and 10 8-bit enumerations and the
			// rest 16-bit enumerations. Reordering the configured arguments changes which value
			// each rule tests, and a type mismatch makes the as cast leave the local null, so a
			// later Value read on it throws NullReferenceException.
			EDDBitEnumerated16DataObject bitOperatingState = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject sILProcedure = _arguments[1] as EDDEnumerated16DataObject;
			// intendedFunction is read only by items 5 to 9, 13 to 17 and 19 to 23, each time
			// compared against 2123, 2124 or 2125.
			EDDEnumerated16DataObject intendedFunction = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject intendedFunctionPreference = _arguments[3] as EDDEnumerated16DataObject;
			// procedureBFunctionPref is read only by items 11 and 12; procedureCFunctionPref, read
			// at index 5, enters items 27 to 43 through the check that it differs from 275.
			EDDEnumerated16DataObject procedureBFunctionPref = _arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject procedureCFunctionPref = _arguments[5] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject procedureBFunction = _arguments[6] as EDDEnumerated16DataObject;
			// deviceSwitches is read only by item 32, and only its bit of value 2 matters there.
			EDDBitEnumerated32DataObject deviceSwitches = _arguments[7] as EDDBitEnumerated32DataObject;
			// sILMode is read only by items 33, 37 and 39 to 42; sILState only by items 45 and 46;
			// sILStateReentryRequest only by item 46.
			EDDEnumerated16DataObject sILMode = _arguments[8] as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject sILState = _arguments[9] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject sILStateReentryRequest = _arguments[10] as EDDEnumerated8DataObject;

			// Every argument goes through CheckArgument before any Value is read below; the menu
			// itself is not among the checked objects.
			calcInfo.CheckArgument(bitOperatingState);
			calcInfo.CheckArgument(sILProcedure);
			calcInfo.CheckArgument(intendedFunction);
			calcInfo.CheckArgument(intendedFunctionPreference);
			calcInfo.CheckArgument(procedureBFunctionPref);
			calcInfo.CheckArgument(procedureCFunctionPref);
			calcInfo.CheckArgument(procedureBFunction);
			calcInfo.CheckArgument(deviceSwitches);
			calcInfo.CheckArgument(sILMode);
			calcInfo.CheckArgument(sILState);
			calcInfo.CheckArgument(sILStateReentryRequest);


			// Each block opens with a debug message naming the rule it evaluates and ends with a
			// generic one; the messages take no part in deciding any item.
			Log.Debug(this, "Dependency:IsLockingStateSILWHGLocked started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
			// Item 2 is the only item driven by bitOperatingState, and it compares the whole value
			// with 5120 rather than testing single bits, so 5120 with any extra bit set, for
			// example 5121, makes it invalid and unprintable.
			if (bitOperatingState.Value == 5120)
			{
				menu.SetItemValidity(2, true);
				menu.SetItemPrintability(2, true);
			}
			else
			{
				menu.SetItemValidity(2, false);
				menu.SetItemPrintability(2, false);
			}
			// CheckAttribute receives the same menu and "MenuItems" after each of the 45 item
			// blocks, so it runs once per item rather than once per run.
			calcInfo.CheckAttribute((IDataObjectBase) menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

			Log.Debug(this, "Dependency:IsSILProcedureA started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
			// Item 4 depends on sILProcedure alone. sILProcedure is compared with 2094, 2121 and
			// 2122 throughout, and one value can match only one of these, so the groups keyed to
			// each (items 4 to 9, 10 to 17 and 18 to 23) are never valid at the same time.
			if (sILProcedure.Value == 2094)
			{
				menu.SetItemValidity(4, true);
				menu.SetItemPrintability(4, true);
			}
			else
			{
				menu.SetItemValidity(4, false);
				menu.SetItemPrintability(4, false);
			}
			calcInfo.CheckAttribute((IDataObjectBase) menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

			Log.Debug(this, "Dependency:IsProcedureAAndFunctionMAX started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
			// Items 5 and 6 share one condition and so always end in the same state. Example:
			// intendedFunction 2124 with sILProcedure 2094 makes both valid; the same
			// intendedFunction with sILProcedure 2121 makes both invalid and enables items 13 and
			// 14 instead.
			if (intendedFunction.Value == 2124 && sILProcedure.Value == 2094)
			{
				menu.SetItemValidity(5, true);
				menu.SetItemPrintability(5, true);
			}
			else
			{
				menu.SetItemValidity(5, false);
				menu.SetItemPrintability(5, false);
			}
			calcInfo.CheckAttribute((IDataObjectBase) menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

			Log.Debug(this, "Dependency:IsProcedureAAndFunctionMAX started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
			if (intendedFunction.Value == 2124 && sILProcedure.Value == 2094)
			{
				menu.SetItemValidity(6, true);
				menu.SetItemPrintability(6, true);
			}
			else
			{
				menu.SetItemValidity(6, false);
				menu.SetItemPrintability(6, false);
			}
			calcInfo.CheckAttribute((IDataObjectBase) menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

			Log.Debug(this, "Dependency:IsProcedureAAndFunctionMIN started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
			// Items 7 and 8 also share one condition, using intendedFunction 2123; since
			// intendedFunction holds a single value, the pair 5 and 6, the pair 7 and 8, and item
			// 9 are never valid together.
			if (intendedFunction.Value == 2123 && sILProcedure.Value == 2094)
			{
				menu.SetItemValidity(7, true);
				menu.SetItemPrintability(7, true);
			}
			else
			{
				menu.SetItemValidity(7, false);
				menu.SetItemPrintability(7, false);
			}
			calcInfo.CheckAttribute((IDataObjectBase) menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

			Log.Debug(this, "Dependency:IsProcedureAAndFunctionMIN started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
			if (intendedFunction.Value == 2123 && sILProcedure.Value == 2094)
			{
				menu.SetItemValidity(8, true);
				menu.SetItemPrintability(8, true);
			}
			else
			{
				menu.SetItemValidity(8, false);
				menu.SetItemPrintability(8, false);
			}
			calcInfo.CheckAttribute((IDataObjectBase) menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

			Log.Debug(this, "Dependency:IsProcedureAAndFunctionRangeMonitoring started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
			// Item 9 ends the 2094 group with intendedFunction 2125. If intendedFunction holds any
			// value other than 2123, 2124 or 2125, items 5 to 9 are all invalid while item 4 can
			// still be valid.
			if (intendedFunction.Value == 2125 && sILProcedure.Value == 2094)
			{
				menu.SetItemValidity(9, true);
				menu.SetItemPrintability(9, true);
			}
			else
			{
				menu.SetItemValidity(9, false);
				menu.SetItemPrintability(9, false);
			}
			calcInfo.CheckAttribute((IDataObjectBase) menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

			Log.Debug(this, "Dependency:IsSILProcedureB started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
			// Item 10 depends on sILProcedure alone and is the 2121 counterpart of item 4.
			if (sILProcedure.Value == 2121)
			{
				menu.SetItemValidity(10, true);
				menu.SetItemPrintability(10, true);
			}
			else
			{
				menu.SetItemValidity(10, false);
				menu.SetItemPrintability(10, false);
			}
			calcInfo.CheckAttribute((IDataObjectBase) menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

			Log.Debug(this, "Dependency:IsProcBAndTankGeometryChangedAndLiquid started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
			// Items 11 and 12 both need sILProcedure 2121 and procedureBFunctionPref 33138, and
			// differ only in whether intendedFunctionPreference equals 33080, so when the first
			// two hold exactly one of them is valid. Example: preference 33080 enables only 12;
			// preference 0 enables only 11; procedureBFunctionPref 0 disables both whatever the
			// preference.
			if (intendedFunctionPreference.Value != 33080 && sILProcedure.Value == 2121 && procedureBFunctionPref.Value == 33138)
			{
				menu.SetItemValidity(11, true);
				menu.SetItemPrintability(11, true);
			}
			else
			{
				menu.SetItemValidity(11, false);
				menu.SetItemPrintability(11, false);
			}
			calcInfo.CheckAttribute((IDataObjectBase) menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

			Log.Debug(this, "Dependency:IsProcBAndTankGeometryChangedAndSolid started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
			if (intendedFunctionPreference.Value == 33080 && sILProcedure.Value == 2121 && procedureBFunctionPref.Value == 33138)
			{
				menu.SetItemValidity(12, true);
				menu.SetItemPrintability(12, true);
			}
			else
			{
				menu.SetItemValidity(12, false);
				menu.SetItemPrintability(12, false);
			}
			calcInfo.CheckAttribute((IDataObjectBase) menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

			Log.Debug(this, "Dependency:IsProcedureBAndFunctionMAX started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
			// Items 13 to 17 repeat the intendedFunction split of items 5 to 9 for sILProcedure
			// 2121: 13 and 14 for 2124, 15 and 16 for 2123, and 17 for 2125.
			if (intendedFunction.Value == 2124 && sILProcedure.Value == 2121)
			{
				menu.SetItemValidity(13, true);
				menu.SetItemPrintability(13, true);
			}
			else
			{
				menu.SetItemValidity(13, false);
				menu.SetItemPrintability(13, false);
			}
			calcInfo.CheckAttribute((IDataObjectBase) menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

			Log.Debug(this, "Dependency:IsProcedureBAndFunctionMAX started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
			if (intendedFunction.Value == 2124 && sILProcedure.Value == 2121)
			{
				menu.SetItemValidity(14, true);
				menu.SetItemPrintability(14, true);
			}
			else
			{
				menu.SetItemValidity(14, false);
				menu.SetItemPrintability(14, false);
			}
			calcInfo.CheckAttribute((IDataObjectBase) menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

			Log.Debug(this, "Dependency:IsProcedureBAndFunctionMIN started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
			if (intendedFunction.Value == 2123 && sILProcedure.Value == 2121)
			{
				menu.SetItemValidity(15, true);
				menu.SetItemPrintability(15, true);
			}
			else
			{
				menu.SetItemValidity(15, false);
				menu.SetItemPrintability(15, false);
			}
			calcInfo.CheckAttribute((IDataObjectBase) menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

			Log.Debug(this, "Dependency:IsProcedureBAndFunctionMIN started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
			if (intendedFunction.Value == 2123 && sILProcedure.Value == 2121)
			{
				menu.SetItemValidity(16, true);
				menu.SetItemPrintability(16, true);
			}
			else
			{
				menu.SetItemValidity(16, false);
				menu.SetItemPrintability(16, false);
			}
			calcInfo.CheckAttribute((IDataObjectBase) menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

			Log.Debug(this, "Dependency:IsProcedureBAndFunctionRangeMonitoring started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
			if (intendedFunction.Value == 2125 && sILProcedure.Value == 2121)
			{
				menu.SetItemValidity(17, true);
				menu.SetItemPrintability(17, true);
			}
			else
			{
				menu.SetItemValidity(17, false);
				menu.SetItemPrintability(17, false);
			}
			calcInfo.CheckAttribute((IDataObjectBase) menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

			Log.Debug(this, "Dependency:IsSILProcedureC started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
			// Item 18 depends on sILProcedure alone and is the 2122 counterpart of items 4 and 10.
			if (sILProcedure.Value == 2122)
			{
				menu.SetItemValidity(18, true);
				menu.SetItemPrintability(18, true);
			}
			else
			{
				menu.SetItemValidity(18, false);
				menu.SetItemPrintability(18, false);
			}
			calcInfo.CheckAttribute((IDataObjectBase) menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

			Log.Debug(this, "Dependency:IsProcedureCAndFunctionMAX started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
			// Items 19 to 23 repeat the same intendedFunction split for sILProcedure 2122: 19 and
			// 20 for 2124, 21 and 22 for 2123, and 23 for 2125.
			if (intendedFunction.Value == 2124 && sILProcedure.Value == 2122)
			{
				menu.SetItemValidity(19, true);
				menu.SetItemPrintability(19, true);
			}
			else
			{
				menu.SetItemValidity(19, false);
				menu.SetItemPrintability(19, false);
			}
			calcInfo.CheckAttribute((IDataObjectBase) menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

			Log.Debug(this, "Dependency:IsProcedureCAndFunctionMAX started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
			if (intendedFunction.Value == 2124 && sILProcedure.Value == 2122)
			{
				menu.SetItemValidity(20, true);
				menu.SetItemPrintability(20, true);
			}
			else
			{
				menu.SetItemValidity(20, false);
				menu.SetItemPrintability(20, false);
			}
			calcInfo.CheckAttribute((IDataObjectBase) menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

			Log.Debug(this, "Dependency:IsProcedureCAndFunctionMIN started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
			if (intendedFunction.Value == 2123 && sILProcedure.Value == 2122)
			{
				menu.SetItemValidity(21, true);
				menu.SetItemPrintability(21, true);
			}
			else
			{
				menu.SetItemValidity(21, false);
				menu.SetItemPrintability(21, false);
			}
			calcInfo.CheckAttribute((IDataObjectBase) menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

			Log.Debug(this, "Dependency:IsProcedureCAndFunctionMIN started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
			if (intendedFunction.Value == 2123 && sILProcedure.Value == 2122)
			{
				menu.SetItemValidity(22, true);
				menu.SetItemPrintability(22, true);
			}
			else
			{
				menu.SetItemValidity(22, false);
				menu.SetItemPrintability(22, false);
			}
			calcInfo.CheckAttribute((IDataObjectBase) menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

			Log.Debug(this, "Dependency:IsProcedureCAndFunctionRangeMonitoring started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
			if (intendedFunction.Value == 2125 && sILProcedure.Value == 2122)
			{
				menu.SetItemValidity(23, true);
				menu.SetItemPrintability(23, true);
			}
			else
			{
				menu.SetItemValidity(23, false);
				menu.SetItemPrintability(23, false);
			}
			calcInfo.CheckAttribute((IDataObjectBase) menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

			Log.Debug(this, "Dependency:IsSILProcedureNotA started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
			// Items 24, 25, 26, 44 and 47 all use this test, which is true for sILProcedure 2121
			// or 2122; sILProcedure 2094 or any other value leaves all five invalid.
			if (sILProcedure.Value == 2121 || sILProcedure.Value == 2122)
			{
				menu.SetItemValidity(24, true);
				menu.SetItemPrintability(24, true);
			}
			else
			{
				menu.SetItemValidity(24, false);
				menu.SetItemPrintability(24, false);
			}
			calcInfo.CheckAttribute((IDataObjectBase) menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

			Log.Debug(this, "Dependency:IsSILProcedureNotA started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
			if (sILProcedure.Value == 2121 || sILProcedure.Value == 2122)
			{
				menu.SetItemValidity(25, true);
				menu.SetItemPrintability(25, true);
			}
			else
			{
				menu.SetItemValidity(25, false);
				menu.SetItemPrintability(25, false);
			}
			calcInfo.CheckAttribute((IDataObjectBase) menu, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

			Log.Debug(this, "Dependency:IsSILProcedureNotA started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
			if (sILProcedure.Value == 2121 || sILProcedure.Value == 2122)
			{
				menu.SetItemValidity(26, true);
				menu.SetItemPrintability(26, true);
			}
			else
			{
				menu.SetItemValidity(26, false);
				menu.SetItemPrintability(26, false);
			}
			calcInfo.CheckAttribute((IDataObjectBase) menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

			Log.Debug(this, "Dependency:IsSILProcNotAAndExtendedAndPrepNotFailed started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
			// The nested form gives the same result as one conjunction: procedureBFunction must be
			// 236, procedureCFunctionPref must differ from 275, and sILProcedure must be 2121 or
			// 2122. Failing the outer test reaches the outer else and failing the inner one
			// reaches the inner else, and both set false. Items 27 to 31, 36 and 38 repeat this
			// exact test. Example: 236, 0 and 2122 give valid; 236, 275 and 2122 give invalid.
			if (procedureBFunction.Value == 236 && procedureCFunctionPref.Value != 275)
			{
				if (sILProcedure.Value == 2121 || sILProcedure.Value == 2122)
				{
					menu.SetItemValidity(27, true);
					menu.SetItemPrintability(27, true);
				}
				else
				{
					menu.SetItemValidity(27, false);
					menu.SetItemPrintability(27, false);
				}
			}
			else
			{
				menu.SetItemValidity(27, false);
				menu.SetItemPrintability(27, false);
			}
			calcInfo.CheckAttribute((IDataObjectBase) menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

			Log.Debug(this, "Dependency:IsSILProcNotAAndExtendedAndPrepNotFailed started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
			// Item 28 uses the same three-part test as item 27, so the two cannot differ after a
			// run.
			if (procedureBFunction.Value == 236 && procedureCFunctionPref.Value != 275)
			{
				if (sILProcedure.Value == 2121 || sILProcedure.Value == 2122)
				{
					menu.SetItemValidity(28, true);
					menu.SetItemPrintability(28, true);
				}
				else
				{
					menu.SetItemValidity(28, false);
					menu.SetItemPrintability(28, false);
				}
			}
			else
			{
				menu.SetItemValidity(28, false);
				menu.SetItemPrintability(28, false);
			}
			calcInfo.CheckAttribute((IDataObjectBase) menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

			Log.Debug(this, "Dependency:IsSILProcNotAAndExtendedAndPrepNotFailed started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
			if (procedureBFunction.Value == 236 && procedureCFunctionPref.Value != 275)
			{
				if (sILProcedure.Value == 2121 || sILProcedure.Value == 2122)
				{
					menu.SetItemValidity(29, true);
					menu.SetItemPrintability(29, true);
				}
				else
				{
					menu.SetItemValidity(29, false);
					menu.SetItemPrintability(29, false);
				}
			}
			else
			{
				menu.SetItemValidity(29, false);
				menu.SetItemPrintability(29, false);
			}
			calcInfo.CheckAttribute((IDataObjectBase) menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

			Log.Debug(this, "Dependency:IsSILProcNotAAndExtendedAndPrepNotFailed started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
			if (procedureBFunction.Value == 236 && procedureCFunctionPref.Value != 275)
			{
				if (sILProcedure.Value == 2121 || sILProcedure.Value == 2122)
				{
					menu.SetItemValidity(30, true);
					menu.SetItemPrintability(30, true);
				}
				else
				{
					menu.SetItemValidity(30, false);
					menu.SetItemPrintability(30, false);
				}
			}
			else
			{
				menu.SetItemValidity(30, false);
				menu.SetItemPrintability(30, false);
			}
			calcInfo.CheckAttribute((IDataObjectBase) menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

			Log.Debug(this, "Dependency:IsSILProcNotAAndExtendedAndPrepNotFailed started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
			if (procedureBFunction.Value == 236 && procedureCFunctionPref.Value != 275)
			{
				if (sILProcedure.Value == 2121 || sILProcedure.Value == 2122)
				{
					menu.SetItemValidity(31, true);
					menu.SetItemPrintability(31, true);
				}
				else
				{
					menu.SetItemValidity(31, false);
					menu.SetItemPrintability(31, false);
				}
			}
			else
			{
				menu.SetItemValidity(31, false);
				menu.SetItemPrintability(31, false);
			}
			calcInfo.CheckAttribute((IDataObjectBase) menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

			Log.Debug(this, "Dependency:IsProcNotAAndSWOpt1EnAndSILExtAndPrepNotFailed started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
			// Item 32 adds a check on deviceSwitches to that three-part test. The mask 2u keeps
			// only the bit of value 2, so deviceSwitches 6 (binary 110) yields 2 and passes, while
			// 5 (binary 101) yields 0 and fails; all other bits of the switch word are ignored.
			if ((sILProcedure.Value == 2121 || sILProcedure.Value == 2122) && procedureBFunction.Value == 236 && procedureCFunctionPref.Value != 275 && (deviceSwitches.Value & 2u) == 2u)
			{
				menu.SetItemValidity(32, true);
				menu.SetItemPrintability(32, true);
			}
			else
			{
				menu.SetItemValidity(32, false);
				menu.SetItemPrintability(32, false);
			}
			calcInfo.CheckAttribute((IDataObjectBase) menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

			Log.Debug(this, "Dependency:IsProcNotAAnsSILExtAndModeIntOrIntWithCap started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
			// Item 33 is valid for sILMode 32940 or 32938 on top of the three-part test, so it is
			// valid whenever item 39, 40 or 41 is.
			if ((sILMode.Value == 32940 || sILMode.Value == 32938) && (procedureBFunction.Value == 236 && procedureCFunctionPref.Value != 275) && (sILProcedure.Value == 2121 || sILProcedure.Value == 2122))
			{
				menu.SetItemValidity(33, true);
				menu.SetItemPrintability(33, true);
			}
			else
			{
				menu.SetItemValidity(33, false);
				menu.SetItemPrintability(33, false);
			}
			calcInfo.CheckAttribute((IDataObjectBase) menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

			Log.Debug(this, "Dependency:IsProcNotAAndSILExtAndMediumTypeNotSolid started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
			// Items 34 and 35 mirror items 11 and 12. Both need the three-part test and differ
			// only in whether intendedFunctionPreference is 33080, so when that test holds exactly
			// one of them is valid. Unlike 11 and 12, they accept sILProcedure 2122 and ignore
			// procedureBFunctionPref.
			if (intendedFunctionPreference.Value != 33080 && procedureBFunction.Value == 236 && procedureCFunctionPref.Value != 275 && (sILProcedure.Value == 2121 || sILProcedure.Value == 2122))
			{
				menu.SetItemValidity(34, true);
				menu.SetItemPrintability(34, true);
			}
			else
			{
				menu.SetItemValidity(34, false);
				menu.SetItemPrintability(34, false);
			}
			calcInfo.CheckAttribute((IDataObjectBase) menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

			Log.Debug(this, "Dependency:IsProcNotAAndSILExtAndMedimTypeSolid started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
			if (intendedFunctionPreference.Value == 33080 && procedureBFunction.Value == 236 && procedureCFunctionPref.Value != 275 && (sILProcedure.Value == 2121 || sILProcedure.Value == 2122))
			{
				menu.SetItemValidity(35, true);
				menu.SetItemPrintability(35, true);
			}
			else
			{
				menu.SetItemValidity(35, false);
				menu.SetItemPrintability(35, false);
			}
			calcInfo.CheckAttribute((IDataObjectBase) menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

			Log.Debug(this, "Dependency:IsSILProcNotAAndExtendedAndPrepNotFailed started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
			if (procedureBFunction.Value == 236 && procedureCFunctionPref.Value != 275)
			{
				if (sILProcedure.Value == 2121 || sILProcedure.Value == 2122)
				{
					menu.SetItemValidity(36, true);
					menu.SetItemPrintability(36, true);
				}
				else
				{
					menu.SetItemValidity(36, false);
					menu.SetItemPrintability(36, false);
				}
			}
			else
			{
				menu.SetItemValidity(36, false);
				menu.SetItemPrintability(36, false);
			}
			calcInfo.CheckAttribute((IDataObjectBase) menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

			Log.Debug(this, "Dependency:IsSIlProcNotAAndSILModeExtAndLevel started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
			// Item 37 needs sILMode 32949 together with the three-part test. Item 42 uses the same
			// condition, so the two always agree, and neither can be valid together with items 33,
			// 39, 40 or 41, which need a different sILMode.
			if (sILMode.Value == 32949 && (procedureBFunction.Value == 236 && procedureCFunctionPref.Value != 275) && (sILProcedure.Value == 2121 || sILProcedure.Value == 2122))
			{
				menu.SetItemValidity(37, true);
				menu.SetItemPrintability(37, true);
			}
			else
			{
				menu.SetItemValidity(37, false);
				menu.SetItemPrintability(37, false);
			}
			calcInfo.CheckAttribute((IDataObjectBase) menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

			Log.Debug(this, "Dependency:IsSILProcNotAAndExtendedAndPrepNotFailed started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
			if (procedureBFunction.Value == 236 && procedureCFunctionPref.Value != 275)
			{
				if (sILProcedure.Value == 2121 || sILProcedure.Value == 2122)
				{
					menu.SetItemValidity(38, true);
					menu.SetItemPrintability(38, true);
				}
				else
				{
					menu.SetItemValidity(38, false);
					menu.SetItemPrintability(38, false);
				}
			}
			else
			{
				menu.SetItemValidity(38, false);
				menu.SetItemPrintability(38, false);
			}
			calcInfo.CheckAttribute((IDataObjectBase) menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

			Log.Debug(this, "Dependency:IsSIlProcNotAAndSILModeExtAndInterface started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
			// Items 39 and 41 share this condition with sILMode 32938, while item 40 needs 32940,
			// so item 40 is never valid together with the pair 39 and 41.
			if (sILMode.Value == 32938 && (procedureBFunction.Value == 236 && procedureCFunctionPref.Value != 275) && (sILProcedure.Value == 2121 || sILProcedure.Value == 2122))
			{
				menu.SetItemValidity(39, true);
				menu.SetItemPrintability(39, true);
			}
			else
			{
				menu.SetItemValidity(39, false);
				menu.SetItemPrintability(39, false);
			}
			calcInfo.CheckAttribute((IDataObjectBase) menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

			Log.Debug(this, "Dependency:IsProcNotAAndSILExtAndModeInterfaceCapa started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
			// Example: with the three-part test met and sILMode 32940, items 33 and 40 become
			// valid while 37, 39, 41 and 42 stay invalid.
			if (sILMode.Value == 32940 && (procedureBFunction.Value == 236 && procedureCFunctionPref.Value != 275) && (sILProcedure.Value == 2121 || sILProcedure.Value == 2122))
			{
				menu.SetItemValidity(40, true);
				menu.SetItemPrintability(40, true);
			}
			else
			{
				menu.SetItemValidity(40, false);
				menu.SetItemPrintability(40, false);
			}
			calcInfo.CheckAttribute((IDataObjectBase) menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

			Log.Debug(this, "Dependency:IsProcNotAAndSILModeExtAndModeInterface started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
			if (sILMode.Value == 32938 && (procedureBFunction.Value == 236 && procedureCFunctionPref.Value != 275) && (sILProcedure.Value == 2121 || sILProcedure.Value == 2122))
			{
				menu.SetItemValidity(41, true);
				menu.SetItemPrintability(41, true);
			}
			else
			{
				menu.SetItemValidity(41, false);
				menu.SetItemPrintability(41, false);
			}
			calcInfo.CheckAttribute((IDataObjectBase) menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

			Log.Debug(this, "Dependency:IsProcNotAAndSILModeExtAndModeLevel started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
			if (sILMode.Value == 32949 && (procedureBFunction.Value == 236 && procedureCFunctionPref.Value != 275) && (sILProcedure.Value == 2121 || sILProcedure.Value == 2122))
			{
				menu.SetItemValidity(42, true);
				menu.SetItemPrintability(42, true);
			}
			else
			{
				menu.SetItemValidity(42, false);
				menu.SetItemPrintability(42, false);
			}
			calcInfo.CheckAttribute((IDataObjectBase) menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");
			Log.Debug(this, "Dependency:IsSILProcNotAAndExpertAndPrepNotFailed started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
			// Item 43 is the only rule that requires procedureBFunction to be 237 instead of 236,
			// so it is never valid together with any of items 27 to 42, which all require 236. Its
			// checks on procedureCFunctionPref and sILProcedure match theirs.
			if (procedureBFunction.Value == 237 && procedureCFunctionPref.Value != 275)
			{
				if (sILProcedure.Value == 2121 || sILProcedure.Value == 2122)
				{
					menu.SetItemValidity(43, true);
					menu.SetItemPrintability(43, true);
				}
				else
				{
					menu.SetItemValidity(43, false);
					menu.SetItemPrintability(43, false);
				}
			}
			else
			{
				menu.SetItemValidity(43, false);
				menu.SetItemPrintability(43, false);
			}
			calcInfo.CheckAttribute((IDataObjectBase) menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

			Log.Debug(this, "Dependency:IsSILProcedureNotA started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
			if (sILProcedure.Value == 2121 || sILProcedure.Value == 2122)
			{
				menu.SetItemValidity(44, true);
				menu.SetItemPrintability(44, true);
			}
			else
			{
				menu.SetItemValidity(44, false);
				menu.SetItemPrintability(44, false);
			}
			calcInfo.CheckAttribute((IDataObjectBase) menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

			Log.Debug(this, "Dependency:IsProcNotAAndSILStateSeqInProgress started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
			// Item 45 needs sILProcedure 2121 or 2122 and sILState exactly 1; the nesting gives
			// the same result as joining both tests with &&. sILState 1 with sILProcedure 2094
			// leaves it invalid.
			if (sILProcedure.Value == 2121 || sILProcedure.Value == 2122)
			{
				if (sILState.Value == 1)
				{
					menu.SetItemValidity(45, true);
					menu.SetItemPrintability(45, true);
				}
				else
				{
					menu.SetItemValidity(45, false);
					menu.SetItemPrintability(45, false);
				}
			}
			else
			{
				menu.SetItemValidity(45, false);
				menu.SetItemPrintability(45, false);
			}
			calcInfo.CheckAttribute((IDataObjectBase) menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

			Log.Debug(this, "Dependency:IsSILStateSeqInProgAndReenterCode started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
			// Item 46 ignores sILProcedure: it is valid when sILState is 1 and
			// sILStateReentryRequest is 0. So with sILProcedure 2094 and sILState 1 it can be
			// valid while item 45 is not, and a nonzero reentry request such as 1 disables it.
			if (sILStateReentryRequest.Value == 0 && sILState.Value == 1)
			{
				menu.SetItemValidity(46, true);
				menu.SetItemPrintability(46, true);
			}
			else
			{
				menu.SetItemValidity(46, false);
				menu.SetItemPrintability(46, false);
			}
			calcInfo.CheckAttribute((IDataObjectBase) menu, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");

			Log.Debug(this, "Dependency:IsSILProcedureNotA started to change menu item visibility from Online_SILWHGProof_879462605_50537946_1");
			// Item 47 ends the sequence with the plain 2121-or-2122 test, so it always matches
			// items 24, 25, 26 and 44; the final CheckAttribute call follows as it does after
			// every other block.
			if (sILProcedure.Value == 2121 || sILProcedure.Value == 2122)
			{
				menu.SetItemValidity(47, true);
				menu.SetItemPrintability(47, true);
			}
			else
			{
				menu.SetItemValidity(47, false);
				menu.SetItemPrintability(47, false);
			}
			calcInfo.CheckAttribute((IDataObjectBase) menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILWHGProof");
		}
	}
}
