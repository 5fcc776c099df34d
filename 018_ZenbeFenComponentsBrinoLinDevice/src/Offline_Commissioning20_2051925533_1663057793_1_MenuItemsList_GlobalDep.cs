/*
 * Recomputes which entries of a menu data object are valid and printable from twelve positional
 * dependency arguments, of which four 16-bit enumerated values drive the decisions. DoCalculate
 * fetches and checks every argument, then runs ten independent if/else blocks, each setting one
 * item index's validity and printability to the same boolean. Every run overwrites all ten items,
 * so the outcome depends only on the current argument values and not on earlier calculations.
 * Items 0–2 and 5 are never touched here.
 */
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;

using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;

using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>Offline_Commissioning20_2051925533_1663057793_1_MenuItemsList_GlobalDep</summary>
	public class Offline_Commissioning20_2051925533_1663057793_1_MenuItemsList_GlobalDep:AttributeDependency
	{
		/// <summary>
		/// executes the dependency calculation
		/// </summary>
		/// <param name="calcInfo">provides access to a dependency object tree of all dependencies affecting the current dependency</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The menu whose items are toggled below; every block writes through this reference.
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			// Arguments are matched purely by position in _arguments, so the order registered for
			// this dependency must match these indices 0 to 11, and each is passed to
			// CheckArgument before use.
			EDDBitEnumerated16DataObject _SafetyParameters1 = _arguments[0] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(_SafetyParameters1);
			EDDEnumerated16DataObject _MediumTypeSolid = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(_MediumTypeSolid);
			EDDEnumerated16DataObject _ApplicationTypeLevel = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(_ApplicationTypeLevel);
			EDDEnumerated16DataObject _ApplicationTypeInterface = _arguments[3] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(_ApplicationTypeInterface);
			EDDEnumerated16DataObject _MediumStructure = _arguments[4] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(_MediumStructure);
			EDDBitEnumerated8DataObject _ApplicationDevConst1 = _arguments[5] as EDDBitEnumerated8DataObject;
			calcInfo.CheckArgument(_ApplicationDevConst1);
			EDDBitEnumerated8DataObject _ApplicationDevConst2 = _arguments[6] as EDDBitEnumerated8DataObject;
			calcInfo.CheckArgument(_ApplicationDevConst2);
			EDDBitEnumerated8DataObject _ApplicationDevConst3 = _arguments[7] as EDDBitEnumerated8DataObject;
			calcInfo.CheckArgument(_ApplicationDevConst3);
			EDDBitEnumerated8DataObject _ApplicationDevConst4 = _arguments[8] as EDDBitEnumerated8DataObject;
			calcInfo.CheckArgument(_ApplicationDevConst4);
			EDDBitEnumerated8DataObject _MeasuringValue = _arguments[9] as EDDBitEnumerated8DataObject;
			calcInfo.CheckArgument(_MeasuringValue);
			EDDEnumerated16DataObject _CstLinType = _arguments[10] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(_CstLinType);
			EDDEnumerated16DataObject _UseLinearizedMeasuringValue = _arguments[11] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(_UseLinearizedMeasuringValue);

			// Item 3 is valid and printable only when the medium code equals 33080; any other code
			// hides it.
			Log.Debug(this,"Dependency:IsMediumTypeSolid started to change menu item visibility from Offline_Commissioning20_2051925533_1663057793_1");
			if (( (U16DataObject) _MediumTypeSolid).Value == 33080)
			{
				menu.SetItemValidity(3,true);
				menu.SetItemPrintability(3,true);
			}
			else
			{
				menu.SetItemValidity(3,false);
				menu.SetItemPrintability(3,false);
			}
			// CheckAttribute is called with the same "MenuItems" name after every block, once per
			// item rewritten.
			calcInfo.CheckAttribute(menu, "MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning20");
			
			// Item 4 needs application code 32949 and a medium code other than 33080, so items 3
			// and 4 are never valid together; with medium 33080 item 3 shows and item 4 hides
			// whatever the application code is, and both hide when medium differs from 33080 and
			// application differs from 32949.
			Log.Debug(this,"Dependency:IsApplicationTypeLevelAndMediumTypeNotSolid started to change menu item visibility from Offline_Commissioning20_2051925533_1663057793_1");
			if (( (U16DataObject) _ApplicationTypeLevel).Value == 32949 && ( (U16DataObject) _MediumTypeSolid).Value != 33080 )
			{
				menu.SetItemValidity(4,true);
				menu.SetItemPrintability(4,true);
			}
			else
			{
				menu.SetItemValidity(4,false);
				menu.SetItemPrintability(4,false);
			}
			calcInfo.CheckAttribute(menu, "MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning20");
			
			// Items 6 and 8 to 13 each test _CstLinType against codes that are all different
			// (32989, 33084, 33169, 32929, 33170 or 33188, 33171, 33183), so at most one of them
			// is valid at a time, and a code outside this set hides all seven.
			Log.Debug(this,"Dependency:IsCstLinTypeNone started to change menu item visibility from Offline_Commissioning20_2051925533_1663057793_1");
			if (( (U16DataObject) _CstLinType).Value == 32989)
			{
				menu.SetItemValidity(6,true);
				menu.SetItemPrintability(6,true);
			}
			else
			{
				menu.SetItemValidity(6,false);
				menu.SetItemPrintability(6,false);
			}
			calcInfo.CheckAttribute(menu, "MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning20");
			
			// Item 7 reads a different argument from the blocks around it and requires both the
			// linearization code 33138 and the same application code 32949 as item 4; for example
			// level 32949, medium 32000 and linearization 33138 make items 4 and 7 both valid,
			// while changing level alone hides both.
			Log.Debug(this,"Dependency:IsDoYouNeedALinearizedVariableYes started to change menu item visibility from Offline_Commissioning20_2051925533_1663057793_1");
			if (( (U16DataObject) _UseLinearizedMeasuringValue).Value == 33138 && ( (U16DataObject) _ApplicationTypeLevel).Value == 32949)
			{
				menu.SetItemValidity(7,true);
				menu.SetItemPrintability(7,true);
			}
			else
			{
				menu.SetItemValidity(7,false);
				menu.SetItemPrintability(7,false);
			}
			calcInfo.CheckAttribute(menu, "MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning20");
			
			Log.Debug(this,"Dependency:IsCstLinTypeSphere started to change menu item visibility from Offline_Commissioning20_2051925533_1663057793_1");
			// The raw value is read through a U16DataObject cast of the enumerated object, the
			// same way as in every other block.
			if (( (U16DataObject) _CstLinType).Value == 33084)
			{
				menu.SetItemValidity(8,true);
				menu.SetItemPrintability(8,true);
			}
			else
			{
				menu.SetItemValidity(8,false);
				menu.SetItemPrintability(8,false);
			}
			calcInfo.CheckAttribute(menu, "MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning20");
			
			Log.Debug(this,"Dependency:IsCstLinTypeAngledBottom started to change menu item visibility from Offline_Commissioning20_2051925533_1663057793_1");
			if (( (U16DataObject) _CstLinType).Value == 33169)
			{
				menu.SetItemValidity(9,true);
				menu.SetItemPrintability(9,true);
			}
			else
			{
				menu.SetItemValidity(9,false);
				menu.SetItemPrintability(9,false);
			}
			calcInfo.CheckAttribute(menu, "MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning20");
			
			Log.Debug(this,"Dependency:IsCstLinTypeHorizontalCylinder started to change menu item visibility from Offline_Commissioning20_2051925533_1663057793_1");
			if (( (U16DataObject) _CstLinType).Value == 32929)
			{
				menu.SetItemValidity(10,true);
				menu.SetItemPrintability(10,true);
			}
			else
			{
				menu.SetItemValidity(10,false);
				menu.SetItemPrintability(10,false);
			}
			calcInfo.CheckAttribute(menu, "MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning20");
			
			// Item 11 is the only one matched by either of two codes; 33170 and 33188 both make it
			// valid and printable.
			Log.Debug(this,"Dependency:IsCstLinTypeConicalOrPyramidBottom started to change menu item visibility from Offline_Commissioning20_2051925533_1663057793_1");
			if (( (U16DataObject) _CstLinType).Value == 33170 || ( (U16DataObject) _CstLinType).Value == 33188)
			{
				menu.SetItemValidity(11,true);
				menu.SetItemPrintability(11,true);
			}
			else
			{
				menu.SetItemValidity(11,false);
				menu.SetItemPrintability(11,false);
			}
			calcInfo.CheckAttribute(menu, "MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning20");
			
			Log.Debug(this,"Dependency:IsCstLinTypeCustomTable started to change menu item visibility from Offline_Commissioning20_2051925533_1663057793_1");
			// Item 12 appears only for code 33171; otherwise it is hidden and left out of
			// printouts.
			if (( (U16DataObject) _CstLinType).Value == 33171)
			{
				menu.SetItemValidity(12,true);
				menu.SetItemPrintability(12,true);
			}
			else
			{
				menu.SetItemValidity(12,false);
				menu.SetItemPrintability(12,false);
			}
			calcInfo.CheckAttribute(menu, "MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning20");
			
			Log.Debug(this,"Dependency:IsCstLinTypeLinear started to change menu item visibility from Offline_Commissioning20_2051925533_1663057793_1");
			// Item 13 is the last block; after it all ten managed indices (3, 4, 6 to 13) have
			// been set for this run.
			if (( (U16DataObject) _CstLinType).Value == 33183)
			{
				menu.SetItemValidity(13,true);
				menu.SetItemPrintability(13,true);
			}
			else
			{
				menu.SetItemValidity(13,false);
				menu.SetItemPrintability(13,false);
			}
			calcInfo.CheckAttribute(menu, "MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning20");
			
		}
	}
}
