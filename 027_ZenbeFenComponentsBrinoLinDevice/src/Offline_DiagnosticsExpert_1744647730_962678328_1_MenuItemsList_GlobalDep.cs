using BrinoLin.Extension.Frameworks.DataObjects.Framework;using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;using BrinoLin.Extension.Services;using BrinoLin.Infrastructure.Logging;using System;using System.Collections.Generic;using System.Collections.ObjectModel;using System.Text;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	/// <summary>
	/// Base class for <see cref="Menu"/> calculation dependecies that do not evaluate EDD attributes. They are to provide calculation results that are used to change a <see cref="Menu"/> layout.
	/// </summary>
	public class Offline_DiagnosticsExpert_1744647730_962678328_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Implementation of the interface <see cref="IDependency"/> to provide calculation results to change a <see cref="Menu"/> layout.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The display argument is read and checked but no rule here uses it. Its position 0
			// still fixes argDeviceProfileCC1 at position 1.
			var dataObjectToGetCalculated = DataObject as EDDMenuDataObject;
			var argIsDisplayAvailable = _arguments[0] as EDDU8DataObject;
			var argDeviceProfileCC1 = _arguments[1] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(argIsDisplayAvailable);
			calcInfo.CheckArgument(argDeviceProfileCC1);
			Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_DiagnosticsExpert_1744647730_962678328_1");
			// This is the same bit 0 test as item 9 of the online DiagnosticsExpert menu, but it
			// sets item 2 because the offline menu has a different item layout.
			if ((argDeviceProfileCC1.Value & 1) == 1 /*1 is the enum ordinal of Supported*/) {
				dataObjectToGetCalculated.SetItemValidity(2, true);
				dataObjectToGetCalculated.SetItemPrintability(2, true);
			}
			else {
				dataObjectToGetCalculated.SetItemValidity(2, false);
				dataObjectToGetCalculated.SetItemPrintability(2, false);
			}
			calcInfo.CheckAttribute(dataObjectToGetCalculated, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
			
		}
	}
}
