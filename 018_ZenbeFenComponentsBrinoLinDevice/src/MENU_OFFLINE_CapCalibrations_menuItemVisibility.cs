/*
 * Sets validity for a two-entry offline menu from one enumerated status argument: the first entry
 * is always valid, and the second whenever the status value is anything but 5.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{


  public class MENU_OFFLINE_CapCalibrations_menuItemVisibility : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {

      public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
      {
          global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject cdo_MENU_OFFLINE_CapCalibration_menuItemVisibility = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
          global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Status_b = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
          calcInfo.CheckArgument(Status_b);


// For example, a status of 5 gives {true, false}, and a status of 3 gives {true, true}. The second
// flag is the inverse of the one MENU_OFFLINE_CapCalibrations__menuItemVisibility sets for the
// same status value.
cdo_MENU_OFFLINE_CapCalibration_menuItemVisibility.SetItemValidity(new bool[]{ 
true ,
!(Status_b.Value == 5) 
});

      }

   }
}
