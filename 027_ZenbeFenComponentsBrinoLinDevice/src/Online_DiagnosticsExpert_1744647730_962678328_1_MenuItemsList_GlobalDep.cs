using BrinoLin.Extension.Frameworks.DataObjects.Framework;using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;using BrinoLin.Extension.Services;using BrinoLin.Infrastructure.Logging;using System;using System.Collections.Generic;using System.Collections.ObjectModel;using System.Text;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	/// <summary>
	/// Base class for <see cref="Menu"/> calculation dependecies that do not evaluate EDD attributes. They are to provide calculation results that are used to change a <see cref="Menu"/> layout.
	/// </summary>
	public class Online_DiagnosticsExpert_1744647730_962678328_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Implementation of the interface <see cref="IDependency"/> to provide calculation results to change a <see cref="Menu"/> layout.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Three independent rules each set their own item, 8, 9 and 11, from the two
			// arguments. Because they touch different indices, their order does not change the
			// result.
			var dataObjectToGetCalculated = DataObject as EDDMenuDataObject;
			var argIsDisplayAvailable = _arguments[0] as EDDU8DataObject;
			var argDeviceProfileCC1 = _arguments[1] as EDDBitEnumerated32DataObject;
			// Both arguments are checked before any item is set, so no item is updated from a
			// partly checked argument set.
			calcInfo.CheckArgument(argIsDisplayAvailable);
			calcInfo.CheckArgument(argDeviceProfileCC1);
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DiagnosticsExpert_1744647730_962678328_1");
			if (argIsDisplayAvailable.Value==1) {
				// Item 8 uses the same display test as the online ModuleDisplay and
				// OutputConditioningSelection menus.
				dataObjectToGetCalculated.SetItemValidity(8, true);
				dataObjectToGetCalculated.SetItemPrintability(8, true);
			}
			else {
				dataObjectToGetCalculated.SetItemValidity(8, false);
				dataObjectToGetCalculated.SetItemPrintability(8, false);
			}
			calcInfo.CheckAttribute(dataObjectToGetCalculated, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
			Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_DiagnosticsExpert_1744647730_962678328_1");
			// Only bit 0 of the 32-bit mask is tested. For example, 0x8001 sets both item 9 and
			// item 11 visible, and 0x8000 shows only item 11.
			if ((argDeviceProfileCC1.Value & 1) == 1 /*1 is the enum ordinal of Supported*/) {
				dataObjectToGetCalculated.SetItemValidity(9, true);
				dataObjectToGetCalculated.SetItemPrintability(9, true);
			}
			else {
				dataObjectToGetCalculated.SetItemValidity(9, false);
				dataObjectToGetCalculated.SetItemPrintability(9, false);
			}
			calcInfo.CheckAttribute(dataObjectToGetCalculated, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
			Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_DiagnosticsExpert_1744647730_962678328_1");
			// 32768 is bit 15, tested on its own. Other bits in the mask do not change item 11.
			if ((argDeviceProfileCC1.Value & 32768) == 32768 /*32768 is the enum ordinal of Supported*/) {
				dataObjectToGetCalculated.SetItemValidity(11, true);
				dataObjectToGetCalculated.SetItemPrintability(11, true);
			}
			else {
				dataObjectToGetCalculated.SetItemValidity(11, false);
				dataObjectToGetCalculated.SetItemPrintability(11, false);
			}
			calcInfo.CheckAttribute(dataObjectToGetCalculated, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
			
		}
	}
}
