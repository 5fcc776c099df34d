/*
 * Switches six entries of a diagnostic-behaviour menu between valid and invalid according to an
 * enumerated setting passed as the dependency's first argument. DoCalculate reads that setting,
 * marks the entries invalid for Offline and valid for Online, and then passes the menu's MenuItems
 * attribute to the CalcInfo.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Offline_DiagBehaviourConfiguration_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDMenuDataObject currentDataObject = this.DataObject as EDDMenuDataObject;
			
			EDDEnumerated8DataObject Offline_DiagBehaviourSetting = _arguments[0] as EDDEnumerated8DataObject;
			
			// Any value other than Offline or Online matches no case, so every item keeps the
			// validity it already had.
			switch (Offline_DiagBehaviourSetting.Value)
			{
							
				case (int) DiagBehaviourSettingEnum.Offline:
				
					// In the order built by Offline_DiagBehaviourConfiguration_MenuItemsList,
					// positions 3, 10, 15, 21, 24 and 27 are the sensor 2 entries. Inserting or
					// removing an item there shifts these indices, so the change must be mirrored
					// here and in the Online case.
					currentDataObject.SetItemValidity(3, false);
					currentDataObject.SetItemValidity(10, false);
					currentDataObject.SetItemValidity(15, false);
					currentDataObject.SetItemValidity(21, false);
					currentDataObject.SetItemValidity(24, false);
					currentDataObject.SetItemValidity(27, false);
				
					break;
				
				
				case (int) DiagBehaviourSettingEnum.Online:
				
					currentDataObject.SetItemValidity(3, true);
					currentDataObject.SetItemValidity(10, true);
					currentDataObject.SetItemValidity(15, true);
					currentDataObject.SetItemValidity(21, true);
					currentDataObject.SetItemValidity(24, true);
					currentDataObject.SetItemValidity(27, true);
				
					break;
			}
			
			// Runs after the switch, and also when no case matched.
			calcInfo.CheckAttribute(currentDataObject, "MenuItems");
        }
    }
}
