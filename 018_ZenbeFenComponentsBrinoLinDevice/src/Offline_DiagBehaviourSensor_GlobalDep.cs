/*
 * Enables or disables nine entries of the sensor group of the diagnostic-behaviour menu according
 * to the offline/online setting passed as the dependency's first argument. DoCalculate sets all
 * nine invalid for Offline and all nine valid for Online, then passes the menu's MenuItems
 * attribute to the CalcInfo.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// defines the calculation and dependencies for Offline_DiagBehaviourSensor_GlobalDep
    /// </summary>
    public class Offline_DiagBehaviourSensor_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject currentDataObject = this.DataObject as EDDMenuDataObject;
		    EDDEnumerated8DataObject Offline_DiagBehaviourSetting = _arguments[0] as EDDEnumerated8DataObject;

            // Values other than Offline and Online match no case and leave every item's validity
            // as it was.
            switch (Offline_DiagBehaviourSetting.Value)
            {
			
                case (int)DiagBehaviourSettingEnum.Offline:
                    // Indices follow Offline_DiagBehaviourSensor_MenuItemsList. Indices 2, 6, 8,
                    // 10, 13, 17 and 21 are sensor 2 entries, and 11 and 15 are the drift entries.
                    // The Online case must list the same indices, or an item switched off here
                    // would never be switched back on.
                    currentDataObject.SetItemValidity(2, false);
                    currentDataObject.SetItemValidity(6, false);
                    currentDataObject.SetItemValidity(8, false);
                    currentDataObject.SetItemValidity(10, false);
                    currentDataObject.SetItemValidity(11, false);
                    currentDataObject.SetItemValidity(13, false);
                    
                    currentDataObject.SetItemValidity(15, false);
                  
                    currentDataObject.SetItemValidity(17, false);
                    currentDataObject.SetItemValidity(21, false);
                    break;
                case (int)DiagBehaviourSettingEnum.Online:
					currentDataObject.SetItemValidity(2, true);
                    currentDataObject.SetItemValidity(6, true);
                    currentDataObject.SetItemValidity(8, true);
                    currentDataObject.SetItemValidity(10, true);
                    currentDataObject.SetItemValidity(11, true);
                    currentDataObject.SetItemValidity(13, true);
                    currentDataObject.SetItemValidity(15, true);
                    currentDataObject.SetItemValidity(17, true);
                    currentDataObject.SetItemValidity(21, true);
                    break;
            }
            // Runs after the validity changes, whichever case was taken.
            calcInfo.CheckAttribute(currentDataObject, "MenuItems");
        }
    }
}
