using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// MENU_ATTRIBUTE_REFERENCE_DEP dependency "Online_NMTCalibrationFinish_2074360077_2136883608_1_MenuTextDep".
	/// Generated file, do not change.
	/// </summary>
	public class Online_NMTCalibrationFinish_2074360077_2136883608_1_MenuItemsList_MenuTextDep : AttributeDependency
	{
		/// <summary>
		/// method that calculates a new value for the dependency
		/// </summary>
		/// <param name="calcInfo">calc-info object</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDMenuDataObject onlineNMTCalibrationFinishUIItem = DataObject as EDDMenuDataObject;

            EDDI32DataObject onlineNMTCalibrationFinish = _arguments[0] as EDDI32DataObject;
            calcInfo.CheckArgument((IDataObjectBase)onlineNMTCalibrationFinish);
            // Menu item 0 is valid only when the counter is at least 2; at 0 or 1 it is disabled.
            if (onlineNMTCalibrationFinish.Value >= 2)
            {
                // Both branches set validity, so a counter that falls back below 2 disables the
                // item again.
                onlineNMTCalibrationFinishUIItem.SetItemValidity(0, true);
            }
            else
            {
                onlineNMTCalibrationFinishUIItem.SetItemValidity(0, false);
            }//if
		}
    }
}
