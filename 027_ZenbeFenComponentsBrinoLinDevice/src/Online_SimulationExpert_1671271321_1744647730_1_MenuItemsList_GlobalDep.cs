using BrinoLin.Extension.Frameworks.DataObjects.Framework;using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;using BrinoLin.Extension.Services;using BrinoLin.Infrastructure.Logging;using System;using System.Collections.Generic;using System.Collections.ObjectModel;using System.Text;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	/// <summary>
	/// Base class for <see cref="Menu"/> calculation dependecies that do not evaluate EDD attributes. They are to provide calculation results that are used to change a <see cref="Menu"/> layout.
	/// </summary>
	public class Online_SimulationExpert_1671271321_1744647730_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Implementation of the interface <see cref="IDependency"/> to provide calculation results to change a <see cref="Menu"/> layout.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Arguments are taken by position from _arguments, so the order the dependency is
			// registered with must match the casts here.
			var dataObjectToGetCalculated = DataObject as EDDMenuDataObject;
			var arg1 = _arguments[0] as EDDU32DataObject;
			calcInfo.CheckArgument(arg1);
			Log.Debug(this, "Dependency:IsCurrentInputRuntimeInstance started to change menu item visibility from Online_SimulationExpert_1671271321_1744647730_1");
			// Any count of one or more shows item 1; 0 hides it. Item 1 here is the counterpart of
			// the offline Communication rule, which uses the opposite test.
			if (arg1.Value >= 1) {
				dataObjectToGetCalculated.SetItemValidity(1, true);
				dataObjectToGetCalculated.SetItemPrintability(1, true);
			}
			else {
				dataObjectToGetCalculated.SetItemValidity(1, false);
				dataObjectToGetCalculated.SetItemPrintability(1, false);
			}
			calcInfo.CheckAttribute(dataObjectToGetCalculated, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SimulationExpert");
			
		}
	}
}
