/*
 * Sets validity for a two-entry offline menu from one enumerated status argument: the first entry
 * is always valid, and the second only when the status value is 5.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{


  public class MENU_OFFLINE_CapCalibrations__menuItemVisibility : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {

      public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
      {
          global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject cdo_MENU_OFFLINE_CapCalibration__menuItemVisibility = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
          global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Status_a = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
          calcInfo.CheckArgument(Status_a);


// Any status other than 5, including 0, makes the second flag false. This second flag is the
// opposite of the one MENU_OFFLINE_CapCalibrations_menuItemVisibility computes for the same status
// value.
cdo_MENU_OFFLINE_CapCalibration__menuItemVisibility.SetItemValidity(new bool[]{ 
true ,
(Status_a.Value == 5) 
});

      }

   }
}
