using BrinoLin.Extension.Frameworks.DataObjects.Framework;using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;using BrinoLin.Extension.Services;using BrinoLin.Infrastructure.Logging;using System;using System.Collections.Generic;using System.Collections.ObjectModel;using System.Text;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	/// <summary>
	/// Base class for <see cref="Menu"/> calculation dependecies that do not evaluate EDD attributes. They are to provide calculation results that are used to change a <see cref="Menu"/> layout.
	/// </summary>
	public class Offline_Communication_1624790834_962678328_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Implementation of the interface <see cref="IDependency"/> to provide calculation results to change a <see cref="Menu"/> layout.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Each call recomputes the item from the current argument alone, so item 1 is always
			// set to either visible or hidden and never keeps an earlier state.
			var dataObjectToGetCalculated = DataObject as EDDMenuDataObject;
			var arg1 = _arguments[0] as EDDU32DataObject;
			calcInfo.CheckArgument(arg1);
			Log.Debug(this, "Dependency:IsNotCurrentInputRuntimeInstance started to change menu item visibility from Offline_Communication_1624790834_962678328_1");
			// The value is unsigned, so this holds only at zero. Item 1 shows when the argument is
			// 0 and hides at 1 or above, the reverse of the online SimulationExpert rule that uses
			// the same log name without "Not".
			if (arg1.Value < 1) {
				dataObjectToGetCalculated.SetItemValidity(1, true);
				dataObjectToGetCalculated.SetItemPrintability(1, true);
			}
			else {
				dataObjectToGetCalculated.SetItemValidity(1, false);
				dataObjectToGetCalculated.SetItemPrintability(1, false);
			}
			// CheckAttribute runs after both setters, so validity and printability for the item
			// are already consistent when the menu items attribute is checked.
			calcInfo.CheckAttribute(dataObjectToGetCalculated, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Communication");
			
		}
	}
}
