/*
 * Sets validity for a two-entry offline menu from one enumerated status argument: the first entry
 * is always valid, and the second only when the status value is 5.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{


  public class MENU_OFFLINE_CapSterilisations__menuItemVisibility : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {

      public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
      {
          global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject cdo_MENU_OFFLINE_CapSterilisation__menuItemVisibility = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
          global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Status_c = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
          calcInfo.CheckArgument(Status_c);


// A status of 5 gives {true, true}, and any other value gives {true, false}. The menu object comes
// from an as cast, so DataObject must be an EDDMenuDataObject or this call throws.
cdo_MENU_OFFLINE_CapSterilisation__menuItemVisibility.SetItemValidity(new bool[]{ 
true ,
(Status_c.Value == 5) 
});

      }

   }
}
