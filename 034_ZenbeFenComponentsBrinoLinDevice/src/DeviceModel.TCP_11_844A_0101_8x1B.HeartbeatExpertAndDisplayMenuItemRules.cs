/*
 * Show or hide entries of device menus by position: each class recomputes a fixed set of item
 * indices whenever the framework calls its DoCalculate. A class takes its target menu from
 * DataObject and its inputs from _arguments by position, casts each with as, and passes each input
 * to calcInfo.CheckArgument before reading any Value. For each index it governs, it sets validity
 * and printability to the same boolean, taken from a bit test or an equality test, then calls
 * calcInfo.CheckAttribute on the menu. Indices a class does not name keep whatever state they
 * already had.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;
using BrinoLin.BasicDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
/// <summary>
/// Drives items 0 to 5 of the HeartbeatExpert menu from two inputs, a 32-bit bit-enumerated value
/// and a U8 value. Items 0 to 3 depend only on the bit value, and items 4 and 5 depend on both
/// inputs.
/// </summary>
public class Online_HeartbeatExpert_478766851_474721937_1_MenuItemsList_GlobalDep: global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
	public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
		// as yields null when DataObject is not an EDDMenuDataObject, and nothing here tests for
		// that, so the first SetItemValidity call would then throw a NullReferenceException.
		EDDMenuDataObject MenuItems = this.DataObject as EDDMenuDataObject;
		// The order of _arguments matters: index 0 must hold the bit-enumerated value and index 1
		// the U8 value. If the two are swapped, both as casts yield null.
		EDDBitEnumerated32DataObject EDD_SupportedTechnologies = _arguments[0] as EDDBitEnumerated32DataObject;
		EDDU8DataObject EDD_TrsnMeasModeInfo = _arguments[1] as EDDU8DataObject;
		// Both inputs go through CheckArgument before any Value is read, so every branch below
		// runs on inputs that have already been checked.
		calcInfo.CheckArgument(EDD_SupportedTechnologies);
		calcInfo.CheckArgument(EDD_TrsnMeasModeInfo);
		Log.Debug(this,"Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_HeartbeatExpert_478766851_474721937_1");
								// 16384U is bit 14 and 32768U is bit 15, and either one set shows
								// item 0. For example, Value 0x4000 passes the first test, and
								// Value 0x0001 fails both, which hides the item.
								if((EDD_SupportedTechnologies.Value & 16384U) == 16384U  || (EDD_SupportedTechnologies.Value & 32768U) == 32768U) {
											// Validity and printability are always set as a pair
											// to the same value, so within this rule an item that
											// is hidden is also never printed.
											MenuItems.SetItemValidity(0, true);
					MenuItems.SetItemPrintability(0, true);
		 		
				}else{
							MenuItems.SetItemValidity(0, false);
					MenuItems.SetItemPrintability(0, false);
		 				}
		// CheckAttribute runs after every single index instead of once at the end, so the menu is
		// handed over after each item's change.
		calcInfo.CheckAttribute(MenuItems,"MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatExpert");
		Log.Debug(this,"Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_HeartbeatExpert_478766851_474721937_1");
								// Items 1 to 3 need bit 15 by itself. With Value 0x4000, item 0 is
								// shown but items 1, 2 and 3 are hidden. With Value 0x8000, all
								// four are shown.
								if((EDD_SupportedTechnologies.Value & 32768U) == 32768U) {
											MenuItems.SetItemValidity(1, true);
					MenuItems.SetItemPrintability(1, true);
		 		
				}else{
							MenuItems.SetItemValidity(1, false);
					MenuItems.SetItemPrintability(1, false);
		 				}
		calcInfo.CheckAttribute(MenuItems,"MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatExpert");
		Log.Debug(this,"Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_HeartbeatExpert_478766851_474721937_1");
								// This repeats the same bit-15 test used for item 1. Each index
								// has its own copy, so changing one item's condition leaves the
								// others as they are.
								if((EDD_SupportedTechnologies.Value & 32768U) == 32768U) {
											MenuItems.SetItemValidity(2, true);
					MenuItems.SetItemPrintability(2, true);
		 		
				}else{
							MenuItems.SetItemValidity(2, false);
					MenuItems.SetItemPrintability(2, false);
		 				}
		calcInfo.CheckAttribute(MenuItems,"MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatExpert");
		Log.Debug(this,"Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_HeartbeatExpert_478766851_474721937_1");
								// Item 3 is the last item that depends only on bit 15.
								if((EDD_SupportedTechnologies.Value & 32768U) == 32768U) {
											MenuItems.SetItemValidity(3, true);
					MenuItems.SetItemPrintability(3, true);
		 		
				}else{
							MenuItems.SetItemValidity(3, false);
					MenuItems.SetItemPrintability(3, false);
		 				}
		calcInfo.CheckAttribute(MenuItems,"MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatExpert");
		Log.Debug(this,"Dependency:IsSwOptionHeartbeatAndTorsionMode started to change menu item visibility from Online_HeartbeatExpert_478766851_474721937_1");
								// This is a two-level test: bit 14 or bit 15 must be set, and
								// TrsnMeasModeInfo must be exactly 1. For example, Value 0x8000
								// with mode 2 hides item 4, and mode 1 shows it. A mode of 0 or
								// anything above 1 hides it.
								if((EDD_SupportedTechnologies.Value & 16384U) == 16384U  || (EDD_SupportedTechnologies.Value & 32768U) == 32768U) {
					// Only the value 1 counts. Any other U8 value, from 0 to 255, falls through to
					// the hide branch below.
					if(EDD_TrsnMeasModeInfo.Value == 1){
											MenuItems.SetItemValidity(4, true);
					MenuItems.SetItemPrintability(4, true);		 		
					}else{
							MenuItems.SetItemValidity(4, false);
					MenuItems.SetItemPrintability(4, false);
		 				}
				}else{
							// The outer else also hides the item when neither bit is set, whatever
							// the mode value is.
							MenuItems.SetItemValidity(4, false);
					MenuItems.SetItemPrintability(4, false);
		 				}
		calcInfo.CheckAttribute(MenuItems,"MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatExpert");
		Log.Debug(this,"Dependency:IsSwOptionHeartbeatAndTorsionMode started to change menu item visibility from Online_HeartbeatExpert_478766851_474721937_1");
								// Item 5 uses exactly the same combined condition as item 4, so
								// the two always end in the same state.
								if((EDD_SupportedTechnologies.Value & 16384U) == 16384U  || (EDD_SupportedTechnologies.Value & 32768U) == 32768U) {
					if(EDD_TrsnMeasModeInfo.Value == 1){
											MenuItems.SetItemValidity(5, true);
					MenuItems.SetItemPrintability(5, true);		 		
					}else{
							MenuItems.SetItemValidity(5, false);
					MenuItems.SetItemPrintability(5, false);
		 				}
				}else{
							MenuItems.SetItemValidity(5, false);
					MenuItems.SetItemPrintability(5, false);
		 				}
		calcInfo.CheckAttribute(MenuItems,"MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatExpert");
	}
}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
/// <summary>
/// Shows or hides item 0 of the online Display menu from one U8 status value at argument index 0.
/// </summary>
public class Online_Display_518804501_140488843_1_MenuItemsList_GlobalDep: global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
	public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
		EDDMenuDataObject MenuItems = this.DataObject as EDDMenuDataObject;
		EDDU8DataObject EDD_DispStatus = _arguments[0] as EDDU8DataObject;
		calcInfo.CheckArgument(EDD_DispStatus);
		Log.Debug(this,"Dependency:IsDisplayAvailable started to change menu item visibility from Online_Display_518804501_140488843_1");
								// Only a status of exactly 1 shows the item. A status of 0, or any
								// value from 2 to 255, hides it.
								if(EDD_DispStatus.Value == 1){
											MenuItems.SetItemValidity(0, true);
					MenuItems.SetItemPrintability(0, true);		 		
				}else{
							MenuItems.SetItemValidity(0, false);
					MenuItems.SetItemPrintability(0, false);
		 				}
		calcInfo.CheckAttribute(MenuItems,"MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu Display");
	}
}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
/// <summary>
/// Applies the same rule as the online Display class to item 0 of the offline Display menu. The two
/// classes are separate copies, so editing one does not change the other.
/// </summary>
public class Offline_Display_518804501_140488843_1_MenuItemsList_GlobalDep: global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
	public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
		EDDMenuDataObject MenuItems = this.DataObject as EDDMenuDataObject;
		EDDU8DataObject EDD_DispStatus = _arguments[0] as EDDU8DataObject;
		calcInfo.CheckArgument(EDD_DispStatus);
		Log.Debug(this,"Dependency:IsDisplayAvailable started to change menu item visibility from Offline_Display_518804501_140488843_1");
								// The test is the same as online: status 1 shows the item, and
								// every other value hides it.
								if(EDD_DispStatus.Value == 1){
											MenuItems.SetItemValidity(0, true);
					MenuItems.SetItemPrintability(0, true);		 		
				}else{
							MenuItems.SetItemValidity(0, false);
					MenuItems.SetItemPrintability(0, false);
		 				}
		calcInfo.CheckAttribute(MenuItems,"MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu Display");
	}
}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
/// <summary>
/// Items 0 and 1 of the online DisplaySetup menu both follow the same U8 status at argument index
/// 0, so they are always shown or hidden together.
/// </summary>
public class Online_DisplaySetup_705800689_1023245531_1_MenuItemsList_GlobalDep: global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
	public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
		EDDMenuDataObject MenuItems = this.DataObject as EDDMenuDataObject;
		EDDU8DataObject EDD_DispStatus = _arguments[0] as EDDU8DataObject;
		calcInfo.CheckArgument(EDD_DispStatus);
		Log.Debug(this,"Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplaySetup_705800689_1023245531_1");
								if(EDD_DispStatus.Value == 1){
											MenuItems.SetItemValidity(0, true);
					MenuItems.SetItemPrintability(0, true);		 		
				}else{
							MenuItems.SetItemValidity(0, false);
					MenuItems.SetItemPrintability(0, false);
		 				}
		calcInfo.CheckAttribute(MenuItems,"MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplaySetup");
		Log.Debug(this,"Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplaySetup_705800689_1023245531_1");
								// This repeats the status test from item 0 for item 1. A status of
								// 1 shows both items, and anything else hides both.
								if(EDD_DispStatus.Value == 1){
											MenuItems.SetItemValidity(1, true);
					MenuItems.SetItemPrintability(1, true);		 		
				}else{
							MenuItems.SetItemValidity(1, false);
					MenuItems.SetItemPrintability(1, false);
		 				}
		calcInfo.CheckAttribute(MenuItems,"MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplaySetup");
	}
}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
/// <summary>
/// This offline DisplaySetup class applies the online rule unchanged to items 0 and 1.
/// </summary>
public class Offline_DisplaySetup_705800689_1023245531_1_MenuItemsList_GlobalDep: global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
	public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
		EDDMenuDataObject MenuItems = this.DataObject as EDDMenuDataObject;
		EDDU8DataObject EDD_DispStatus = _arguments[0] as EDDU8DataObject;
		calcInfo.CheckArgument(EDD_DispStatus);
		Log.Debug(this,"Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplaySetup_705800689_1023245531_1");
								if(EDD_DispStatus.Value == 1){
											MenuItems.SetItemValidity(0, true);
					MenuItems.SetItemPrintability(0, true);		 		
				}else{
							MenuItems.SetItemValidity(0, false);
					MenuItems.SetItemPrintability(0, false);
		 				}
		calcInfo.CheckAttribute(MenuItems,"MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplaySetup");
		Log.Debug(this,"Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplaySetup_705800689_1023245531_1");
								// As in the online class, item 1 mirrors item 0 on the same status
								// value.
								if(EDD_DispStatus.Value == 1){
											MenuItems.SetItemValidity(1, true);
					MenuItems.SetItemPrintability(1, true);		 		
				}else{
							MenuItems.SetItemValidity(1, false);
					MenuItems.SetItemPrintability(1, false);
		 				}
		calcInfo.CheckAttribute(MenuItems,"MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplaySetup");
	}
}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
/// <summary>
/// Drives items 4 to 7 of the AdvancedSetup menu and leaves items 0 to 3 untouched. The argument
/// order here is the reverse of HeartbeatExpert: the U8 status is at index 0 and the bit-enumerated
/// value is at index 1.
/// </summary>
public class Online_AdvancedSetup_1023245531_1764911074_1_MenuItemsList_GlobalDep: global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
	public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
		EDDMenuDataObject MenuItems = this.DataObject as EDDMenuDataObject;
		EDDU8DataObject EDD_DispStatus = _arguments[0] as EDDU8DataObject;
		EDDBitEnumerated32DataObject EDD_SupportedTechnologies = _arguments[1] as EDDBitEnumerated32DataObject;
		calcInfo.CheckArgument(EDD_DispStatus);
		calcInfo.CheckArgument(EDD_SupportedTechnologies);
		Log.Debug(this,"Dependency:IsDisplayAvailable started to change menu item visibility from Online_AdvancedSetup_1023245531_1764911074_1");
								// Item 4 is shown only when the status equals 1, the same test the
								// Display menus use.
								if(EDD_DispStatus.Value == 1){
											MenuItems.SetItemValidity(4, true);
					MenuItems.SetItemPrintability(4, true);		 		
				}else{
							MenuItems.SetItemValidity(4, false);
					MenuItems.SetItemPrintability(4, false);
		 				}
		calcInfo.CheckAttribute(MenuItems,"MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
		Log.Debug(this,"Dependency:IsPackageViscosityAvailable started to change menu item visibility from Online_AdvancedSetup_1023245531_1764911074_1");
								// 64U is bit 6. Item 5 is shown only when that bit is set, so
								// Value 0x0040 shows it and Value 0x0000 hides it.
								if((EDD_SupportedTechnologies.Value & 64U) == 64U) {
											MenuItems.SetItemValidity(5, true);
					MenuItems.SetItemPrintability(5, true);
		 		
				}else{
							MenuItems.SetItemValidity(5, false);
					MenuItems.SetItemPrintability(5, false);
		 				}
		calcInfo.CheckAttribute(MenuItems,"MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
		Log.Debug(this,"Dependency:IsPackageConcentrationMeasAvailable started to change menu item visibility from Online_AdvancedSetup_1023245531_1764911074_1");
								// 4U is bit 2. For example, Value 68 (64 + 4) shows both items 5
								// and 6, while item 7 stays hidden unless bit 14 or bit 15 is also
								// set.
								if((EDD_SupportedTechnologies.Value & 4U) == 4U  ) {
											MenuItems.SetItemValidity(6, true);
					MenuItems.SetItemPrintability(6, true);
		 		
				}else{
							MenuItems.SetItemValidity(6, false);
					MenuItems.SetItemPrintability(6, false);
		 				}
		calcInfo.CheckAttribute(MenuItems,"MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
		Log.Debug(this,"Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_AdvancedSetup_1023245531_1764911074_1");
								// This is the same bit-14-or-bit-15 test that controls
								// HeartbeatExpert item 0, so with equal input values the two items
								// end up in the same state.
								if((EDD_SupportedTechnologies.Value & 16384U) == 16384U  || (EDD_SupportedTechnologies.Value & 32768U) == 32768U) {
											MenuItems.SetItemValidity(7, true);
					MenuItems.SetItemPrintability(7, true);
		 		
				}else{
							MenuItems.SetItemValidity(7, false);
					MenuItems.SetItemPrintability(7, false);
		 				}
		calcInfo.CheckAttribute(MenuItems,"MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
	}
}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
/// <summary>
/// The offline AdvancedSetup class repeats the online rule for items 4 to 7, with the same argument
/// order: status at index 0 and bit value at index 1.
/// </summary>
public class Offline_AdvancedSetup_1023245531_1764911074_1_MenuItemsList_GlobalDep: global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
	public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
		EDDMenuDataObject MenuItems = this.DataObject as EDDMenuDataObject;
		EDDU8DataObject EDD_DispStatus = _arguments[0] as EDDU8DataObject;
		EDDBitEnumerated32DataObject EDD_SupportedTechnologies = _arguments[1] as EDDBitEnumerated32DataObject;
		calcInfo.CheckArgument(EDD_DispStatus);
		calcInfo.CheckArgument(EDD_SupportedTechnologies);
		Log.Debug(this,"Dependency:IsDisplayAvailable started to change menu item visibility from Offline_AdvancedSetup_1023245531_1764911074_1");
								if(EDD_DispStatus.Value == 1){
											MenuItems.SetItemValidity(4, true);
					MenuItems.SetItemPrintability(4, true);		 		
				}else{
							MenuItems.SetItemValidity(4, false);
					MenuItems.SetItemPrintability(4, false);
		 				}
		calcInfo.CheckAttribute(MenuItems,"MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
		Log.Debug(this,"Dependency:IsPackageViscosityAvailable started to change menu item visibility from Offline_AdvancedSetup_1023245531_1764911074_1");
								// Bit 6 (64U) controls item 5, as it does online.
								if((EDD_SupportedTechnologies.Value & 64U) == 64U) {
											MenuItems.SetItemValidity(5, true);
					MenuItems.SetItemPrintability(5, true);
		 		
				}else{
							MenuItems.SetItemValidity(5, false);
					MenuItems.SetItemPrintability(5, false);
		 				}
		calcInfo.CheckAttribute(MenuItems,"MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
		Log.Debug(this,"Dependency:IsPackageConcentrationMeasAvailable started to change menu item visibility from Offline_AdvancedSetup_1023245531_1764911074_1");
								// Bit 2 (4U) controls item 6. Each bit is tested on its own, so
								// items 5 and 6 can each be shown or hidden independently.
								if((EDD_SupportedTechnologies.Value & 4U) == 4U  ) {
											MenuItems.SetItemValidity(6, true);
					MenuItems.SetItemPrintability(6, true);
		 		
				}else{
							MenuItems.SetItemValidity(6, false);
					MenuItems.SetItemPrintability(6, false);
		 				}
		calcInfo.CheckAttribute(MenuItems,"MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
		Log.Debug(this,"Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Offline_AdvancedSetup_1023245531_1764911074_1");
								// Item 7 is shown when bit 14 or bit 15 is set. Value 0x8000 shows
								// it, and Value 0x0044 hides it.
								if((EDD_SupportedTechnologies.Value & 16384U) == 16384U  || (EDD_SupportedTechnologies.Value & 32768U) == 32768U) {
											MenuItems.SetItemValidity(7, true);
					MenuItems.SetItemPrintability(7, true);
		 		
				}else{
							MenuItems.SetItemValidity(7, false);
					MenuItems.SetItemPrintability(7, false);
		 				}
		calcInfo.CheckAttribute(MenuItems,"MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
	}
}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
/// <summary>
/// Drives items 3, 5, 7 and 9 of the online MinMaxValues menu. The other indices, including 4, 6
/// and 8, are not touched. A 16-bit enumerated value at argument index 0 controls item 3, and a U8
/// at index 1 controls the rest.
/// </summary>
public class Online_MinMaxValues_1257793122_474721937_1_MenuItemsList_GlobalDep: global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
	public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
		EDDMenuDataObject MenuItems = this.DataObject as EDDMenuDataObject;
		// The first input is an enumerated value and not a bit set, so it is compared by equality
		// instead of by masking.
		EDDEnumerated16DataObject EDD_EventHandling = _arguments[0] as EDDEnumerated16DataObject;
		EDDU8DataObject EDD_TrsnMeasModeInfo = _arguments[1] as EDDU8DataObject;
		calcInfo.CheckArgument(EDD_EventHandling);
		calcInfo.CheckArgument(EDD_TrsnMeasModeInfo);
		Log.Debug(this,"Dependency:CarrTempSupported started to change menu item visibility from Online_MinMaxValues_1257793122_474721937_1");
								// Item 3 is shown only on an exact match with 33006. Any other
								// 16-bit value hides it, including values that differ by one.
								if(EDD_EventHandling.Value == 33006) {
											MenuItems.SetItemValidity(3, true);
					MenuItems.SetItemPrintability(3, true);
		 		
				}else{
							MenuItems.SetItemValidity(3, false);
					MenuItems.SetItemPrintability(3, false);
		 				}
		calcInfo.CheckAttribute(MenuItems,"MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu MinMaxValues");
		Log.Debug(this,"Dependency:TorsionModeIsSupported started to change menu item visibility from Online_MinMaxValues_1257793122_474721937_1");
								// Items 5, 7 and 9 each repeat the test that TrsnMeasModeInfo
								// equals 1. A mode of 1 shows all three, and any other mode hides
								// all three.
								if(EDD_TrsnMeasModeInfo.Value == 1){
											MenuItems.SetItemValidity(5, true);
					MenuItems.SetItemPrintability(5, true);		 		
				}else{
							MenuItems.SetItemValidity(5, false);
					MenuItems.SetItemPrintability(5, false);
		 				}
		calcInfo.CheckAttribute(MenuItems,"MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu MinMaxValues");
		Log.Debug(this,"Dependency:TorsionModeIsSupported started to change menu item visibility from Online_MinMaxValues_1257793122_474721937_1");
								// This is the same test as item 5, applied to item 7.
								if(EDD_TrsnMeasModeInfo.Value == 1){
											MenuItems.SetItemValidity(7, true);
					MenuItems.SetItemPrintability(7, true);		 		
				}else{
							MenuItems.SetItemValidity(7, false);
					MenuItems.SetItemPrintability(7, false);
		 				}
		calcInfo.CheckAttribute(MenuItems,"MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu MinMaxValues");
		Log.Debug(this,"Dependency:TorsionModeIsSupported started to change menu item visibility from Online_MinMaxValues_1257793122_474721937_1");
								// Item 9 is the last index this rule governs. It follows the same
								// mode test, and CheckAttribute runs once more after it.
								if(EDD_TrsnMeasModeInfo.Value == 1){
											MenuItems.SetItemValidity(9, true);
					MenuItems.SetItemPrintability(9, true);		 		
				}else{
							MenuItems.SetItemValidity(9, false);
					MenuItems.SetItemPrintability(9, false);
		 				}
		calcInfo.CheckAttribute(MenuItems,"MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu MinMaxValues");
	}
}
}
