/*
 * Sets which of four items, indexes 0 to 3, of a menu are valid and printable, from eight
 * arguments read by fixed position from _arguments. Item 0 depends on an 8-bit value, items 1 and
 * 2 each on a pair of 16-bit enumerated inputs, and item 3 on a 32-bit value plus two more
 * enumerated inputs. Each item's validity and printability get the same boolean, and all four
 * items are rewritten on every call. CheckAttribute is called on MenuItems after each item, four
 * times in all.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;using BrinoLin.Extension.Services;using BrinoLin.Infrastructure.Logging;using System;using System.Collections.Generic;using System.Collections.ObjectModel;using System.Text;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	/// <summary>
	/// Base class for <see cref="Menu"/> calculation dependecies that do not evaluate EDD attributes. They are to provide calculation results that are used to change a <see cref="Menu"/> layout.
	/// </summary>
	public class Online_OutputConditioningSelection_1833455663_1852772994_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Implementation of the interface <see cref="IDependency"/> to provide calculation results to change a <see cref="Menu"/> layout.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var dataObjectToGetCalculated = DataObject as EDDMenuDataObject;
			var argIsDisplayAvailable = _arguments[0] as EDDU8DataObject;
			// The six enumerated inputs sit at indexes 1 to 6 and are used in pairs: 1 and 2 for
			// item 1, 3 and 4 for item 2, 5 and 6 for item 3.
			var argP001_CONDITION_INPUT = _arguments[1] as EDDEnumerated16DataObject;
			var argP002_CONDITION_INPUT = _arguments[2] as EDDEnumerated16DataObject;
			var argP003_CONDITION_INPUT = _arguments[3] as EDDEnumerated16DataObject;
			var argP004_CONDITION_INPUT = _arguments[4] as EDDEnumerated16DataObject;
			var argP005_CONDITION_INPUT = _arguments[5] as EDDEnumerated16DataObject;
			var argP006_CONDITION_INPUT = _arguments[6] as EDDEnumerated16DataObject;
			var argDeviceProfileCC2 = _arguments[7] as EDDU32DataObject;
			// Every one of the eight arguments goes through CheckArgument before any Value is
			// compared.
			calcInfo.CheckArgument(argIsDisplayAvailable);
			calcInfo.CheckArgument(argP001_CONDITION_INPUT);
			calcInfo.CheckArgument(argP002_CONDITION_INPUT);
			calcInfo.CheckArgument(argP003_CONDITION_INPUT);
			calcInfo.CheckArgument(argP004_CONDITION_INPUT);
			calcInfo.CheckArgument(argP005_CONDITION_INPUT);
			calcInfo.CheckArgument(argP006_CONDITION_INPUT);
			calcInfo.CheckArgument(argDeviceProfileCC2);
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_OutputConditioningSelection_1833455663_1852772994_1");
			// Exact match on 1: a value of 0 or of 2 hides item 0.
			if (argIsDisplayAvailable.Value==1) {
				dataObjectToGetCalculated.SetItemValidity(0, true);
				dataObjectToGetCalculated.SetItemPrintability(0, true);
			}
			else {
				dataObjectToGetCalculated.SetItemValidity(0, false);
				dataObjectToGetCalculated.SetItemPrintability(0, false);
			}
			calcInfo.CheckAttribute(dataObjectToGetCalculated, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu OutputConditioningSelection");
			Log.Debug(this, "Dependency:IsInputSelectorNotOffAndNotFixedCurrent started to change menu item visibility from Online_OutputConditioningSelection_1833455663_1852772994_1");
			// Both inequalities must hold; for example, if the second input equals 33004, item 1
			// is hidden whatever the first input holds.
			if (argP002_CONDITION_INPUT.Value != 33004 && argP001_CONDITION_INPUT.Value != 32904) {
				dataObjectToGetCalculated.SetItemValidity(1, true);
				dataObjectToGetCalculated.SetItemPrintability(1, true);
			}
			else {
				dataObjectToGetCalculated.SetItemValidity(1, false);
				dataObjectToGetCalculated.SetItemPrintability(1, false);
			}
			calcInfo.CheckAttribute(dataObjectToGetCalculated, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu OutputConditioningSelection");
			Log.Debug(this, "Dependency:IsInputSelectorNotOffAndNotFixedCurrent started to change menu item visibility from Online_OutputConditioningSelection_1833455663_1852772994_1");
			// Same test as for item 1, applied to the next pair of inputs, so item 2 can differ
			// from item 1.
			if (argP004_CONDITION_INPUT.Value != 33004 && argP003_CONDITION_INPUT.Value != 32904) {
				dataObjectToGetCalculated.SetItemValidity(2, true);
				dataObjectToGetCalculated.SetItemPrintability(2, true);
			}
			else {
				dataObjectToGetCalculated.SetItemValidity(2, false);
				dataObjectToGetCalculated.SetItemPrintability(2, false);
			}
			calcInfo.CheckAttribute(dataObjectToGetCalculated, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu OutputConditioningSelection");
			Log.Debug(this, "Dependency:IsPFSOutputAndFrequency started to change menu item visibility from Online_OutputConditioningSelection_1833455663_1852772994_1");
			// Three conditions joined by &&, the last an equality: item 3 shows only when the
			// sixth input is exactly 33307, the fifth is not 33004 and the 32-bit value is at
			// least 1; a value of 0 hides it whatever the inputs hold.
			if (argDeviceProfileCC2.Value >= 1 && argP005_CONDITION_INPUT.Value != 33004 && argP006_CONDITION_INPUT.Value == 33307) {
				dataObjectToGetCalculated.SetItemValidity(3, true);
				dataObjectToGetCalculated.SetItemPrintability(3, true);
			}
			else {
				dataObjectToGetCalculated.SetItemValidity(3, false);
				dataObjectToGetCalculated.SetItemPrintability(3, false);
			}
			calcInfo.CheckAttribute(dataObjectToGetCalculated, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu OutputConditioningSelection");
			
		}
	}
}
