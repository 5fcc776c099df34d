/*
 * Recomputes the visibility of four items, at indexes 2 to 5, of the menu this dependency is
 * attached to, from three EDDU32DataObject arguments read by position from _arguments. Each item
 * gets one threshold test, and the same boolean is written to both its validity and its
 * printability, so an item is either fully shown or fully hidden. Every call writes all four
 * items, whatever their earlier state, and leaves any other item index untouched. After each item,
 * CheckAttribute is called on the menu's MenuItems attribute, four calls in all.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;using BrinoLin.Extension.Services;using BrinoLin.Infrastructure.Logging;using System;using System.Collections.Generic;using System.Collections.ObjectModel;using System.Text;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	/// <summary>
	/// Base class for <see cref="Menu"/> calculation dependecies that do not evaluate EDD attributes. They are to provide calculation results that are used to change a <see cref="Menu"/> layout.
	/// </summary>
	public class Offline_Setup_1852772994_0_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Implementation of the interface <see cref="IDependency"/> to provide calculation results to change a <see cref="Menu"/> layout.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// DataObject is the menu whose items are switched; the as cast yields null when it is
			// not an EDDMenuDataObject.
			var dataObjectToGetCalculated = DataObject as EDDMenuDataObject;
			// Arguments are taken by position: index 0 drives item 2, index 1 drives items 3 and
			// 4, and index 2 drives item 5, so the dependency's argument list must keep this
			// order.
			var argIsCurrentInputRuntimeInstance = _arguments[0] as EDDU32DataObject;
			var argIsCurrentOutputRuntimeInstance = _arguments[1] as EDDU32DataObject;
			var argIsPFSAvailable = _arguments[2] as EDDU32DataObject;
			// All three arguments are passed to CheckArgument before any Value is read.
			calcInfo.CheckArgument(argIsCurrentInputRuntimeInstance);
			calcInfo.CheckArgument(argIsCurrentOutputRuntimeInstance);
			calcInfo.CheckArgument(argIsPFSAvailable);
			Log.Debug(this, "Dependency:IsCurrentInputRuntimeInstance started to change menu item visibility from Offline_Setup_1852772994_0_1");
			if (argIsCurrentInputRuntimeInstance.Value >= 1 /*1 stands for current input runtime instances*/) {
				dataObjectToGetCalculated.SetItemValidity(2, true);
				dataObjectToGetCalculated.SetItemPrintability(2, true);
			}
			else {
				dataObjectToGetCalculated.SetItemValidity(2, false);
				dataObjectToGetCalculated.SetItemPrintability(2, false);
			}
			calcInfo.CheckAttribute(dataObjectToGetCalculated, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Setup");
			Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Offline_Setup_1852772994_0_1");
			// Items 3 and 4 both read the output argument, with thresholds 1 and 2: a value of 0
			// hides both, 1 shows item 3 only, and 2 or more shows both.
			if (argIsCurrentOutputRuntimeInstance.Value >= 1 /*1 stands for current output runtime instances*/) {
				dataObjectToGetCalculated.SetItemValidity(3, true);
				dataObjectToGetCalculated.SetItemPrintability(3, true);
			}
			else {
				dataObjectToGetCalculated.SetItemValidity(3, false);
				dataObjectToGetCalculated.SetItemPrintability(3, false);
			}
			calcInfo.CheckAttribute(dataObjectToGetCalculated, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Setup");
			Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Offline_Setup_1852772994_0_1");
			if (argIsCurrentOutputRuntimeInstance.Value >= 2 /*2 stands for current input and output runtime instances*/) {
				dataObjectToGetCalculated.SetItemValidity(4, true);
				dataObjectToGetCalculated.SetItemPrintability(4, true);
			}
			else {
				dataObjectToGetCalculated.SetItemValidity(4, false);
				dataObjectToGetCalculated.SetItemPrintability(4, false);
			}
			calcInfo.CheckAttribute(dataObjectToGetCalculated, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Setup");
			Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_Setup_1852772994_0_1");
			// A value of 0 hides item 5; 1 or more shows it.
			if (argIsPFSAvailable.Value >= 1) {
				dataObjectToGetCalculated.SetItemValidity(5, true);
				dataObjectToGetCalculated.SetItemPrintability(5, true);
			}
			else {
				dataObjectToGetCalculated.SetItemValidity(5, false);
				dataObjectToGetCalculated.SetItemPrintability(5, false);
			}
			calcInfo.CheckAttribute(dataObjectToGetCalculated, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Setup");
			
		}
	}
}
