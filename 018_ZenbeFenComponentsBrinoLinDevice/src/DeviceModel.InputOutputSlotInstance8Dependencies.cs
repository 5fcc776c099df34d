/*
 * Keeps the Unit attribute of several float data objects in line with a 16-bit enumerated argument
 * taken from the inherited _arguments list. Each class overrides DoCalculate of
 * AttributeDependency. Seven of them map the argument's numeric Value through a fixed switch to a
 * LocalizedString from the DeviceModelResources set. The electronic temperature class instead
 * copies the description of the argument's current list item. Every DoCalculate hands the argument
 * to calcInfo.CheckArgument before using it, then writes Unit, then passes Unit and Default to
 * calcInfo.CheckAttribute in that order; the classes share no state with each other.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Resources;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using System.ComponentModel;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Exceptions;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  // MIDHBTR_InputOutputSlot3Data1Value

  public class MIDHBTR_InputOutputSlot3Data1Value_8_GlobalDep :  AttributeDependency
  {
    /// <summary>
    /// Resolves the unit from _arguments[0] with a fixed table. Values 0 and 7 select the mA_mA
    /// key, and 8 selects Hertz_Hz. Values 1 to 6 and 251 select NoUnit, whose fourth string is a
    /// single space. A value with no case, such as 9, leaves Unit as it was, yet both attribute
    /// checks still run.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The as cast yields null when DataObject is not an EDDFloatDataObject, so the Unit
      // assignments below rely on this dependency being bound to a float object.
      EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
      // Only the first argument is read. The as cast gives null if it is not a 16-bit enumerated
      // object, and that result is passed to CheckArgument as it is.
      EDDEnumerated16DataObject enumObject_0 = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(enumObject_0);
      // Case labels are constants, so their listed order has no effect on which one matches. For
      // example, Value 8 builds a string with key Hertz_Hz and text Hz, and Value 251 builds a
      // NoUnit string.
      switch (enumObject_0.Value)    
      {
        // Each case builds a new LocalizedString from the DeviceModelResources set. The second
        // string is the resource key, and the fourth holds the literal text, here a single space;
        // the last is always UNIT.
        case 4: dataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", @"a3dc9ca1-6de9-809d-f337-0b12093411f2", @" ", @"UNIT"); break;
        case 7: dataObject.Unit = new LocalizedString("DeviceModelResources", @"mA_mA", @"a20203dd-b7cb-d2cf-c2c1-d876a1cc9d38", @"mA", @"UNIT"); break;
        case 8: dataObject.Unit = new LocalizedString("DeviceModelResources", @"Hertz_Hz", @"a20203dd-b7cb-d2cf-c2c1-d876a1a7d638", @"Hz", @"UNIT"); break;
        case 3: dataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", @"a1dcc496-76dc-8b94-877e-120f0b2bebf5", @" ", @"UNIT"); break;
        // Value 0 passes the same key and identifier string as Value 7, so both produce an
        // identical mA unit.
        case 0: dataObject.Unit = new LocalizedString("DeviceModelResources", @"mA_mA", @"a20203dd-b7cb-d2cf-c2c1-d876a1cc9d38", @"mA", @"UNIT"); break;
        case 251: dataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", @"4073592b-1256-3718-1330-1a9fa7bfa783", @" ", @"UNIT"); break;
        case 5: dataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", @"42735434-2739-2711-141c-14091cbfa783", @" ", @"UNIT"); break;
        case 6: dataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", @"42735434-273a-2711-141c-14091cbfa783", @" ", @"UNIT"); break;
        case 1: dataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", @"1944437c-8cc1-9a96-7ca5-7e824a83894b", @" ", @"UNIT"); break;
        case 2: dataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", @"153d347c-8cc1-9a96-7ca5-7e825d7d834d", @" ", @"UNIT"); break;
      }
      // Both checks follow the switch and are not inside any case, so they run whether or not a
      // case matched.
      calcInfo.CheckAttribute(dataObject, "Unit");
      calcInfo.CheckAttribute(dataObject, "Default");
    }
  }

  // MIDHBTR_ElectronicTemperatureActual

  public class MIDHBTR_ElectronicTemperatureActual_8_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Takes the unit text from the description of the enumerated argument's current list item
    /// rather than from a fixed table, so the unit follows whatever item list that argument
    /// carries. When no current item is returned, Unit keeps its previous value and an error is
    /// logged. Unit and Default are checked either way.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject enumObject = _arguments[0] as EDDEnumerated16DataObject;
      // This debug entry is written on every call, before the argument is checked.
      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(enumObject);
      // The returned item can be null, which the branch below handles instead of reading
      // Description from it.
      EnumListItem item = enumObject.GetCurrentItem();
      if (item != null)
      {
        // Unit takes the item's Description directly, with no resource lookup in this method.
        dataObject.Unit = item.Description;
      }
      else
      {
        // The argument's Tag identifies it in the log; Unit is not assigned on this path.
        Log.Error(this, "Current item is null! DataObject: " + enumObject.Tag);
      }
      // Reached from both branches, so Unit and Default are checked even when Unit was left
      // unchanged.
      calcInfo.CheckAttribute(dataObject, "Unit");
      calcInfo.CheckAttribute(dataObject, "Default");
    }
  }

  // MIDHBTR_InputOutputSlot1Data2MinLimit

  public class MIDHBTR_InputOutputSlot1Data2MinLimit_8_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Uses the same value-to-key table as the slot 3 data 1 value dependency; only the identifier
    /// strings passed to each LocalizedString differ. For example, Value 3 gives NoUnit and Value 7
    /// gives mA_mA. Any value not listed leaves Unit untouched before the checks.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject enumObject_0 = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(enumObject_0);
      // The switch has no default branch, so an unlisted Value is not an error here; it simply
      // skips the assignment.
      switch (enumObject_0.Value)    
      {
        case 4: dataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", @"cbddb978-82c1-a554-8a8d-b10433f707c9", @" ", @"UNIT"); break;
        case 7: dataObject.Unit = new LocalizedString("DeviceModelResources", @"mA_mA", @"104303dd-b8c2-dad1-99c5-e6a7b6be9495", @"mA", @"UNIT"); break;
        case 8: dataObject.Unit = new LocalizedString("DeviceModelResources", @"Hertz_Hz", @"ea7c03dd-b8c2-dad1-99c5-e6a7b6be9495", @"Hz", @"UNIT"); break;
        case 3: dataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", @"c2b8bc76-82e9-9a5d-7d98-a8977afe04cb", @" ", @"UNIT"); break;
        // Value 0 repeats the Value 7 entry exactly, so both yield mA.
        case 0: dataObject.Unit = new LocalizedString("DeviceModelResources", @"mA_mA", @"104303dd-b8c2-dad1-99c5-e6a7b6be9495", @"mA", @"UNIT"); break;
        case 251: dataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", @"57744a15-197e-2ff8-f644-2c232c079468", @" ", @"UNIT"); break;
        case 5: dataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", @"57744a17-1979-380e-d934-25241801fddc", @" ", @"UNIT"); break;
        case 6: dataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", @"57744a17-1979-380e-da34-25241801fddc", @" ", @"UNIT"); break;
        case 1: dataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", @"1b5612ed-e968-8073-62a7-aa8ca16b770b", @" ", @"UNIT"); break;
        case 2: dataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", @"155014e9-e259-8073-62a7-aa8ca16b771e", @" ", @"UNIT"); break;
      }
      // For example, Value 5 selects NoUnit with a single-space text, then both checks run. Value
      // 12 matches no case, so Unit keeps its prior value and both checks still run.
      calcInfo.CheckAttribute(dataObject, "Unit");
      calcInfo.CheckAttribute(dataObject, "Default");
    }
  }

  // MIDHBTR_InputOutputSlot1Data2MaxLimit

  public class MIDHBTR_InputOutputSlot1Data2MaxLimit_8_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Maximum-limit counterpart of the slot 1 data 2 minimum dependency: each Value maps to the
    /// same key as there, and only the identifier strings differ. Unmatched values leave Unit
    /// unchanged.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject enumObject_0 = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(enumObject_0);
      switch (enumObject_0.Value)    
      {
        case 4: dataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", @"cbddb978-82b9-af54-8a8d-b10433f707c9", @" ", @"UNIT"); break;
        case 7: dataObject.Unit = new LocalizedString("DeviceModelResources", @"mA_mA", @"104303dd-b8c2-d2db-99c5-e6a7b6be9495", @"mA", @"UNIT"); break;
        case 8: dataObject.Unit = new LocalizedString("DeviceModelResources", @"Hertz_Hz", @"ea7c03dd-b8c2-d2db-99c5-e6a7b6be9495", @"Hz", @"UNIT"); break;
        case 3: dataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", @"c2b8bc76-82e1-a45d-7d98-a8977afe04cb", @" ", @"UNIT"); break;
        // As in the other tables, Value 0 shares the mA_mA entry and identifier string with Value
        // 7.
        case 0: dataObject.Unit = new LocalizedString("DeviceModelResources", @"mA_mA", @"104303dd-b8c2-d2db-99c5-e6a7b6be9495", @"mA", @"UNIT"); break;
        case 251: dataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", @"57744a15-1976-39f8-f644-2c232c079468", @" ", @"UNIT"); break;
        case 5: dataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", @"57744a17-1971-420e-d934-25241801fddc", @" ", @"UNIT"); break;
        case 6: dataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", @"57744a17-1971-420e-da34-25241801fddc", @" ", @"UNIT"); break;
        case 1: dataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", @"1b5612ed-e960-8a73-62a7-aa8ca16b770b", @" ", @"UNIT"); break;
        case 2: dataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", @"155014e9-e251-8a73-62a7-aa8ca16b771e", @" ", @"UNIT"); break;
      }
      // Unit is checked before Default in every class of this file; the same order is kept here.
      calcInfo.CheckAttribute(dataObject, "Unit");
      calcInfo.CheckAttribute(dataObject, "Default");
    }
  }

  // MIDHBTR_InputOutputSlot2Data1MinLimit

  public class MIDHBTR_InputOutputSlot2Data1MinLimit_8_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Slot 2 data 1 minimum limit: for example, Value 8 sets a Hertz_Hz unit and Value 1 sets
    /// NoUnit. A Value outside 0 to 8 and 251 assigns nothing.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject enumObject_0 = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(enumObject_0);
      switch (enumObject_0.Value)    
      {
        case 4: dataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", @"cbddb977-82c1-a554-8a8d-b10433f708c9", @" ", @"UNIT"); break;
        case 7: dataObject.Unit = new LocalizedString("DeviceModelResources", @"mA_mA", @"104303dd-b7c2-dad1-99c5-e6a7b6be9496", @"mA", @"UNIT"); break;
        case 8: dataObject.Unit = new LocalizedString("DeviceModelResources", @"Hertz_Hz", @"ea7c03dd-b7c2-dad1-99c5-e6a7b6be9496", @"Hz", @"UNIT"); break;
        case 3: dataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", @"c2b8bc75-82e9-9a5d-7d98-a8977afe05cb", @" ", @"UNIT"); break;
        // Value 0 reuses the Value 7 key and identifier string, giving the same mA unit.
        case 0: dataObject.Unit = new LocalizedString("DeviceModelResources", @"mA_mA", @"104303dd-b7c2-dad1-99c5-e6a7b6be9496", @"mA", @"UNIT"); break;
        case 251: dataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", @"57744a14-197e-2ff8-f644-2c232c079568", @" ", @"UNIT"); break;
        case 5: dataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", @"57744a16-1979-380e-d934-25241801fedc", @" ", @"UNIT"); break;
        case 6: dataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", @"57744a16-1979-380e-da34-25241801fedc", @" ", @"UNIT"); break;
        case 1: dataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", @"1b5612ec-e968-8073-62a7-aa8ca16b780b", @" ", @"UNIT"); break;
        case 2: dataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", @"155014e8-e259-8073-62a7-aa8ca16b781e", @" ", @"UNIT"); break;
      }
      // Both checks run after any case, or after none matched.
      calcInfo.CheckAttribute(dataObject, "Unit");
      calcInfo.CheckAttribute(dataObject, "Default");
    }
  }

  // MIDHBTR_InputOutputSlot2Data1MaxLimit

  public class MIDHBTR_InputOutputSlot2Data1MaxLimit_8_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Slot 2 data 1 maximum limit, with the same key per Value as its minimum-limit counterpart
    /// and its own identifier strings. For example, Value 6 gives NoUnit with a single-space text.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject enumObject_0 = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(enumObject_0);
      switch (enumObject_0.Value)    
      {
        case 4: dataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", @"cbddb977-82b9-af54-8a8d-b10433f708c9", @" ", @"UNIT"); break;
        case 7: dataObject.Unit = new LocalizedString("DeviceModelResources", @"mA_mA", @"104303dd-b7c2-d2db-99c5-e6a7b6be9496", @"mA", @"UNIT"); break;
        case 8: dataObject.Unit = new LocalizedString("DeviceModelResources", @"Hertz_Hz", @"ea7c03dd-b7c2-d2db-99c5-e6a7b6be9496", @"Hz", @"UNIT"); break;
        case 3: dataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", @"c2b8bc75-82e1-a45d-7d98-a8977afe05cb", @" ", @"UNIT"); break;
        // Value 0 is mapped exactly like Value 7.
        case 0: dataObject.Unit = new LocalizedString("DeviceModelResources", @"mA_mA", @"104303dd-b7c2-d2db-99c5-e6a7b6be9496", @"mA", @"UNIT"); break;
        case 251: dataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", @"57744a14-1976-39f8-f644-2c232c079568", @" ", @"UNIT"); break;
        case 5: dataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", @"57744a16-1971-420e-d934-25241801fedc", @" ", @"UNIT"); break;
        case 6: dataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", @"57744a16-1971-420e-da34-25241801fedc", @" ", @"UNIT"); break;
        case 1: dataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", @"1b5612ec-e960-8a73-62a7-aa8ca16b780b", @" ", @"UNIT"); break;
        case 2: dataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", @"155014e8-e251-8a73-62a7-aa8ca16b781e", @" ", @"UNIT"); break;
      }
      // Reached for every Value, matched or not.
      calcInfo.CheckAttribute(dataObject, "Unit");
      calcInfo.CheckAttribute(dataObject, "Default");
    }
  }

  // MIDHBTR_InputOutputSlot3Data1MaxLimit

  public class MIDHBTR_InputOutputSlot3Data1MaxLimit_8_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Slot 3 data 1 maximum limit. For example, Value 4 gives NoUnit and Value 0 gives mA_mA.
    /// Values not listed keep the existing Unit.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject enumObject_0 = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(enumObject_0);
      switch (enumObject_0.Value)    
      {
        case 4: dataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", @"cbddb977-82b9-af54-8a8d-b10433f709c9", @" ", @"UNIT"); break;
        case 7: dataObject.Unit = new LocalizedString("DeviceModelResources", @"mA_mA", @"104303dd-b7c2-d2db-99c5-e6a7b6be9497", @"mA", @"UNIT"); break;
        case 8: dataObject.Unit = new LocalizedString("DeviceModelResources", @"Hertz_Hz", @"ea7c03dd-b7c2-d2db-99c5-e6a7b6be9497", @"Hz", @"UNIT"); break;
        case 3: dataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", @"c2b8bc75-82e1-a45d-7d98-a8977afe06cb", @" ", @"UNIT"); break;
        // Value 0 and Value 7 pass identical arguments here as well.
        case 0: dataObject.Unit = new LocalizedString("DeviceModelResources", @"mA_mA", @"104303dd-b7c2-d2db-99c5-e6a7b6be9497", @"mA", @"UNIT"); break;
        case 251: dataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", @"57744a14-1976-39f8-f644-2c232c079668", @" ", @"UNIT"); break;
        case 5: dataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", @"57744a16-1971-420e-d934-2524180100dc", @" ", @"UNIT"); break;
        case 6: dataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", @"57744a16-1971-420e-da34-2524180100dc", @" ", @"UNIT"); break;
        case 1: dataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", @"1b5612ec-e960-8a73-62a7-aa8ca16b790b", @" ", @"UNIT"); break;
        case 2: dataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", @"155014e8-e251-8a73-62a7-aa8ca16b791e", @" ", @"UNIT"); break;
      }
      // Unit and Default are passed to CheckAttribute after the switch, as in the other classes.
      calcInfo.CheckAttribute(dataObject, "Unit");
      calcInfo.CheckAttribute(dataObject, "Default");
    }
  }

  // MIDHBTR_InputOutputSlot3Data1MinLimit

  public class MIDHBTR_InputOutputSlot3Data1MinLimit_8_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Slot 3 data 1 minimum limit, the last switch-based class. It uses the same key table as the
    /// other six, with identifier strings of its own. For example, Value 2 gives NoUnit and Value 8
    /// gives Hertz_Hz.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject enumObject_0 = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(enumObject_0);
      // The switch has no default branch, so an unmatched Value such as 250 leaves the previous
      // Unit in place.
      switch (enumObject_0.Value)    
      {
        case 4: dataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", @"cbddb977-82c1-a554-8a8d-b10433f709c9", @" ", @"UNIT"); break;
        case 7: dataObject.Unit = new LocalizedString("DeviceModelResources", @"mA_mA", @"104303dd-b7c2-dad1-99c5-e6a7b6be9497", @"mA", @"UNIT"); break;
        case 8: dataObject.Unit = new LocalizedString("DeviceModelResources", @"Hertz_Hz", @"ea7c03dd-b7c2-dad1-99c5-e6a7b6be9497", @"Hz", @"UNIT"); break;
        case 3: dataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", @"c2b8bc75-82e9-9a5d-7d98-a8977afe06cb", @" ", @"UNIT"); break;
        // Value 0 yields the same mA entry as Value 7.
        case 0: dataObject.Unit = new LocalizedString("DeviceModelResources", @"mA_mA", @"104303dd-b7c2-dad1-99c5-e6a7b6be9497", @"mA", @"UNIT"); break;
        case 251: dataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", @"57744a14-197e-2ff8-f644-2c232c079668", @" ", @"UNIT"); break;
        case 5: dataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", @"57744a16-1979-380e-d934-2524180100dc", @" ", @"UNIT"); break;
        case 6: dataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", @"57744a16-1979-380e-da34-2524180100dc", @" ", @"UNIT"); break;
        case 1: dataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", @"1b5612ec-e968-8073-62a7-aa8ca16b790b", @" ", @"UNIT"); break;
        case 2: dataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", @"155014e8-e259-8073-62a7-aa8ca16b791e", @" ", @"UNIT"); break;
      }
      // Both attributes are checked after the switch, including when Unit was not changed.
      calcInfo.CheckAttribute(dataObject, "Unit");
      calcInfo.CheckAttribute(dataObject, "Default");
    }
  }
}
