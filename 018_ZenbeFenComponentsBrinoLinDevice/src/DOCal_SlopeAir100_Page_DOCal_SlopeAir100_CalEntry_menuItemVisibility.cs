/*
 * Sets the validity of three menu items from the recalibration command value: the first only when
 * it is 1, the second only when it is 0, and the third always.
 */
using System;

using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  public class DOCal_SlopeAir100_Page_DOCal_SlopeAir100_CalEntry_menuItemVisibility : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var menu = DataObject as EDDMenuDataObject;
      
      var cD_ReCalibrationAirValue_CalCommand = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(cD_ReCalibrationAirValue_CalCommand);

      // Any command value other than 0 or 1 leaves both of the first two items invalid.
      menu.SetItemValidity(new Boolean[]{
          cD_ReCalibrationAirValue_CalCommand.Value == 1,
          cD_ReCalibrationAirValue_CalCommand.Value == 0,
          true
      });
    }
  }
}
