/*
 * Controls the first entry of a menu from a single byte argument. When _arguments[0] holds 1,
 * entry 0 of the DataObject menu is made valid and printable, and otherwise it is made neither.
 */
using System.Linq;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  public class Online_InfoSensor_2009803689_1006501846_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      #region -------------------- Initial declarations --------------------

      global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ediDataObject =
        this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
      global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ediModuleAvailable =
        _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
      // The argument goes through calcInfo.CheckArgument ahead of the comparison.
      calcInfo.CheckArgument(ediModuleAvailable);
      
      Log.Debug(this, "Dependency:IsModule2SensorAvailable started to change menu item visibility from Online_InfoSensor_2009803689_1006501846_1");
      // For example, a value of 2 falls into the else branch and hides entry 0 just as 0 would.
      if ( ediModuleAvailable.Value == 1)
      {
        ediDataObject.SetItemValidity(0, true);
        ediDataObject.SetItemPrintability(0, true);
      }
      else
      {
        ediDataObject.SetItemValidity(0, false);
        ediDataObject.SetItemPrintability(0, false);
      }

      // After entry 0 changes, calcInfo is asked to check the menu's MenuItems attribute.
      calcInfo.CheckAttribute(ediDataObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu InfoSensor");
      #endregion
    }
  }
}
