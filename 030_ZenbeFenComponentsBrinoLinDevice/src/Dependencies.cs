/*
 * Controls which entries of several device menus are shown, by turning items on or off by their
 * index in the menu. Each class is an AttributeDependency. Its DoCalculate takes the menu it is
 * attached to from DataObject and reads its inputs from _arguments by position. Every rule tests
 * one condition on the current input values and writes that one boolean into the item's validity.
 * In four of the classes it also writes the same boolean into the item's printability. No state is
 * kept between calls, and each call rewrites every item it touches, so the result depends only on
 * the inputs at that moment.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	using global::BrinoLin.Infrastructure.Logging;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	

	/// <summary>
	/// Online_AdvancedSetup_1773614324_3525481_1_MenuItemsList_GlobalDep
	/// </summary>
	public class Online_AdvancedSetup_1773614324_3525481_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Recomputes items 5 to 10 of the attached menu from four positional inputs: 0 is
		/// FF_ENABLEBITSTRING_olnom_40008_88633, 1 is COMMUNICATION_MODE, 2 is
		/// DeviceDisplayAvailable and 3 is MAIN_WLANAvailable. The six rules never read each
		/// other's results. After each one, the menu's "MenuItems" attribute is passed to
		/// CheckAttribute and a debug line is logged.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The `as` cast yields null instead of throwing when DataObject is not an
			// EDDMenuDataObject, and every SetItem call below goes through this reference.
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			// Positions in _arguments are fixed. If two entries of the same type are swapped, one
			// value silently drives another's rule. If the types differ, the `as` cast gives null.
			EDDBitEnumerated32DataObject FF_ENABLEBITSTRING_olnom_40008_88633 =
				_arguments[0] as EDDBitEnumerated32DataObject;
			EDDEnumerated16DataObject COMMUNICATION_MODE =
				_arguments[1] as EDDEnumerated16DataObject;
			EDDU8DataObject DeviceDisplayAvailable =
				_arguments[2] as EDDU8DataObject;
			EDDEnumerated16DataObject MAIN_WLANAvailable =
				_arguments[3] as EDDEnumerated16DataObject;
			// All four inputs go through CheckArgument before any Value is read further down.
			calcInfo.CheckArgument(FF_ENABLEBITSTRING_olnom_40008_88633);
			calcInfo.CheckArgument(COMMUNICATION_MODE);
			calcInfo.CheckArgument(DeviceDisplayAvailable);
			calcInfo.CheckArgument(MAIN_WLANAvailable);
			#line 456 "PhysicalMenu_BrinoLin.y"
			Log.Debug(this, "Dependency:IsSWCustodyAndCustodyTransferModeOff started to change menu item visibility from Online_AdvancedSetup_1773614324_3525481_1");
			// Items 5 and 6 share the mask-128 test and are split by COMMUNICATION_MODE. With the
			// bit set, mode 0 shows item 5, mode 1 shows item 6, and any other mode shows neither.
			// Example: an FF value of 129 gives 129 & 128 = 128, so mode 0 makes item 5 valid. An
			// FF value of 1 gives 0 and hides both items whatever the mode.
			if ((COMMUNICATION_MODE.Value == 0) && ((FF_ENABLEBITSTRING_olnom_40008_88633.Value & 128) == 128)) {
				// Validity and printability are always written together with the same value, so
				// for items 5 to 10 the two flags agree once this method has run.
				menu.SetItemValidity(5, true);
				menu.SetItemPrintability(5, true);
			}
			else {
				menu.SetItemValidity(5, false);
				menu.SetItemPrintability(5, false);
			}
			#line default

			#line 459 "PhysicalMenu_BrinoLin.y"
			// Runs after each rule, once that rule's item flags have been written.
			calcInfo.CheckAttribute(menu, "MenuItems");
			#line default
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");

			#line 463 "PhysicalMenu_BrinoLin.y"
			Log.Debug(this, "Dependency:IsSWCustodyAndCustodyTransferModeOn started to change menu item visibility from Online_AdvancedSetup_1773614324_3525481_1");
			// Same mask test as item 5, but requires mode 1. Items 5 and 6 can therefore never
			// both be valid after one call.
			if ((COMMUNICATION_MODE.Value == 1) && ((FF_ENABLEBITSTRING_olnom_40008_88633.Value & 128) == 128)) {
				menu.SetItemValidity(6, true);
				menu.SetItemPrintability(6, true);
			}
			else {
				menu.SetItemValidity(6, false);
				menu.SetItemPrintability(6, false);
			}
			#line default

			#line 466 "PhysicalMenu_BrinoLin.y"
			calcInfo.CheckAttribute(menu, "MenuItems");
			#line default
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");

			#line 470 "PhysicalMenu_BrinoLin.y"
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_AdvancedSetup_1773614324_3525481_1");
			// Only a value of exactly 1 shows item 7. A value of 0, 2 or anything else hides it.
			if ((DeviceDisplayAvailable.Value == 1)) {
				menu.SetItemValidity(7, true);
				menu.SetItemPrintability(7, true);
			}
			else {
				menu.SetItemValidity(7, false);
				menu.SetItemPrintability(7, false);
			}
			#line default

			#line 473 "PhysicalMenu_BrinoLin.y"
			calcInfo.CheckAttribute(menu, "MenuItems");
			#line default
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");

			#line 477 "PhysicalMenu_BrinoLin.y"
			Log.Debug(this, "Dependency:IsOptionECCEnabled started to change menu item visibility from Online_AdvancedSetup_1773614324_3525481_1");
			// Tests mask 32 alone, regardless of COMMUNICATION_MODE. Value 160 (128 + 32) shows
			// item 8 and also passes the mask of the item 5/6 rule. Value 128 passes that rule but
			// hides item 8.
			if ((FF_ENABLEBITSTRING_olnom_40008_88633.Value & 32) == 32) {
				menu.SetItemValidity(8, true);
				menu.SetItemPrintability(8, true);
			}
			else {
				menu.SetItemValidity(8, false);
				menu.SetItemPrintability(8, false);
			}
			#line default

			#line 480 "PhysicalMenu_BrinoLin.y"
			calcInfo.CheckAttribute(menu, "MenuItems");
			#line default
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");

			#line 484 "PhysicalMenu_BrinoLin.y"
			Log.Debug(this, "Dependency:IsWLANAvilable started to change menu item visibility from Online_AdvancedSetup_1773614324_3525481_1");
			// The test is for zero: a MAIN_WLANAvailable of 0 makes item 9 valid, and any nonzero
			// value hides it.
			if ((MAIN_WLANAvailable.Value == 0)) {
				menu.SetItemValidity(9, true);
				menu.SetItemPrintability(9, true);
			}
			else {
				menu.SetItemValidity(9, false);
				menu.SetItemPrintability(9, false);
			}
			#line default

			#line 487 "PhysicalMenu_BrinoLin.y"
			calcInfo.CheckAttribute(menu, "MenuItems");
			#line default
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");

			#line 491 "PhysicalMenu_BrinoLin.y"
			Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_AdvancedSetup_1773614324_3525481_1");
			// Either of the two bits is enough. Values 16384, 32768 and 49152 show item 10, while
			// 8192 and 65536 hide it because neither mask bit is set. The inner parentheses are
			// needed because C# evaluates == before &.
			if ((FF_ENABLEBITSTRING_olnom_40008_88633.Value & 16384) == 16384 || (FF_ENABLEBITSTRING_olnom_40008_88633.Value & 32768) == 32768) {
				menu.SetItemValidity(10, true);
				menu.SetItemPrintability(10, true);
			}
			else {
				menu.SetItemValidity(10, false);
				menu.SetItemPrintability(10, false);
			}
			#line default

			#line 494 "PhysicalMenu_BrinoLin.y"
			calcInfo.CheckAttribute(menu, "MenuItems");
			#line default
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");


		}
	}

	/// <summary>
	/// Offline_AdvancedSetup_1773614324_3525481_1_MenuItemsList_GlobalDep
	/// </summary>
	public class Offline_AdvancedSetup_1773614324_3525481_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Reads the same four arguments in the same positions as the online class, but has no rule
		/// on COMMUNICATION_MODE. As a result, the display, mask-32, WLAN and two-bit rules land on
		/// items 5 to 8 here instead of 7 to 10. Keeping the two classes aligned means editing both
		/// and allowing for that index offset of two.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The same null-on-mismatch behaviour of `as` applies here as in the online class.
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject FF_ENABLEBITSTRING_olnom_40008_88633 =
				_arguments[0] as EDDBitEnumerated32DataObject;
			EDDEnumerated16DataObject COMMUNICATION_MODE =
				_arguments[1] as EDDEnumerated16DataObject;
			EDDU8DataObject DeviceDisplayAvailable =
				_arguments[2] as EDDU8DataObject;
			EDDEnumerated16DataObject MAIN_WLANAvailable =
				_arguments[3] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(FF_ENABLEBITSTRING_olnom_40008_88633);
			calcInfo.CheckArgument(COMMUNICATION_MODE);
			calcInfo.CheckArgument(DeviceDisplayAvailable);
			calcInfo.CheckArgument(MAIN_WLANAvailable);
			#line 508 "PhysicalMenu_BrinoLin.y"
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_AdvancedSetup_1773614324_3525481_1");
			// Same exact-equals-1 test as the online rule for item 7, applied here to item 5.
			if ((DeviceDisplayAvailable.Value == 1)) {
				menu.SetItemValidity(5, true);
				menu.SetItemPrintability(5, true);
			}
			else {
				menu.SetItemValidity(5, false);
				menu.SetItemPrintability(5, false);
			}
			#line default

			#line 511 "PhysicalMenu_BrinoLin.y"
			calcInfo.CheckAttribute(menu, "MenuItems");
			#line default
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");

			#line 515 "PhysicalMenu_BrinoLin.y"
			Log.Debug(this, "Dependency:IsOptionECCEnabled started to change menu item visibility from Offline_AdvancedSetup_1773614324_3525481_1");
			// Mask 32 drives item 6 here. Value 33 gives 33 & 32 = 32 and shows it, while value 31
			// gives 0 and hides it.
			if ((FF_ENABLEBITSTRING_olnom_40008_88633.Value & 32) == 32) {
				menu.SetItemValidity(6, true);
				menu.SetItemPrintability(6, true);
			}
			else {
				menu.SetItemValidity(6, false);
				menu.SetItemPrintability(6, false);
			}
			#line default

			#line 518 "PhysicalMenu_BrinoLin.y"
			calcInfo.CheckAttribute(menu, "MenuItems");
			#line default
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");

			#line 522 "PhysicalMenu_BrinoLin.y"
			Log.Debug(this, "Dependency:IsWLANAvilable started to change menu item visibility from Offline_AdvancedSetup_1773614324_3525481_1");
			// A value of zero shows item 7, matching the online rule that drives item 9.
			if ((MAIN_WLANAvailable.Value == 0)) {
				menu.SetItemValidity(7, true);
				menu.SetItemPrintability(7, true);
			}
			else {
				menu.SetItemValidity(7, false);
				menu.SetItemPrintability(7, false);
			}
			#line default

			#line 525 "PhysicalMenu_BrinoLin.y"
			calcInfo.CheckAttribute(menu, "MenuItems");
			#line default
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");

			#line 529 "PhysicalMenu_BrinoLin.y"
			Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Offline_AdvancedSetup_1773614324_3525481_1");
			// Either mask 16384 or mask 32768 shows item 8. Value 49152 has both bits set and also
			// shows it.
			if ((FF_ENABLEBITSTRING_olnom_40008_88633.Value & 16384) == 16384 || (FF_ENABLEBITSTRING_olnom_40008_88633.Value & 32768) == 32768) {
				menu.SetItemValidity(8, true);
				menu.SetItemPrintability(8, true);
			}
			else {
				menu.SetItemValidity(8, false);
				menu.SetItemPrintability(8, false);
			}
			#line default

			#line 532 "PhysicalMenu_BrinoLin.y"
			calcInfo.CheckAttribute(menu, "MenuItems");
			#line default
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");


		}
	}

	/// <summary>
	/// Online_CurrentOutputSelection_1773742001_3525481_1_MenuItemsList_GlobalDep
	/// </summary>
	public class Online_CurrentOutputSelection_1773742001_3525481_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Shows item 0 only while RUNTIME_INSTANCES is at least 1, writing validity and
		/// printability together. Argument 0 must be the instance count object.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			EDDU32DataObject RUNTIME_INSTANCES =
				_arguments[0] as EDDU32DataObject;
			calcInfo.CheckArgument(RUNTIME_INSTANCES);
			#line 550 "PhysicalMenu_BrinoLin.y"
			Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Online_CurrentOutputSelection_1773742001_3525481_1");
			// Example: a count of 0 hides item 0, while 1 or 5 both show it, because only the
			// lower bound is tested.
			if ((RUNTIME_INSTANCES.Value >= 1)) {
				menu.SetItemValidity(0, true);
				menu.SetItemPrintability(0, true);
			}
			else {
				menu.SetItemValidity(0, false);
				menu.SetItemPrintability(0, false);
			}
			#line default

			#line 553 "PhysicalMenu_BrinoLin.y"
			calcInfo.CheckAttribute(menu, "MenuItems");
			#line default
			Log.Debug(this, "Menu Item Visibility Dependencies of menu CurrentOutputSelection");


		}
	}

	/// <summary>
	/// Offline_CurrentOutputSelection_1773742001_3525481_1_MenuItemsList_GlobalDep
	/// </summary>
	public class Offline_CurrentOutputSelection_1773742001_3525481_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Writes item 0 from the same threshold as the online class. Changing one threshold
		/// without the other makes item 0 differ between the two classes.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			EDDU32DataObject RUNTIME_INSTANCES =
				_arguments[0] as EDDU32DataObject;
			calcInfo.CheckArgument(RUNTIME_INSTANCES);
			#line 560 "PhysicalMenu_BrinoLin.y"
			Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Offline_CurrentOutputSelection_1773742001_3525481_1");
			// Same at-least-1 test, so counts 0, 1 and 2 give hidden, shown and shown.
			if ((RUNTIME_INSTANCES.Value >= 1)) {
				menu.SetItemValidity(0, true);
				menu.SetItemPrintability(0, true);
			}
			else {
				menu.SetItemValidity(0, false);
				menu.SetItemPrintability(0, false);
			}
			#line default

			#line 563 "PhysicalMenu_BrinoLin.y"
			calcInfo.CheckAttribute(menu, "MenuItems");
			#line default
			Log.Debug(this, "Menu Item Visibility Dependencies of menu CurrentOutputSelection");


		}
	}

	/// <summary>
	/// Download_Dataset_Clone_DynamicInstanceDep
	/// </summary>
	public class Download_Dataset_Clone_DynamicInstanceDep : AttributeDependency
	{
		/// <summary>
		/// Writes only validity, never printability, for two tiers of items keyed on
		/// RUNTIME_INSTANCES. Items 17 to 19 and 148 to 170 (26 items) need a count of at least 1.
		/// Items 20 to 22 and 171 to 193 (26 items) need at least 2. This method writes no log
		/// lines.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			// Argument 0 is the count tested by every rule below. Argument 1 goes into
			// RUNTIME_GRAPH_ITEMS.
			EDDU32DataObject RUNTIME_INSTANCES =
				_arguments[0] as EDDU32DataObject;
			EDDU32DataObject RUNTIME_GRAPH_ITEMS =
				_arguments[1] as EDDU32DataObject;
			#line 574 "PhysicalMenu_BrinoLin.y"
			// Example for the low range: a count of 0 makes items 17 to 22 all invalid. A count of
			// 1 makes items 17 to 19 valid and 20 to 22 invalid. A count of 2 or more makes all
			// six valid.
			if ((RUNTIME_INSTANCES.Value >= 1)) {
				menu.SetItemValidity(17, true);
			}
			else {
				menu.SetItemValidity(17, false);
			}
			#line default

			#line 577 "PhysicalMenu_BrinoLin.y"
			if ((RUNTIME_INSTANCES.Value >= 1)) {
				menu.SetItemValidity(18, true);
			}
			else {
				menu.SetItemValidity(18, false);
			}
			#line default

			#line 580 "PhysicalMenu_BrinoLin.y"
			if ((RUNTIME_INSTANCES.Value >= 1)) {
				menu.SetItemValidity(19, true);
			}
			else {
				menu.SetItemValidity(19, false);
			}
			#line default

			#line 583 "PhysicalMenu_BrinoLin.y"
			// The threshold rises to 2 for items 20 to 22, then drops back to 1 at item 148.
			if ((RUNTIME_INSTANCES.Value >= 2)) {
				menu.SetItemValidity(20, true);
			}
			else {
				menu.SetItemValidity(20, false);
			}
			#line default

			#line 586 "PhysicalMenu_BrinoLin.y"
			if ((RUNTIME_INSTANCES.Value >= 2)) {
				menu.SetItemValidity(21, true);
			}
			else {
				menu.SetItemValidity(21, false);
			}
			#line default

			#line 589 "PhysicalMenu_BrinoLin.y"
			if ((RUNTIME_INSTANCES.Value >= 2)) {
				menu.SetItemValidity(22, true);
			}
			else {
				menu.SetItemValidity(22, false);
			}
			#line default

			#line 592 "PhysicalMenu_BrinoLin.y"
			// The first tier of the upper range starts here. Each index from 148 through 170 gets
			// its own block with the at-least-1 test.
			if ((RUNTIME_INSTANCES.Value >= 1)) {
				menu.SetItemValidity(148, true);
			}
			else {
				menu.SetItemValidity(148, false);
			}
			#line default

			#line 595 "PhysicalMenu_BrinoLin.y"
			if ((RUNTIME_INSTANCES.Value >= 1)) {
				menu.SetItemValidity(149, true);
			}
			else {
				menu.SetItemValidity(149, false);
			}
			#line default

			#line 598 "PhysicalMenu_BrinoLin.y"
			if ((RUNTIME_INSTANCES.Value >= 1)) {
				menu.SetItemValidity(150, true);
			}
			else {
				menu.SetItemValidity(150, false);
			}
			#line default

			#line 601 "PhysicalMenu_BrinoLin.y"
			if ((RUNTIME_INSTANCES.Value >= 1)) {
				menu.SetItemValidity(151, true);
			}
			else {
				menu.SetItemValidity(151, false);
			}
			#line default

			#line 604 "PhysicalMenu_BrinoLin.y"
			if ((RUNTIME_INSTANCES.Value >= 1)) {
				menu.SetItemValidity(152, true);
			}
			else {
				menu.SetItemValidity(152, false);
			}
			#line default

			#line 607 "PhysicalMenu_BrinoLin.y"
			if ((RUNTIME_INSTANCES.Value >= 1)) {
				menu.SetItemValidity(153, true);
			}
			else {
				menu.SetItemValidity(153, false);
			}
			#line default

			#line 610 "PhysicalMenu_BrinoLin.y"
			if ((RUNTIME_INSTANCES.Value >= 1)) {
				menu.SetItemValidity(154, true);
			}
			else {
				menu.SetItemValidity(154, false);
			}
			#line default

			#line 613 "PhysicalMenu_BrinoLin.y"
			if ((RUNTIME_INSTANCES.Value >= 1)) {
				menu.SetItemValidity(155, true);
			}
			else {
				menu.SetItemValidity(155, false);
			}
			#line default

			#line 616 "PhysicalMenu_BrinoLin.y"
			if ((RUNTIME_INSTANCES.Value >= 1)) {
				menu.SetItemValidity(156, true);
			}
			else {
				menu.SetItemValidity(156, false);
			}
			#line default

			#line 619 "PhysicalMenu_BrinoLin.y"
			// Still in the at-least-1 tier. Changing this threshold for one index leaves its
			// neighbours unaffected, since each block writes only its own item.
			if ((RUNTIME_INSTANCES.Value >= 1)) {
				menu.SetItemValidity(157, true);
			}
			else {
				menu.SetItemValidity(157, false);
			}
			#line default

			#line 622 "PhysicalMenu_BrinoLin.y"
			if ((RUNTIME_INSTANCES.Value >= 1)) {
				menu.SetItemValidity(158, true);
			}
			else {
				menu.SetItemValidity(158, false);
			}
			#line default

			#line 625 "PhysicalMenu_BrinoLin.y"
			if ((RUNTIME_INSTANCES.Value >= 1)) {
				menu.SetItemValidity(159, true);
			}
			else {
				menu.SetItemValidity(159, false);
			}
			#line default

			#line 628 "PhysicalMenu_BrinoLin.y"
			if ((RUNTIME_INSTANCES.Value >= 1)) {
				menu.SetItemValidity(160, true);
			}
			else {
				menu.SetItemValidity(160, false);
			}
			#line default

			#line 631 "PhysicalMenu_BrinoLin.y"
			if ((RUNTIME_INSTANCES.Value >= 1)) {
				menu.SetItemValidity(161, true);
			}
			else {
				menu.SetItemValidity(161, false);
			}
			#line default

			#line 634 "PhysicalMenu_BrinoLin.y"
			if ((RUNTIME_INSTANCES.Value >= 1)) {
				menu.SetItemValidity(162, true);
			}
			else {
				menu.SetItemValidity(162, false);
			}
			#line default

			#line 637 "PhysicalMenu_BrinoLin.y"
			if ((RUNTIME_INSTANCES.Value >= 1)) {
				menu.SetItemValidity(163, true);
			}
			else {
				menu.SetItemValidity(163, false);
			}
			#line default

			#line 640 "PhysicalMenu_BrinoLin.y"
			if ((RUNTIME_INSTANCES.Value >= 1)) {
				menu.SetItemValidity(164, true);
			}
			else {
				menu.SetItemValidity(164, false);
			}
			#line default

			#line 643 "PhysicalMenu_BrinoLin.y"
			if ((RUNTIME_INSTANCES.Value >= 1)) {
				menu.SetItemValidity(165, true);
			}
			else {
				menu.SetItemValidity(165, false);
			}
			#line default

			#line 646 "PhysicalMenu_BrinoLin.y"
			if ((RUNTIME_INSTANCES.Value >= 1)) {
				menu.SetItemValidity(166, true);
			}
			else {
				menu.SetItemValidity(166, false);
			}
			#line default

			#line 649 "PhysicalMenu_BrinoLin.y"
			if ((RUNTIME_INSTANCES.Value >= 1)) {
				menu.SetItemValidity(167, true);
			}
			else {
				menu.SetItemValidity(167, false);
			}
			#line default

			#line 652 "PhysicalMenu_BrinoLin.y"
			if ((RUNTIME_INSTANCES.Value >= 1)) {
				menu.SetItemValidity(168, true);
			}
			else {
				menu.SetItemValidity(168, false);
			}
			#line default

			#line 655 "PhysicalMenu_BrinoLin.y"
			if ((RUNTIME_INSTANCES.Value >= 1)) {
				menu.SetItemValidity(169, true);
			}
			else {
				menu.SetItemValidity(169, false);
			}
			#line default

			#line 658 "PhysicalMenu_BrinoLin.y"
			if ((RUNTIME_INSTANCES.Value >= 1)) {
				menu.SetItemValidity(170, true);
			}
			else {
				menu.SetItemValidity(170, false);
			}
			#line default

			#line 661 "PhysicalMenu_BrinoLin.y"
			// The second tier runs from 171 through 193, and every block requires at least 2. With
			// a count of 1, these 23 items are invalid while 148 to 170 are valid.
			if ((RUNTIME_INSTANCES.Value >= 2)) {
				menu.SetItemValidity(171, true);
			}
			else {
				menu.SetItemValidity(171, false);
			}
			#line default

			#line 664 "PhysicalMenu_BrinoLin.y"
			if ((RUNTIME_INSTANCES.Value >= 2)) {
				menu.SetItemValidity(172, true);
			}
			else {
				menu.SetItemValidity(172, false);
			}
			#line default

			#line 667 "PhysicalMenu_BrinoLin.y"
			if ((RUNTIME_INSTANCES.Value >= 2)) {
				menu.SetItemValidity(173, true);
			}
			else {
				menu.SetItemValidity(173, false);
			}
			#line default

			#line 670 "PhysicalMenu_BrinoLin.y"
			if ((RUNTIME_INSTANCES.Value >= 2)) {
				menu.SetItemValidity(174, true);
			}
			else {
				menu.SetItemValidity(174, false);
			}
			#line default

			#line 673 "PhysicalMenu_BrinoLin.y"
			if ((RUNTIME_INSTANCES.Value >= 2)) {
				menu.SetItemValidity(175, true);
			}
			else {
				menu.SetItemValidity(175, false);
			}
			#line default

			#line 676 "PhysicalMenu_BrinoLin.y"
			if ((RUNTIME_INSTANCES.Value >= 2)) {
				menu.SetItemValidity(176, true);
			}
			else {
				menu.SetItemValidity(176, false);
			}
			#line default

			#line 679 "PhysicalMenu_BrinoLin.y"
			if ((RUNTIME_INSTANCES.Value >= 2)) {
				menu.SetItemValidity(177, true);
			}
			else {
				menu.SetItemValidity(177, false);
			}
			#line default

			#line 682 "PhysicalMenu_BrinoLin.y"
			if ((RUNTIME_INSTANCES.Value >= 2)) {
				menu.SetItemValidity(178, true);
			}
			else {
				menu.SetItemValidity(178, false);
			}
			#line default

			#line 685 "PhysicalMenu_BrinoLin.y"
			if ((RUNTIME_INSTANCES.Value >= 2)) {
				menu.SetItemValidity(179, true);
			}
			else {
				menu.SetItemValidity(179, false);
			}
			#line default

			#line 688 "PhysicalMenu_BrinoLin.y"
			if ((RUNTIME_INSTANCES.Value >= 2)) {
				menu.SetItemValidity(180, true);
			}
			else {
				menu.SetItemValidity(180, false);
			}
			#line default

			#line 691 "PhysicalMenu_BrinoLin.y"
			if ((RUNTIME_INSTANCES.Value >= 2)) {
				menu.SetItemValidity(181, true);
			}
			else {
				menu.SetItemValidity(181, false);
			}
			#line default

			#line 694 "PhysicalMenu_BrinoLin.y"
			if ((RUNTIME_INSTANCES.Value >= 2)) {
				menu.SetItemValidity(182, true);
			}
			else {
				menu.SetItemValidity(182, false);
			}
			#line default

			#line 697 "PhysicalMenu_BrinoLin.y"
			if ((RUNTIME_INSTANCES.Value >= 2)) {
				menu.SetItemValidity(183, true);
			}
			else {
				menu.SetItemValidity(183, false);
			}
			#line default

			#line 700 "PhysicalMenu_BrinoLin.y"
			if ((RUNTIME_INSTANCES.Value >= 2)) {
				menu.SetItemValidity(184, true);
			}
			else {
				menu.SetItemValidity(184, false);
			}
			#line default

			#line 703 "PhysicalMenu_BrinoLin.y"
			// Same at-least-2 test. A count of 2 or more makes every item from 171 to 193 valid.
			if ((RUNTIME_INSTANCES.Value >= 2)) {
				menu.SetItemValidity(185, true);
			}
			else {
				menu.SetItemValidity(185, false);
			}
			#line default

			#line 706 "PhysicalMenu_BrinoLin.y"
			if ((RUNTIME_INSTANCES.Value >= 2)) {
				menu.SetItemValidity(186, true);
			}
			else {
				menu.SetItemValidity(186, false);
			}
			#line default

			#line 709 "PhysicalMenu_BrinoLin.y"
			if ((RUNTIME_INSTANCES.Value >= 2)) {
				menu.SetItemValidity(187, true);
			}
			else {
				menu.SetItemValidity(187, false);
			}
			#line default

			#line 712 "PhysicalMenu_BrinoLin.y"
			if ((RUNTIME_INSTANCES.Value >= 2)) {
				menu.SetItemValidity(188, true);
			}
			else {
				menu.SetItemValidity(188, false);
			}
			#line default

			#line 715 "PhysicalMenu_BrinoLin.y"
			if ((RUNTIME_INSTANCES.Value >= 2)) {
				menu.SetItemValidity(189, true);
			}
			else {
				menu.SetItemValidity(189, false);
			}
			#line default

			#line 718 "PhysicalMenu_BrinoLin.y"
			if ((RUNTIME_INSTANCES.Value >= 2)) {
				menu.SetItemValidity(190, true);
			}
			else {
				menu.SetItemValidity(190, false);
			}
			#line default

			#line 721 "PhysicalMenu_BrinoLin.y"
			if ((RUNTIME_INSTANCES.Value >= 2)) {
				menu.SetItemValidity(191, true);
			}
			else {
				menu.SetItemValidity(191, false);
			}
			#line default

			#line 724 "PhysicalMenu_BrinoLin.y"
			if ((RUNTIME_INSTANCES.Value >= 2)) {
				menu.SetItemValidity(192, true);
			}
			else {
				menu.SetItemValidity(192, false);
			}
			#line default

			#line 727 "PhysicalMenu_BrinoLin.y"
			// The last index this method writes. It leaves items 0 to 16, 23 to 147 and any above
			// 193 unchanged.
			if ((RUNTIME_INSTANCES.Value >= 2)) {
				menu.SetItemValidity(193, true);
			}
			else {
				menu.SetItemValidity(193, false);
			}
			#line default

		}
	}

}

#pragma warning restore 660, 661, 108, 162
