using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// MENU_ATTRIBUTE_REFERENCE_DEP dependency "Online_NMTCalibrationWaitingTime_1594874691_2136883608_1_MenuTextDep".
	/// Generated file, do not change.
	/// </summary>
	public class Online_NMTCalibrationWaitingTime_1594874691_2136883608_1_MenuItemsList_MenuTextDep : AttributeDependency
	{
		/// <summary>
		/// method that calculates a new value for the dependency
		/// </summary>
		/// <param name="calcInfo">calc-info object</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDMenuDataObject onlineNMTCalibrationWaitingTimeUIItem = DataObject as EDDMenuDataObject;

            EDDI32DataObject onlineNMTCalibrationWaitingTime = _arguments[0] as EDDI32DataObject;
            calcInfo.CheckArgument((IDataObjectBase)onlineNMTCalibrationWaitingTime);
            // Menu item 0 is enabled once the counter reaches 2 and disabled below it; a negative
            // value also disables it.
            if (onlineNMTCalibrationWaitingTime.Value >= 2)
            {
                // Validity is set on both branches, so the item always follows the current counter
                // value.
                onlineNMTCalibrationWaitingTimeUIItem.SetItemValidity(0, true);
            }
            else
            {
                onlineNMTCalibrationWaitingTimeUIItem.SetItemValidity(0, false);
            }//if
		}
    }
}
