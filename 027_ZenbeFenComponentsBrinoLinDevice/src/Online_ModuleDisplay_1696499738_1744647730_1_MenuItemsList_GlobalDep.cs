using BrinoLin.Extension.Frameworks.DataObjects.Framework;using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;using BrinoLin.Extension.Services;using BrinoLin.Infrastructure.Logging;using System;using System.Collections.Generic;using System.Collections.ObjectModel;using System.Text;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	/// <summary>
	/// Base class for <see cref="Menu"/> calculation dependecies that do not evaluate EDD attributes. They are to provide calculation results that are used to change a <see cref="Menu"/> layout.
	/// </summary>
	public class Online_ModuleDisplay_1696499738_1744647730_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Implementation of the interface <see cref="IDependency"/> to provide calculation results to change a <see cref="Menu"/> layout.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Item 0 follows the display flag and nothing else. Validity and printability are
			// always set together, so a printed report lists the item exactly when the menu shows
			// it.
			var dataObjectToGetCalculated = DataObject as EDDMenuDataObject;
			var argIsDisplayAvailable = _arguments[0] as EDDU8DataObject;
			calcInfo.CheckArgument(argIsDisplayAvailable);
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_ModuleDisplay_1696499738_1744647730_1");
			// Only the exact value 1 counts as a display present. Zero and any other byte value,
			// for example 2, hide item 0.
			if (argIsDisplayAvailable.Value==1) {
				dataObjectToGetCalculated.SetItemValidity(0, true);
				dataObjectToGetCalculated.SetItemPrintability(0, true);
			}
			else {
				dataObjectToGetCalculated.SetItemValidity(0, false);
				dataObjectToGetCalculated.SetItemPrintability(0, false);
			}
			calcInfo.CheckAttribute(dataObjectToGetCalculated, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu ModuleDisplay");
			
		}
	}
}
