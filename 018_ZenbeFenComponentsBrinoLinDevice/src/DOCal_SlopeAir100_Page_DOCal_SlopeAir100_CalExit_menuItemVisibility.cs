/*
 * Sets the validity of four menu items from the recalibration command and the status code. The
 * first is valid when the command is 10 or 11 and the second when it is 8. The third and fourth
 * are valid when the command is neither 10 nor 11 and the status is 1 or 0 respectively.
 */
using System;

using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  public class DOCal_SlopeAir100_Page_DOCal_SlopeAir100_CalExit_menuItemVisibility : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var menu = DataObject as EDDMenuDataObject;
      
      var cD_ReCalibrationAirValue_CalCommand = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(cD_ReCalibrationAirValue_CalCommand);

      var r_Cal_StatusCode = _arguments[1] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(r_Cal_StatusCode);

      // The items are not exclusive: command 8 with status 1 makes both the second and the third
      // valid.
      menu.SetItemValidity(new Boolean[]{
          cD_ReCalibrationAirValue_CalCommand.Value == 10 || cD_ReCalibrationAirValue_CalCommand.Value == 11,
          cD_ReCalibrationAirValue_CalCommand.Value == 8,
          cD_ReCalibrationAirValue_CalCommand.Value != 10 &&  cD_ReCalibrationAirValue_CalCommand.Value != 11 && r_Cal_StatusCode.Value == 1,
          cD_ReCalibrationAirValue_CalCommand.Value != 10 &&  cD_ReCalibrationAirValue_CalCommand.Value != 11 && r_Cal_StatusCode.Value == 0,
      });
    }
  }
}
