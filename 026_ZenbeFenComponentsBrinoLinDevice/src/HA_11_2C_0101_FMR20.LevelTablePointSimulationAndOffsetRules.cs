/*
 * Four attribute dependency rules recompute the attributes of float device parameters from
 * enumerated arguments. Each DoCalculate casts its own data object and reads its arguments by
 * fixed position in _arguments. Each one copies the current enum item's description into the
 * float's Unit and sets a fixed Min/Max range. After writing attributes, every rule calls
 * CalcInfo.CheckAttribute with the names of the attributes it changed. The two point rules also
 * set IsDeviceWritable from a range-unit enum and the online state, the simulation rule toggles
 * visibility and printing, and the offset rule handles only unit and range.
 */
using System;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;


using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
  /// <summary>
  /// Argument order is fixed: index 0 is the range-unit enum that decides writability, and index 1
  /// is the enum whose current item supplies the unit text.
  /// </summary>
  public class LE_CT_Y_Point_1_GlobalDep               : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject pEDDFloatDataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject pEnumRangeUnit_1 = _arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject pEnumUnit_1 = _arguments[1] as EDDEnumerated16DataObject;

      // Offline parameters are marked not writable up front, and the writability block further
      // down decides again.
      if (!calcInfo.IsParameterOnline(pEDDFloatDataObject))
      {
        pEDDFloatDataObject.IsDeviceWritable = false;
      }

      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(pEnumUnit_1);

      EnumListItem pEnumListItem = pEnumUnit_1.GetCurrentItem();
      // With no current item, Unit keeps whatever value it already had and only an error is
      // logged.
      if (pEnumListItem != null)
      {
        pEDDFloatDataObject.Unit = pEnumListItem.Description;
      }
      else
      {
        Log.Error(this, "Current item is null! DataObject: " + pEnumUnit_1.Tag);
      }

      // The range of ±3e38 sits just inside the float limit of about 3.4e38, so the editable range
      // is effectively unbounded.
      pEDDFloatDataObject.Min = -3e+38F;
      pEDDFloatDataObject.Max = 3e+38F;
      calcInfo.CheckAttribute(pEDDFloatDataObject, "Unit");
      calcInfo.CheckAttribute(pEDDFloatDataObject, "Range");
      calcInfo.CheckAttribute(pEDDFloatDataObject, "Default");

      Log.Debug(this, "Parameter: LE_CT_Y_Point_1 start IsWriteable Dependency: IsActivateTableDisable");
      calcInfo.CheckArgument(pEnumRangeUnit_1);

      // The parameter is writable only when the range-unit value equals 32852 and the parameter is
      // online. A value of 32852 online gives true, 32852 offline gives false, and any other value
      // gives false whatever the online state.
      if (pEnumRangeUnit_1.Value == 32852U)
      {
        if (!calcInfo.IsParameterOnline(pEDDFloatDataObject))
        {
          pEDDFloatDataObject.IsDeviceWritable = false;
        }
        else
        {
          pEDDFloatDataObject.IsDeviceWritable = true;
        }
      }
      else
      {
        pEDDFloatDataObject.IsDeviceWritable = false;
      }

      calcInfo.CheckAttribute(pEDDFloatDataObject, "Handling");
    }
  }

  /// <summary>
  /// This rule has the same structure and argument order as the Y point rule, and only the range
  /// bound differs.
  /// </summary>
  public class LE_CT_X_Point_1_GlobalDep               : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject pEDDFloatDataObject_0 = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject pEnumRangeUnit_0 = _arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject pEnumUnit_0 = _arguments[1] as EDDEnumerated16DataObject;

      if (!calcInfo.IsParameterOnline(pEDDFloatDataObject_0))
      {
        pEDDFloatDataObject_0.IsDeviceWritable = false;
      }

      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(pEnumUnit_0);

      EnumListItem pEnumListItem_0 = pEnumUnit_0.GetCurrentItem();
      if (pEnumListItem_0 != null)
      {
        pEDDFloatDataObject_0.Unit = pEnumListItem_0.Description;
      }
      else
      {
        Log.Error(this, "Current item is null! DataObject: " + pEnumUnit_0.Tag);
      }

      // This bound of ±3.4e38 is slightly wider than the ±3e38 used for the Y point.
      pEDDFloatDataObject_0.Min = -3.4e+38F;
      pEDDFloatDataObject_0.Max = 3.4e+38F;
      calcInfo.CheckAttribute(pEDDFloatDataObject_0, "Unit");
      calcInfo.CheckAttribute(pEDDFloatDataObject_0, "Range");
      calcInfo.CheckAttribute(pEDDFloatDataObject_0, "Default");

      Log.Debug(this, "Parameter: LE_CT_X_Point_1 start IsWriteable Dependency: IsActivateTableDisable");
      calcInfo.CheckArgument(pEnumRangeUnit_0);

      if (pEnumRangeUnit_0.Value == 32852U)
      {
        if (!calcInfo.IsParameterOnline(pEDDFloatDataObject_0))
        {
          pEDDFloatDataObject_0.IsDeviceWritable = false;
        }
        else
        {
          pEDDFloatDataObject_0.IsDeviceWritable = true;
        }
      }
      else
      {
        pEDDFloatDataObject_0.IsDeviceWritable = false;
      }

      calcInfo.CheckAttribute(pEDDFloatDataObject_0, "Handling");
    }
  }

  /// <summary>
  /// Argument 0 supplies the unit text, and argument 1 is an 8-bit enum that controls whether the
  /// value is shown.
  /// </summary>
  public class LE_SimulatValue_1_GlobalDep             : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject pEDDFloatDataObject_1 = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject pEnumUnit_3 = _arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated8DataObject pEnumSimulKind_1 = _arguments[1] as EDDEnumerated8DataObject;

      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

      calcInfo.CheckArgument(pEnumUnit_3);

      EnumListItem pEnumListItem_1 = pEnumUnit_3.GetCurrentItem();
      if (pEnumListItem_1 != null)
      {
        pEDDFloatDataObject_1.Unit = pEnumListItem_1.Description;
      }
      else
      {
        Log.Error(this, "Current item is null! DataObject: " + pEnumUnit_3.Tag);
      }

      // The simulated value is editable from 0 to 21.8 in the unit copied above.
      pEDDFloatDataObject_1.Min = 0f;
      pEDDFloatDataObject_1.Max = 21.8F;
      calcInfo.CheckAttribute(pEDDFloatDataObject_1, "Unit");
      calcInfo.CheckAttribute(pEDDFloatDataObject_1, "Range");
      calcInfo.CheckAttribute(pEDDFloatDataObject_1, "Default");

      Log.Debug(this, "IsVisible Dependency: IsSimulationDistance");
      calcInfo.CheckArgument(pEnumSimulKind_1);

      // Only a simulation-kind value of 2 shows and prints this parameter, and any other value,
      // including 0, hides it from both.
      if (pEnumSimulKind_1.Value == 2U)
      {
        pEDDFloatDataObject_1.IsVisible = true;
        pEDDFloatDataObject_1.IsPrintable = true;
      }
      else
      {
        pEDDFloatDataObject_1.IsVisible = false;
        pEDDFloatDataObject_1.IsPrintable = false;
      }

      // Visibility and printability changes are reported under the single attribute name Validity.
      calcInfo.CheckAttribute(pEDDFloatDataObject_1, "Validity");
    }
  }

  /// <summary>
  /// This rule takes a single argument, and unlike the other rules it does not touch writability or
  /// visibility.
  /// </summary>
  public class LE_LevCorrOffs_1_GlobalDep              : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject pEDDFloatDataObject_2 = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject pEnumRangeUnit_2 = _arguments[0] as EDDEnumerated16DataObject;

      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(pEnumRangeUnit_2);

      // The unit text comes from the range-unit enum itself rather than from a separate unit enum.
      EnumListItem pEnumListItem_2 = pEnumRangeUnit_2.GetCurrentItem();
      if (pEnumListItem_2 != null)
      {
        pEDDFloatDataObject_2.Unit = pEnumListItem_2.Description;
      }
      else
      {
        Log.Error(this, "Current item is null! DataObject: " + pEnumRangeUnit_2.Tag);
      }

      // The offset is limited to the range -25 to 25 in that unit.
      pEDDFloatDataObject_2.Min = -25f;
      pEDDFloatDataObject_2.Max = 25f;
      calcInfo.CheckAttribute(pEDDFloatDataObject_2, "Unit");
      calcInfo.CheckAttribute(pEDDFloatDataObject_2, "Range");
      calcInfo.CheckAttribute(pEDDFloatDataObject_2, "Default");
    }
  }
}
