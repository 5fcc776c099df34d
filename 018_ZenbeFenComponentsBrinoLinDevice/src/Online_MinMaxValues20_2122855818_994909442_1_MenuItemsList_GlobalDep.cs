/*
 * Shows or hides menu item index 2 from one enumerated argument: the item is hidden only when that
 * argument equals 32979 and shown for every other value. Validity and printability always change
 * together.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  public class Online_MinMaxValues20_2122855818_994909442_1_MenuItemsList_GlobalDep:AttributeDependency  {
    public override void DoCalculate(CalcInfo calcInfo) {
      EDDMenuDataObject DOwithAttributetoBeCalculated = DataObject as EDDMenuDataObject;
      // The `as` casts give null if the first argument is not an EDDEnumerated16DataObject, and
      // reading Value below would then throw.
      EDDEnumerated16DataObject VisibilityIdentification = _arguments[0] as EDDEnumerated16DataObject;
      
      calcInfo.CheckArgument(((IDataObjectBase) VisibilityIdentification));
      Log.Debug(this, "Dependency:IsTemperatureSensorOn started to change menu item visibility from Online_MinMaxValues20_2122855818_994909442_1");
      if (VisibilityIdentification.Value != 32979) {
        DOwithAttributetoBeCalculated.SetItemValidity((int) 2, true);	
        DOwithAttributetoBeCalculated.SetItemPrintability((int) 2, true);	
      } else {
        DOwithAttributetoBeCalculated.SetItemValidity((int) 2, false);	
        DOwithAttributetoBeCalculated.SetItemPrintability((int) 2, false);	
      }
      
      // Runs only after both flags are set, so calcInfo is told about MenuItems in its final
      // state.
      calcInfo.CheckAttribute(((IDataObjectBase)DOwithAttributetoBeCalculated), "MenuItems");	
      Log.Debug(this, "Menu Item Visibility Dependencies of menu MinMaxValues20");
    }
  }
}
