/*
 * Shows or hides fourteen upload menu items by comparing seven unsigned inputs with fixed
 * thresholds. DoCalculate takes the menu from DataObject and the inputs from _arguments by
 * position, passes every input to calcInfo.CheckArgument, sets each item's validity true or false,
 * and finally passes the MenuItems attribute to calcInfo. Items it does not name, such as 23 or 28
 * to 32, keep whatever validity they had.
 */
using System.Linq;
using System.Diagnostics;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using System.Diagnostics.CodeAnalysis;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
	public class Upload_Root_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject d = (DataObject as EDDMenuDataObject);
			// The seven inputs are read from fixed positions 0 to 6; reordering the registered
			// arguments would silently apply each threshold to the wrong value.
			EDDU32DataObject BatchInputSelector = (_arguments[0] as EDDU32DataObject);
			EDDU32DataObject FixedDensity = (_arguments[1] as EDDU32DataObject);
			EDDU32DataObject MODBUSTransmitMode = (_arguments[2] as EDDU32DataObject);
			EDDU32DataObject NumberOfAmplifierStages = (_arguments[3] as EDDU32DataObject);
			EDDU32DataObject OnOff = (_arguments[4] as EDDU32DataObject);
			EDDU32DataObject TestType = (_arguments[5] as EDDU32DataObject);
			EDDU32DataObject UnitsOfPressure = (_arguments[6] as EDDU32DataObject);

			calcInfo.CheckArgument(BatchInputSelector);
			calcInfo.CheckArgument(FixedDensity);
			calcInfo.CheckArgument(MODBUSTransmitMode);
			calcInfo.CheckArgument(NumberOfAmplifierStages);
			calcInfo.CheckArgument(OnOff);
			calcInfo.CheckArgument(TestType);
			calcInfo.CheckArgument(UnitsOfPressure);

			#region Source
			Log.Debug(this, "Dependency:Upload started to change menu item visibility from UploadParameterItemsList");

			// Items 17 to 22 form a ladder: a value N shows the first N of them. For example 3
			// shows 17, 18 and 19 and hides 20 to 22; 0 hides all six, and 6 or more shows all
			// six.
			if (BatchInputSelector.Value >= 1)
				d.SetItemValidity(17, true);
			else
				d.SetItemValidity(17, false);

			if (BatchInputSelector.Value >= 2)
				d.SetItemValidity(18, true);
			else
				d.SetItemValidity(18, false);
			
			if (BatchInputSelector.Value >= 3)
				d.SetItemValidity(19, true);
			else
				d.SetItemValidity(19, false);
			
			if (BatchInputSelector.Value >= 4)
				d.SetItemValidity(20, true);
			else
				d.SetItemValidity(20, false);
			
			if (BatchInputSelector.Value >= 5)
				d.SetItemValidity(21, true);
			else
				d.SetItemValidity(21, false);
			
			if (BatchInputSelector.Value >= 6)
				d.SetItemValidity(22, true);
			else
				d.SetItemValidity(22, false);
			
			// The threshold is 2, not 1, so a FixedDensity value of 1 still hides item 24.
			if (FixedDensity.Value >= 2)
				d.SetItemValidity(24, true);
			else
				d.SetItemValidity(24, false);

			if (MODBUSTransmitMode.Value >= 1)
				d.SetItemValidity(25, true);
			else
				d.SetItemValidity(25, false);
			
			// One stage shows item 26; two or more also show item 27.
			if (NumberOfAmplifierStages.Value >= 1)
				d.SetItemValidity(26, true);
			else
				d.SetItemValidity(26, false);
			
			if (NumberOfAmplifierStages.Value >= 2)
				d.SetItemValidity(27, true);
			else
				d.SetItemValidity(27, false);
			
			if (OnOff.Value >= 1)
				d.SetItemValidity(33, true);
			else
				d.SetItemValidity(33, false);
			
			// Same ladder for TestType: 1 shows item 34, 2 or more shows 34 and 35.
			if (TestType.Value >= 1)
				d.SetItemValidity(34, true);
			else
				d.SetItemValidity(34, false);
			
			if (TestType.Value >= 2)
				d.SetItemValidity(35, true);
			else
				d.SetItemValidity(35, false);
			
			// Any nonzero pressure unit value shows item 40; only 0 hides it.
			if (UnitsOfPressure.Value >= 1)
				d.SetItemValidity(40, true);
			else
				d.SetItemValidity(40, false);

			// Passed once after all fourteen items are set, so it sees the complete result of this
			// run.
			calcInfo.CheckAttribute(d, "MenuItems");
			#endregion
		}
	}
}
