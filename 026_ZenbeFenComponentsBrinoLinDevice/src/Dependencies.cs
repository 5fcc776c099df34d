/*
 * Three attribute dependencies update a float data object from an enumerated unit argument. Each
 * one reads the unit's current list item and copies its description into the target's Unit, and
 * logs an error when no item is selected. Two of them also set Min and Max from the unit's numeric
 * code. Each then passes the names of the attributes it handles to calcInfo through
 * CheckAttribute.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20 {
  using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using System;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::BrinoLin.Extension.Frameworks.DataObjects;
  using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  using global::BrinoLin.Infrastructure.Logging;
  
  
  /// <summary>
  /// This variant changes only the Unit text and leaves the target's range alone, so it reports
  /// Unit and Default but not Range.
  /// </summary>
  public class LE_CstOut_Val_1_GlobalDep : AttributeDependency {
    
    public override void DoCalculate(CalcInfo calcInfo) {
      EDDFloatDataObject Target = this.DataObject as EDDFloatDataObject;
      // The unit must be the first argument; the as-cast yields null if that argument is of
      // another type.
      EDDEnumerated16DataObject unit = _arguments[0] as EDDEnumerated16DataObject;
      EnumListItem list_item;
      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(unit);
      list_item = unit.GetCurrentItem();
      // When no item is current, Unit keeps its previous value and only an error is logged, so the
      // CheckAttribute calls below still run.
      if ((list_item != null)) {
        Target.Unit = list_item.Description;
      }
      else {
        Log.Error(this, ("Current item is null! DataObject: " + ((DataObjectBase)unit).Tag));
      }
      calcInfo.CheckAttribute(Target, "Unit");
      calcInfo.CheckAttribute(Target, "Default");
    }
  }
  
  public class LE_Full_1_GlobalDep : AttributeDependency {
    
    public override void DoCalculate(CalcInfo calcInfo) {
      EDDFloatDataObject Target = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject unit = _arguments[0] as EDDEnumerated16DataObject;
      ushort unit_code;
      EnumListItem list_item;
      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(unit);
      list_item = unit.GetCurrentItem();
      if ((list_item != null)) {
        Target.Unit = list_item.Description;
      }
      else {
        Log.Error(this, ("Current item is null! DataObject: " + ((DataObjectBase)unit).Tag));
      }
      // Reads the raw numeric code through the U16 base type, so the range choice does not depend
      // on the description text.
      unit_code = ((U16DataObject)unit).Value;
      // Only codes 1010 and 1018 change the range: for example, code 1018 gives Min 0 and Max
      // 65.6168. Any other code leaves Min and Max as they were.
      if ((unit_code == 1010)) {
        ((FloatDataObject)Target).Min = 0f;
        ((FloatDataObject)Target).Max = 20f;
      }
      else {
        if ((unit_code == 1018)) {
          ((FloatDataObject)Target).Min = 0f;
          ((FloatDataObject)Target).Max = 65.6168f;
        }
      }
      calcInfo.CheckAttribute(Target, "Unit");
      // Range is reported on every call, even when the code matched neither value and nothing
      // changed.
      calcInfo.CheckAttribute(Target, "Range");
      calcInfo.CheckAttribute(Target, "Default");
    }
  }
  
  /// <summary>
  /// Uses the same logic, codes and limits as LE_Full_1_GlobalDep, applied to its own target.
  /// </summary>
  public class LE_Empty_1_GlobalDep : AttributeDependency {
    
    public override void DoCalculate(CalcInfo calcInfo) {
      EDDFloatDataObject Target = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject unit = _arguments[0] as EDDEnumerated16DataObject;
      ushort unit_code;
      EnumListItem list_item;
      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(unit);
      list_item = unit.GetCurrentItem();
      if ((list_item != null)) {
        Target.Unit = list_item.Description;
      }
      else {
        Log.Error(this, ("Current item is null! DataObject: " + ((DataObjectBase)unit).Tag));
      }
      unit_code = ((U16DataObject)unit).Value;
      if ((unit_code == 1010)) {
        ((FloatDataObject)Target).Min = 0f;
        ((FloatDataObject)Target).Max = 20f;
      }
      else {
        if ((unit_code == 1018)) {
          ((FloatDataObject)Target).Min = 0f;
          ((FloatDataObject)Target).Max = 65.6168f;
        }
      }
      calcInfo.CheckAttribute(Target, "Unit");
      calcInfo.CheckAttribute(Target, "Range");
      calcInfo.CheckAttribute(Target, "Default");
    }
  }
}
