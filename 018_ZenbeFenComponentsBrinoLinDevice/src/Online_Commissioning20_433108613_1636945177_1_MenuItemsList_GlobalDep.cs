/*
 * Recomputes which entries of a menu are valid and printable from three enumerated arguments.
 * Items 3 through 8 are each set by one condition, and validity and printability always get the
 * same value. Items 4 and 6 share a condition, and item 3 can be on only when those two are off.
 * Items 7 and 8 split the 33138 case by whether the third argument equals 33171.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.Services;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;
using System.Linq;






namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
public class Online_Commissioning20_433108613_1636945177_1_MenuItemsList_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo )
	{
		// The menu is this dependency's own data object; the three arguments are read by position,
		// and each is passed to CheckArgument before its value is read.
		EDDMenuDataObject calcMenuItems = this.DataObject as EDDMenuDataObject;
		EDDEnumerated16DataObject calcCommand121 = _arguments[0] as EDDEnumerated16DataObject;
		EDDEnumerated8DataObject calcMeasRange = _arguments[1] as EDDEnumerated8DataObject;
		EDDEnumerated16DataObject calcCommand110 = _arguments[2] as EDDEnumerated16DataObject;
		calcInfo.CheckArgument(calcCommand121);
		calcInfo.CheckArgument(calcMeasRange);
		calcInfo.CheckArgument(calcCommand110);
		// Raise trace event
		Log.Debug( this, "Dependency:IsAssignScaledVariableNo started to change menu item visibility from Online_Commissioning20_433108613_1636945177_1" );
		// Item 3 needs 32979 in the first argument, which excludes the 33138 value that turns on
		// items 4 and 6 and one of items 7 or 8.
		if ( (calcCommand121.Value == 32979) )
		{
			calcMenuItems.SetItemValidity( 3, true );
			calcMenuItems.SetItemPrintability( 3, true );
		}
		else
		{
			calcMenuItems.SetItemValidity( 3, false );
			calcMenuItems.SetItemPrintability( 3, false );
		}
		// CheckAttribute on MenuItems is called after each item's change, not once at the end.
		calcInfo.CheckAttribute(calcMenuItems, "MenuItems");
		// Raise trace event
		Log.Debug( this, "Menu Item Visibility Dependencies of menu Commissioning20" );
		// Raise trace event
		Log.Debug( this, "Dependency:IsAssignScaledVariableYes started to change menu item visibility from Online_Commissioning20_433108613_1636945177_1" );
		if ( (calcCommand121.Value == 33138) )
		{
			calcMenuItems.SetItemValidity( 4, true );
			calcMenuItems.SetItemPrintability( 4, true );
		}
		else
		{
			calcMenuItems.SetItemValidity( 4, false );
			calcMenuItems.SetItemPrintability( 4, false );
		}
		calcInfo.CheckAttribute(calcMenuItems, "MenuItems");
		// Raise trace event
		Log.Debug( this, "Menu Item Visibility Dependencies of menu Commissioning20" );
		// Raise trace event
		Log.Debug( this, "Dependency:IsSensor1MeasurementTypeNotAbsolute started to change menu item visibility from Online_Commissioning20_433108613_1636945177_1" );
		// Item 5 depends only on the second argument: any value but 3 makes it valid, so 2 shows
		// it and 3 hides it.
		if ( (calcMeasRange.Value != 3) )
		{
			calcMenuItems.SetItemValidity( 5, true );
			calcMenuItems.SetItemPrintability( 5, true );
		}
		else
		{
			calcMenuItems.SetItemValidity( 5, false );
			calcMenuItems.SetItemPrintability( 5, false );
		}
		calcInfo.CheckAttribute(calcMenuItems, "MenuItems");
		// Raise trace event
		Log.Debug( this, "Menu Item Visibility Dependencies of menu Commissioning20" );
		// Raise trace event
		Log.Debug( this, "Dependency:IsAssignScaledVariableYes started to change menu item visibility from Online_Commissioning20_433108613_1636945177_1" );
		if ( (calcCommand121.Value == 33138) )
		{
			calcMenuItems.SetItemValidity( 6, true );
			calcMenuItems.SetItemPrintability( 6, true );
		}
		else
		{
			calcMenuItems.SetItemValidity( 6, false );
			calcMenuItems.SetItemPrintability( 6, false );
		}
		calcInfo.CheckAttribute(calcMenuItems, "MenuItems");
		// Raise trace event
		Log.Debug( this, "Menu Item Visibility Dependencies of menu Commissioning20" );
		// Raise trace event
		Log.Debug( this, "Dependency:IsAssignScaledVariableYesAndTransFuncTable started to change menu item visibility from Online_Commissioning20_433108613_1636945177_1" );
		// Items 7 and 8 both need 33138 in the first argument and then divide on the third. With
		// 33171, item 7 is on and item 8 is off; any other value gives the reverse. For example,
		// 33138 with 33171 turns on items 4, 6 and 7 and leaves 3 and 8 off.
		if ( (calcCommand121.Value == 33138) && (calcCommand110.Value == 33171) )
		{
			calcMenuItems.SetItemValidity( 7, true );
			calcMenuItems.SetItemPrintability( 7, true );
		}
		else
		{
			calcMenuItems.SetItemValidity( 7, false );
			calcMenuItems.SetItemPrintability( 7, false );
		}
		calcInfo.CheckAttribute(calcMenuItems, "MenuItems");
		// Raise trace event
		Log.Debug( this, "Menu Item Visibility Dependencies of menu Commissioning20" );
		// Raise trace event
		Log.Debug( this, "Dependency:IsNotScaledVariableTransFunctTableAndAssScaVarYes started to change menu item visibility from Online_Commissioning20_433108613_1636945177_1" );
		if ( (calcCommand110.Value != 33171) && (calcCommand121.Value == 33138) )
		{
			calcMenuItems.SetItemValidity( 8, true );
			calcMenuItems.SetItemPrintability( 8, true );
		}
		else
		{
			calcMenuItems.SetItemValidity( 8, false );
			calcMenuItems.SetItemPrintability( 8, false );
		}
		calcInfo.CheckAttribute(calcMenuItems, "MenuItems");
		// Raise trace event
		Log.Debug( this, "Menu Item Visibility Dependencies of menu Commissioning20" );
	}
} // end of class Online_Commissioning20_433108613_1636945177_1_MenuItemsList_GlobalDep
} // end of namespace
