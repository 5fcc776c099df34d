/*
 * Sets validity for a three-entry offline menu from one status argument: the first entry is always
 * valid, the second never, and the third whenever the status is not 5.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{


  public class MENU_OFFLINE_CapSterilisations_menuItemVisibility : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {

      public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
      {
          global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject cdo_MENU_OFFLINE_CapSterilisation_menuItemVisibility = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
          global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Status_d = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
          calcInfo.CheckArgument(Status_d);


// The second condition needs the status to be both not 5 and 5, so it is always false. The third
// repeats one test twice and reduces to status not equal to 5. Status 5 gives {true, false,
// false}, and status 2 gives {true, false, true}.
cdo_MENU_OFFLINE_CapSterilisation_menuItemVisibility.SetItemValidity(new bool[]{ 
true ,
(!(Status_d.Value == 5)) && ((Status_d.Value == 5)) ,
(!(Status_d.Value == 5)) && (!(Status_d.Value == 5))
});

      }

   }
}
