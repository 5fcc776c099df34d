/*
 * Sets the validity of five menu items from pV, pV_Status and the current menu value. The first is
 * valid when pV is 2 and the second when it is 3 or 4. The third and fourth need pV_Status to
 * equal 0xFD, and the fifth is always valid.
 */
using System;

using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  public class DOCal_SlopeAir100_Page_DOCal_SlopeAir100_WaitForStableValue_menuItemVisibility : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var menu = DataObject as EDDMenuDataObject;
      
      var pV_Status = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(pV_Status);

      var pV = _arguments[1] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(pV);

      var cMD_CurrentMenu = _arguments[2] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(cMD_CurrentMenu);

      // Items three and four split the 0xFD case on whether the current menu is 5, so at most one
      // of them is valid.
      menu.SetItemValidity(new Boolean[]{
          pV.Value == 2,
          pV.Value == 3 || pV.Value == 4,
          pV_Status.Value == 0xFD && cMD_CurrentMenu.Value == 5,
          pV_Status.Value == 0xFD && cMD_CurrentMenu.Value != 5,
          true
      });
    }
  }
}
