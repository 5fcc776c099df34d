/*
 * Sets validity for a four-entry offline menu from a single sensor-type argument, and only the
 * second entry depends on that value.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{


  public class MENU_OFFLINE_DIAGNOSTICS_SETTINGS_____menuItemVisibility : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {

      public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
      {
          global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject cdo_MENU_OFFLINE_DIAGNOSTICS_SETTINGS__menuItemVisibility = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
          global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Sensor_Type_a = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
          calcInfo.CheckArgument(Sensor_Type_a);


// Positions 0, 2 and 3 are always valid, and position 1 only when Sensor_Type_a is 1 or 2. A value
// of 0 or 3 therefore gives {true, false, true, true}.
cdo_MENU_OFFLINE_DIAGNOSTICS_SETTINGS__menuItemVisibility.SetItemValidity(new bool[]{ 
true ,
((Sensor_Type_a.Value == 1 || Sensor_Type_a.Value == 2)) ,
true ,
true
});

      }

   }
}
