/*
 * Sets a menu item's validity from one enumerated argument, _arguments[0]. The first flag is true
 * for any value other than 0 and 6, and the second flag is true only for 0. For example, 0 gives
 * (false, true), 6 gives (false, false) and 7 gives (true, false).
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class DOCal_ZeropointNumericInput_Page_DOCal_ZeropointNumericInput_StoreResult_menuItemVisibility : AttributeDependency
	{
		//C# menuItemVisibility dependency
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDMenuDataObject doCurrentMenu = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject DOCal_ZeropointNumericInput_sequenceResult = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(DOCal_ZeropointNumericInput_sequenceResult); 
			
			doCurrentMenu.SetItemValidity(false != ((DOCal_ZeropointNumericInput_sequenceResult.Value != 6) && (DOCal_ZeropointNumericInput_sequenceResult.Value != 0)), false != (DOCal_ZeropointNumericInput_sequenceResult.Value == 0));
		}
	};
}
