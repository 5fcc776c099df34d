/*
 * Six dependency classes set which entries of a menu data object are shown and printed, based on
 * the values of their positional arguments. The classes come in online and offline pairs. Each
 * DoCalculate casts DataObject to a menu, casts each _arguments entry to its expected type and
 * passes each one to calcInfo.CheckArgument. Then, for each menu item index, it tests a condition,
 * sets that item's validity and printability to the same boolean, and reports the MenuItems
 * attribute with calcInfo.CheckAttribute. The two DisplayExpert classes apply the same logic to
 * the same items, as do the two HeartbeatSetup classes. The two AdvancedSetup classes take the
 * same arguments but assign tests to different item indexes.
 */
using System.Linq;

using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;




                




    namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
    {				

			/// <summary>
			/// Dependency, that will change the visibility of menu item on base of calculation
			/// </summary>
			public class Online_DisplayExpert_1923872392_728164689_1_MenuItemsList_GlobalDep : AttributeDependency
			{

				#region Public Methods
				#region Calculation
				/// <summary>
				/// Do calculation and update of the displayed data, everyone needs to implement this
				/// </summary>
				public override void DoCalculate(CalcInfo calcInfo)
				{
					// The menu whose item flags this dependency rewrites. The 'as' cast gives null
					// instead of throwing when DataObject is of another type.
					EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;

					// The first bound argument, read as an 8-bit flag. Only its position in
					// _arguments ties it to this dependency, so the argument order must match
					// these indexes.
					EDDU8DataObject arg0 = _arguments[0]
		as EDDU8DataObject;
				

					// Registers the argument with calcInfo before its value is read below.
					calcInfo.CheckArgument(arg0);
				

			        
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplayExpert_1923872392_728164689_1" );

			// Only the exact value 1 shows item 0; a value of 0, 2 or anything else hides it.
			// Validity and printability are always set together to the same boolean.
			if(((U8DataObject)arg0).Value==1)
			{

			   menu.SetItemValidity(0, true);
			   menu.SetItemPrintability(0, true);
			}
			else
			{

			   menu.SetItemValidity(0, false);
			   menu.SetItemPrintability(0, false);
			}

			// Reports the menu's MenuItems attribute to calcInfo after item 0 is set. The same
			// call repeats after item 1, so each item change is followed by a report.
			calcInfo.CheckAttribute(menu, "MenuItems");

			// Logged after each item is handled; the message names the menu but not the item
			// index.
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayExpert" );

			        
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplayExpert_1923872392_728164689_1" );

			// Uses the same test on the same argument as item 0, so items 0 and 1 are always shown
			// or hidden together.
			if(((U8DataObject)arg0).Value==1)
			{

			   menu.SetItemValidity(1, true);
			   menu.SetItemPrintability(1, true);
			}
			else
			{

			   menu.SetItemValidity(1, false);
			   menu.SetItemPrintability(1, false);
			}

			calcInfo.CheckAttribute(menu, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayExpert" );

				
				}


				#endregion


				#endregion
			}
    
			/// <summary>
			/// Dependency, that will change the visibility of menu item on base of calculation
			/// </summary>
			public class Offline_DisplayExpert_1923872392_728164689_1_MenuItemsList_GlobalDep : AttributeDependency
			{

				#region Public Methods
				#region Calculation
				/// <summary>
				/// Do calculation and update of the displayed data, everyone needs to implement this
				/// </summary>
				public override void DoCalculate(CalcInfo calcInfo)
				{
					// Mirrors the online DisplayExpert class line for line: the same argument, the
					// same value-1 test and the same items 0 and 1.
					EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;

					EDDU8DataObject arg0 = _arguments[0]
		as EDDU8DataObject;
				

					calcInfo.CheckArgument(arg0);
				

			        
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplayExpert_1923872392_728164689_1" );

			if(((U8DataObject)arg0).Value==1)
			{

			   menu.SetItemValidity(0, true);
			   menu.SetItemPrintability(0, true);
			}
			else
			{

			   menu.SetItemValidity(0, false);
			   menu.SetItemPrintability(0, false);
			}

			calcInfo.CheckAttribute(menu, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayExpert" );

			        
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplayExpert_1923872392_728164689_1" );

			if(((U8DataObject)arg0).Value==1)
			{

			   menu.SetItemValidity(1, true);
			   menu.SetItemPrintability(1, true);
			}
			else
			{

			   menu.SetItemValidity(1, false);
			   menu.SetItemPrintability(1, false);
			}

			calcInfo.CheckAttribute(menu, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayExpert" );

				
				}


				#endregion


				#endregion
			}
    
			/// <summary>
			/// Dependency, that will change the visibility of menu item on base of calculation
			/// </summary>
			public class Online_AdvancedSetup_1939043483_1852772994_1_MenuItemsList_GlobalDep : AttributeDependency
			{

				#region Public Methods
				#region Calculation
				/// <summary>
				/// Do calculation and update of the displayed data, everyone needs to implement this
				/// </summary>
				public override void DoCalculate(CalcInfo calcInfo)
				{
					EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;

					// Takes four positional arguments: a 32-bit bit set (arg0), a 16-bit
					// enumeration (arg1), an 8-bit enumeration (arg2) and an 8-bit flag (arg3).
					// Each _arguments index must hold the matching type.
					EDDBitEnumerated32DataObject arg0 = _arguments[0]
		as EDDBitEnumerated32DataObject;

					EDDEnumerated16DataObject arg1 = _arguments[1]
		as EDDEnumerated16DataObject;

					EDDEnumerated8DataObject arg2 = _arguments[2]
		as EDDEnumerated8DataObject;

					EDDU8DataObject arg3 = _arguments[3]
		as EDDU8DataObject;
				

					// All four arguments are registered before any value is read, including those
					// that only some items use.
					calcInfo.CheckArgument(arg0);
		calcInfo.CheckArgument(arg1);
		calcInfo.CheckArgument(arg2);
		calcInfo.CheckArgument(arg3);
				

			        
			Log.Debug(this, "Dependency:IsNotMediumSteam started to change menu item visibility from Online_AdvancedSetup_1939043483_1852772994_1" );

			// Item 2 is hidden only when arg1 is 835 and bit 2 (value 4) of arg0 is set. For
			// example, arg1 = 835 and arg0 = 6 gives 6 & 4 = 4, so the item is hidden. With arg0 =
			// 2, 2 & 4 = 0, so the item is shown.
			if(!(((U16DataObject)arg1).Value==835 && (((U32DataObject)arg0).Value & 4) == 4))
			{

			   menu.SetItemValidity(2, true);
			   menu.SetItemPrintability(2, true);
			}
			else
			{

			   menu.SetItemValidity(2, false);
			   menu.SetItemPrintability(2, false);
			}

			calcInfo.CheckAttribute(menu, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup" );

			        
			Log.Debug(this, "Dependency:IsSILStateNotActive started to change menu item visibility from Online_AdvancedSetup_1939043483_1852772994_1" );

			// Item 8 needs bit 1 (value 2) of arg0 set and arg2 not equal to 2. For example, arg0
			// = 3 and arg2 = 1 shows item 8.
			if(((U8DataObject)arg2).Value!=2 && (((U32DataObject)arg0).Value & 2) == 2)
			{

			   menu.SetItemValidity(8, true);
			   menu.SetItemPrintability(8, true);
			}
			else
			{

			   menu.SetItemValidity(8, false);
			   menu.SetItemPrintability(8, false);
			}

			calcInfo.CheckAttribute(menu, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup" );

			        
			Log.Debug(this, "Dependency:IsSILStateActive started to change menu item visibility from Online_AdvancedSetup_1939043483_1852772994_1" );

			// This is item 8's test with arg2 == 2 in place of arg2 != 2. Items 8 and 9 are
			// therefore never both shown, and both are hidden when bit 1 of arg0 is clear.
			if(((U8DataObject)arg2).Value==2 && (((U32DataObject)arg0).Value & 2) == 2)
			{

			   menu.SetItemValidity(9, true);
			   menu.SetItemPrintability(9, true);
			}
			else
			{

			   menu.SetItemValidity(9, false);
			   menu.SetItemPrintability(9, false);
			}

			calcInfo.CheckAttribute(menu, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup" );

			        
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_AdvancedSetup_1939043483_1852772994_1" );

			// Items 10 and 12 both use the test arg3 == 1, so they always match each other.
			if(((U8DataObject)arg3).Value==1)
			{

			   menu.SetItemValidity(10, true);
			   menu.SetItemPrintability(10, true);
			}
			else
			{

			   menu.SetItemValidity(10, false);
			   menu.SetItemPrintability(10, false);
			}

			calcInfo.CheckAttribute(menu, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup" );

			        
			Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_AdvancedSetup_1939043483_1852772994_1" );

			// 32768 is 0x8000, bit 15 of arg0. Any value with that bit set, such as 0x8004, shows
			// item 11; the other bits do not affect it.
			if((((U32DataObject)arg0).Value & 32768) == 32768)
			{

			   menu.SetItemValidity(11, true);
			   menu.SetItemPrintability(11, true);
			}
			else
			{

			   menu.SetItemValidity(11, false);
			   menu.SetItemPrintability(11, false);
			}

			calcInfo.CheckAttribute(menu, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup" );

			        
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_AdvancedSetup_1939043483_1852772994_1" );

			if(((U8DataObject)arg3).Value==1)
			{

			   menu.SetItemValidity(12, true);
			   menu.SetItemPrintability(12, true);
			}
			else
			{

			   menu.SetItemValidity(12, false);
			   menu.SetItemPrintability(12, false);
			}

			calcInfo.CheckAttribute(menu, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup" );

				
				}


				#endregion


				#endregion
			}
    
			/// <summary>
			/// Dependency, that will change the visibility of menu item on base of calculation
			/// </summary>
			public class Offline_AdvancedSetup_1939043483_1852772994_1_MenuItemsList_GlobalDep : AttributeDependency
			{

				#region Public Methods
				#region Calculation
				/// <summary>
				/// Do calculation and update of the displayed data, everyone needs to implement this
				/// </summary>
				public override void DoCalculate(CalcInfo calcInfo)
				{
					EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;

					// Takes the same four arguments in the same order as the online AdvancedSetup
					// class and registers all of them, although no test below reads arg2.
					EDDBitEnumerated32DataObject arg0 = _arguments[0]
		as EDDBitEnumerated32DataObject;

					EDDEnumerated16DataObject arg1 = _arguments[1]
		as EDDEnumerated16DataObject;

					EDDEnumerated8DataObject arg2 = _arguments[2]
		as EDDEnumerated8DataObject;

					EDDU8DataObject arg3 = _arguments[3]
		as EDDU8DataObject;
				

					calcInfo.CheckArgument(arg0);
		calcInfo.CheckArgument(arg1);
		calcInfo.CheckArgument(arg2);
		calcInfo.CheckArgument(arg3);
				

			        
			Log.Debug(this, "Dependency:IsNotMediumSteam started to change menu item visibility from Offline_AdvancedSetup_1939043483_1852772994_1" );

			// Uses the same test as the online class for item 2: it is hidden only when arg1 is
			// 835 and bit 2 of arg0 is set.
			if(!(((U16DataObject)arg1).Value==835 && (((U32DataObject)arg0).Value & 4) == 4))
			{

			   menu.SetItemValidity(2, true);
			   menu.SetItemPrintability(2, true);
			}
			else
			{

			   menu.SetItemValidity(2, false);
			   menu.SetItemPrintability(2, false);
			}

			calcInfo.CheckAttribute(menu, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup" );

			        
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_AdvancedSetup_1939043483_1852772994_1" );

			// The online class puts the two bit-1 tests on items 8 and 9. This class instead sets
			// item 8 from arg3 == 1 and item 9 from bit 15, and it has no test combining arg2 with
			// bit 1.
			if(((U8DataObject)arg3).Value==1)
			{

			   menu.SetItemValidity(8, true);
			   menu.SetItemPrintability(8, true);
			}
			else
			{

			   menu.SetItemValidity(8, false);
			   menu.SetItemPrintability(8, false);
			}

			calcInfo.CheckAttribute(menu, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup" );

			        
			Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Offline_AdvancedSetup_1939043483_1852772994_1" );

			// Item 9 follows bit 15 (0x8000) of arg0, which is the test the online class applies
			// to item 11.
			if((((U32DataObject)arg0).Value & 32768) == 32768)
			{

			   menu.SetItemValidity(9, true);
			   menu.SetItemPrintability(9, true);
			}
			else
			{

			   menu.SetItemValidity(9, false);
			   menu.SetItemPrintability(9, false);
			}

			calcInfo.CheckAttribute(menu, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup" );

			        
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_AdvancedSetup_1939043483_1852772994_1" );

			// Uses the same arg3 == 1 test as item 8, so items 8 and 10 always match.
			if(((U8DataObject)arg3).Value==1)
			{

			   menu.SetItemValidity(10, true);
			   menu.SetItemPrintability(10, true);
			}
			else
			{

			   menu.SetItemValidity(10, false);
			   menu.SetItemPrintability(10, false);
			}

			calcInfo.CheckAttribute(menu, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup" );

				
				}


				#endregion


				#endregion
			}
    
			/// <summary>
			/// Dependency, that will change the visibility of menu item on base of calculation
			/// </summary>
			public class Online_HeartbeatSetup_1961364654_1939043483_1_MenuItemsList_GlobalDep : AttributeDependency
			{

				#region Public Methods
				#region Calculation
				/// <summary>
				/// Do calculation and update of the displayed data, everyone needs to implement this
				/// </summary>
				public override void DoCalculate(CalcInfo calcInfo)
				{
					EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;

					// A single 32-bit bit-set argument decides the only item this class changes.
					EDDBitEnumerated32DataObject arg0 = _arguments[0]
		as EDDBitEnumerated32DataObject;
				

					calcInfo.CheckArgument(arg0);
				

			        
			Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_HeartbeatSetup_1961364654_1939043483_1" );

			// Item 0 is shown exactly when bit 15 (32768) of arg0 is set. For example, 0x8001
			// shows it and 0x7FFF hides it.
			if((((U32DataObject)arg0).Value & 32768) == 32768)
			{

			   menu.SetItemValidity(0, true);
			   menu.SetItemPrintability(0, true);
			}
			else
			{

			   menu.SetItemValidity(0, false);
			   menu.SetItemPrintability(0, false);
			}

			calcInfo.CheckAttribute(menu, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatSetup" );

				
				}


				#endregion


				#endregion
			}
    
			/// <summary>
			/// Dependency, that will change the visibility of menu item on base of calculation
			/// </summary>
			public class Offline_HeartbeatSetup_1961364654_1939043483_1_MenuItemsList_GlobalDep : AttributeDependency
			{

				#region Public Methods
				#region Calculation
				/// <summary>
				/// Do calculation and update of the displayed data, everyone needs to implement this
				/// </summary>
				public override void DoCalculate(CalcInfo calcInfo)
				{
					// Same logic as the online HeartbeatSetup class: bit 15 of the single bit-set
					// argument decides item 0.
					EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;

					EDDBitEnumerated32DataObject arg0 = _arguments[0]
		as EDDBitEnumerated32DataObject;
				

					calcInfo.CheckArgument(arg0);
				

			        
			Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Offline_HeartbeatSetup_1961364654_1939043483_1" );

			// 32768 & 32768 equals 32768, so a value of exactly 0x8000 shows item 0. A value of 0
			// gives 0 and hides it.
			if((((U32DataObject)arg0).Value & 32768) == 32768)
			{

			   menu.SetItemValidity(0, true);
			   menu.SetItemPrintability(0, true);
			}
			else
			{

			   menu.SetItemValidity(0, false);
			   menu.SetItemPrintability(0, false);
			}

			calcInfo.CheckAttribute(menu, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatSetup" );

				
				}


				#endregion


				#endregion
			}
    }
