/*
 * Controls the validity of entry 2 of a sensors menu from the offline/online setting given as the
 * dependency's first argument. The entry is invalid only when the setting is Offline. After the
 * change, the menu's MenuItems attribute is passed to the CalcInfo.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// defines the calculation and dependencies for Offline_Sensors_GlobalDep
    /// </summary>
    public class Offline_Sensors_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject currentDataObject = this.DataObject as EDDMenuDataObject;

            EDDEnumerated8DataObject Offline_DiagBehaviourSetting = _arguments[0] as EDDEnumerated8DataObject;
            // The setting is passed to CheckArgument on the CalcInfo before its value is read.
            calcInfo.CheckArgument(Offline_DiagBehaviourSetting);

            Log.Debug(this, "Dependency: Offline_Sensors_GlobalDep");

            // Unlike the switch-based dependencies, any value other than Offline makes the entry
            // valid, not just Online. As a result, every call sets the entry one way or the other.
            if (Offline_DiagBehaviourSetting.Value != (int)DiagBehaviourSettingEnum.Offline)
            {
                currentDataObject.SetItemValidity(2, true);
            }
            else
            {
                currentDataObject.SetItemValidity(2, false);
            }

            calcInfo.CheckAttribute(currentDataObject, "MenuItems");
        }
    }
}
