/*
 * Recomputes which of the first three items of a menu are valid from two enumerated inputs.
 * DoCalculate takes the menu from DataObject and the inputs from _arguments by position, sets
 * items 0, 1 and 2, and then passes the menu's MenuItems attribute to calcInfo.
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
	public class Download_Root_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject d = (DataObject as EDDMenuDataObject);
			// Argument order is fixed: index 0 is read as the broadcast value and index 1 as the
			// smooth/strict value. Both must be EDDEnumerated16DataObject, since as gives null
			// otherwise and the Value reads below would throw.
			EDDEnumerated16DataObject DLBroadcast = (_arguments[0] as EDDEnumerated16DataObject);
			EDDEnumerated16DataObject SmoothStrict = (_arguments[1] as EDDEnumerated16DataObject);
			#region Source
			Log.Debug(this, "Dependency:Download started to change menu item visibility from Download_Root");

			// At most one item ends up valid: (0,0) enables item 0, (0,1) item 1, and DLBroadcast
			// 1 enables item 2 whatever SmoothStrict is; a pair such as (2,0) leaves all three
			// invalid. Each item is set both ways, so a previous result never lingers.
			if (DLBroadcast.Value == 0 && SmoothStrict.Value == 0)
				d.SetItemValidity(0, true);
			else
				d.SetItemValidity(0, false);

			if (DLBroadcast.Value == 0 && SmoothStrict.Value == 1)
				d.SetItemValidity(1, true);
			else
				d.SetItemValidity(1, false);

			if (DLBroadcast.Value == 1)
				d.SetItemValidity(2, true);
			else
				d.SetItemValidity(2, false);

			calcInfo.CheckAttribute(d, "MenuItems");
			#endregion
		}
	}
}
