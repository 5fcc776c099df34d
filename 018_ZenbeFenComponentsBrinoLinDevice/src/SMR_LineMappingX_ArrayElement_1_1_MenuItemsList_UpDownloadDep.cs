// VisualType:     CS
// UCForm effects: true
// Path:           Rules
// Template Hook:  CS_RULESDEPENDENCY_GENERATEDMENUCOMMONATTRIBUTEDEP
// Dependencies:   Frameworks\BrinoLin.Client.Templates\RulesAndDependenciesTemplates

using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

// declare namespace
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// This class contains runtime code (rules and dependencies) which is executed in the BrinoLin Parameterizer.
	public class SMR_LineMappingX_ArrayElement_1_1_MenuItemsList_UpDownloadDep : AttributeDependency
	{
		// header implementation code sinppets...

		// operation "DoCalculate", parameter "calcInfo"
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Interpolation line point 1 of line 1...250
			// localized argument object
			EDDMenuDataObject thisMenu = this.DataObject as EDDMenuDataObject;
			// The U16 value is the configured number of points. For example, 3 makes items 0, 1
			// and 2 valid and items 3 to 249 invalid.
			EDDU16DataObject dependOn = this._arguments[0] as EDDU16DataObject;

			// implementation of dependencies:
			// implementation of method "SetItemValidity"
			// only the menu items up to the configured number of points are valid
			for (int i = 0; i < 250; i++) 
			{
				// Item i is valid when the count is at least i+1. A value of 0 hides every row,
				// and any value of 250 or more shows all 250 rows.
				thisMenu.SetItemValidity(i, dependOn.Value >= (i+1));
			}
		}
	}
}
