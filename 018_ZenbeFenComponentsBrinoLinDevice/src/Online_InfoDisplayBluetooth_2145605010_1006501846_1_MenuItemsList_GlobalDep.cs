/*
 * Shows or hides the first entry of a menu from one byte-sized argument. Entry 0 becomes valid and
 * printable only when the argument equals 1. The menu comes from DataObject and the argument from
 * _arguments[0].
 */
using System.Linq;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  public class Online_InfoDisplayBluetooth_2145605010_1006501846_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      #region -------------------- Initial declarations --------------------

      global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ediDataObject =
        this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
      global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ediModuleAvailable =
        _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
      // The argument passes through calcInfo.CheckArgument before its Value is compared.
      calcInfo.CheckArgument(ediModuleAvailable);
      
      Log.Debug(this, "Dependency:IsModule3DisplayAvailable started to change menu item visibility from Online_InfoDisplayBluetooth_2145605010_1006501846_1");
      // Any value other than 1, including 0, hides entry 0 and excludes it from printing.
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

      // The menu's MenuItems attribute is reported to calcInfo after entry 0 has been set either
      // way.
      calcInfo.CheckAttribute(ediDataObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu InfoDisplayBluetooth");
      #endregion
    }
  }
}
