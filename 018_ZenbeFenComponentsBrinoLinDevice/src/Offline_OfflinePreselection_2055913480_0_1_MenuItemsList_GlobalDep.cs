/*
 * Shows or hides the second entry of a menu based on one enumerated argument. Entry 1 of the menu
 * data object becomes valid and printable when that argument holds 3946, and is neither otherwise.
 * The framework supplies the menu as DataObject and the argument at _arguments[0].
 */
using System.Linq;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  public class Offline_OfflinePreselection_2055913480_0_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      #region -------------------- Initial declarations --------------------

      global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ediDataObject =
        this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
      global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ediOfflinePreselectionModeByUser =
        _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      // The argument goes through calcInfo.CheckArgument before its Value is read below.
      calcInfo.CheckArgument(ediOfflinePreselectionModeByUser);
      
      Log.Debug(this, "Dependency:IsOfflinePreselectionModeByUser started to change menu item visibility from Offline_OfflinePreselection_2055913480_0_1");
      // Validity and printability always change together, so the entry is either shown and printed
      // or neither.
      if ( ediOfflinePreselectionModeByUser.Value == 3946)
      {
        ediDataObject.SetItemValidity(1, true);
        ediDataObject.SetItemPrintability(1, true);
      }
      else
      {
        ediDataObject.SetItemValidity(1, false);
        ediDataObject.SetItemPrintability(1, false);
      }

      // After either branch has updated entry 1, the menu is reported to calcInfo under the
      // MenuItems attribute.
      calcInfo.CheckAttribute(ediDataObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu OfflinePreselection");
      #endregion
    }
  }
}
