/*
 * Derives the unit, the visibility and printing, and the display and edit formats of a float
 * parameter from one selector, argument6. For some selector values the unit is a fixed localized
 * string. For others it is copied from the current item of another enumerated argument. Every
 * selector value except 32996 makes the parameter visible and printable. The format strings are
 * either fixed per selector value or chosen through a second enumerated argument. The three steps
 * run in this order, and each step is followed by its own CheckAttribute calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using System.Diagnostics;
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  using global::BrinoLin.Extension.Frameworks.DataObjects;
  using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
  using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
  using global::BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
  using global::BrinoLin.Infrastructure;
  using global::BrinoLin.Infrastructure.Localization;
  using global::BrinoLin.Infrastructure.Logging;

  public class HO_QvValue_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
       // The arguments are read by position from _arguments, and the as casts return null for
       // objects that are not of the expected type.
       var dataObject = this.DataObject as EDDFloatDataObject;
       var argument0 = _arguments[0] as EDDEnumerated16DataObject;                                             
       var argument1 = _arguments[1] as EDDEnumerated16DataObject;                                             
       var argument2 = _arguments[2] as EDDEnumerated16DataObject;                                             
       var argument3 = _arguments[3] as EDDEnumerated16DataObject;                                             
       var argument4 = _arguments[4];                                                                          
       var argument5 = _arguments[5] as EDDEnumerated16DataObject;                                             
       var argument6 = _arguments[6] as EDDEnumerated16DataObject;                                             
       var argument7 = _arguments[7] as EDDEnumerated16DataObject;                                             
       var argument8 = _arguments[8] as EDDEnumerated16DataObject;                                             
       var argument9 = _arguments[9] as EDDEnumerated16DataObject;                                             
      // argument6 drives all three steps. CheckArgument is called on it again before each switch
      // reads its Value.
      calcInfo.CheckArgument(argument6);
      // A selector value that matches no case leaves Unit as it was before this call.
      switch (argument6.Value)
      {
        case 32786:
          // Several selector values build identical unit strings. 3978, 4207, 4208, 3979 and 1682
          // share one set of arguments, 1683 and 210 share another, and 32786 and 33044 share a
          // third.
          dataObject.Unit = new LocalizedString("DeviceModelResources", "deciBel_dB", "510cf918-f006-37f3-f70f-0b091ece0f20", "dB", "UNIT", new object[0]);
          break;
        case 3978:
          dataObject.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "0f0cf918-f006-37f3-f70f-0b091ece0fe0", "%", "UNIT", new object[0]);
          break;
        case 4207:
          dataObject.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "0f0cf918-f006-37f3-f70f-0b091ece0fe0", "%", "UNIT", new object[0]);
          break;
        // These selector values take the unit from an enumerated argument's current item: 32856
        // reads argument5, 32885 and 33191 read argument7, 32909 reads argument9, 32949 reads
        // argument0 and 4754 reads argument8.
        case 32856:
          calcInfo.CheckArgument(argument5);
          EnumListItem currentItem1 = argument5.GetCurrentItem();
          // If there is no current item, the unit stays unchanged and only an error with the
          // argument's Tag is logged.
          if (currentItem1 != null)
            dataObject.Unit = currentItem1.Description;
          else
            Log.Error(this, "Current item is null! DataObject: " + argument5.Tag);
          break;
        case 32885:
          calcInfo.CheckArgument(argument7);
          EnumListItem currentItem2 = argument7.GetCurrentItem();
          if (currentItem2 != null)
            dataObject.Unit = currentItem2.Description;
          else
            Log.Error(this, "Current item is null! DataObject: " + argument7.Tag);
          break;
        case 32909:
          calcInfo.CheckArgument(argument9);
          EnumListItem currentItem3 = argument9.GetCurrentItem();
          if (currentItem3 != null)
            dataObject.Unit = currentItem3.Description;
          else
            Log.Error(this, "Current item is null! DataObject: " + argument9.Tag);
          break;
        case 4208:
          dataObject.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "0f0cf918-f006-37f3-f70f-0b091ece0fe0", "%", "UNIT", new object[0]);
          break;
        case 3979:
          dataObject.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "0f0cf918-f006-37f3-f70f-0b091ece0fe0", "%", "UNIT", new object[0]);
          break;
        case 32937:
          dataObject.Unit = new LocalizedString("DeviceModelResources", "deciBel_per_milliMeter_dB/mm", "513b6785-f006-37f3-f70f-0b091ece0f20", "dB/mm", "UNIT", new object[0]);
          break;
        case 32949:
          calcInfo.CheckArgument(argument0);
          EnumListItem currentItem4 = argument0.GetCurrentItem();
          if (currentItem4 != null)
            dataObject.Unit = currentItem4.Description;
          else
            Log.Error(this, "Current item is null! DataObject: " + argument0.Tag);
          break;
        case 1683:
          dataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "500cf918-f006-37f3-f70f-0b091ece0f29", "mA", "UNIT", new object[0]);
          break;
        case 210:
          dataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "500cf918-f006-37f3-f70f-0b091ece0f29", "mA", "UNIT", new object[0]);
          break;
        case 32996:
          // 32996 has its own fixed unit, and it is also the only value that hides the parameter
          // in the visibility step below.
          dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "6a5440a8-686f-965c-7668-565f3b8458a0", " ", "UNIT", new object[0]);
          break;
        case 1682:
          dataObject.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "0f0cf918-f006-37f3-f70f-0b091ece0fe0", "%", "UNIT", new object[0]);
          break;
        case 33044:
          dataObject.Unit = new LocalizedString("DeviceModelResources", "deciBel_dB", "510cf918-f006-37f3-f70f-0b091ece0f20", "dB", "UNIT", new object[0]);
          break;
        case 33191:
          // Because 33191 reads the same argument7 as 32885, both selector values always show the
          // same unit text. Their format strings differ, though: "6.0f" for 33191 and "6.1f" for
          // 32885.
          calcInfo.CheckArgument(argument7);
          EnumListItem currentItem5 = argument7.GetCurrentItem();
          if (currentItem5 != null)
            dataObject.Unit = currentItem5.Description;
          else
            Log.Error(this, "Current item is null! DataObject: " + argument7.Tag);
          break;
        case 211:
          dataObject.Unit = new LocalizedString("DeviceModelResources", "Volt_V", "0f0cf918-f006-37f3-f70f-0b091ece0f12", "V", "UNIT", new object[0]);
          break;
        case 4754:
          calcInfo.CheckArgument(argument8);
          EnumListItem currentItem6 = argument8.GetCurrentItem();
          if (currentItem6 != null)
            dataObject.Unit = currentItem6.Description;
          else
            Log.Error(this, "Current item is null! DataObject: " + argument8.Tag);
          break;
      }
      // These unit checks run even when no case matched and Unit was not assigned.
      calcInfo.CheckAttribute(dataObject, "Unit");
      calcInfo.CheckAttribute(dataObject, "Default");
      global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsQVAssigned");
      calcInfo.CheckArgument(argument6);
      // Visibility and printing always change together. Any selector value other than 32996,
      // including values not listed in the unit switch such as 5, gives true for both properties.
      if (argument6.Value != 32996)
      {
        dataObject.IsVisible = true;
        dataObject.IsPrintable = true;
      }
      else
      {
        dataObject.IsVisible = false;
        dataObject.IsPrintable = false;
      }
      // The visibility result is checked under the "Validity" attribute, which comes after
      // IsVisible and IsPrintable have both been set.
      calcInfo.CheckAttribute(dataObject, "Validity");
      calcInfo.CheckArgument(argument6);
      // Three selector values take the format from another enumerated argument: 32949 reads
      // argument2, 32856 reads argument1 and 32909 reads argument3. The other listed values set a
      // fixed string, and unlisted values leave both formats as they were.
      switch (argument6.Value)
      {
        case 32949:
          calcInfo.CheckArgument(argument2);
          // The inner value maps 33132 through 33136 to "6.0f" through "6.4f". Any other inner
          // value keeps the previous formats.
          switch (argument2.Value)
          {
            case 33132:
              dataObject.DisplayFormat = "6.0f";
              dataObject.EditFormat = "6.0f";
              break;
            case 33133:
              dataObject.DisplayFormat = "6.1f";
              dataObject.EditFormat = "6.1f";
              break;
            case 33134:
              dataObject.DisplayFormat = "6.2f";
              dataObject.EditFormat = "6.2f";
              break;
            case 33135:
              dataObject.DisplayFormat = "6.3f";
              dataObject.EditFormat = "6.3f";
              break;
            case 33136:
              dataObject.DisplayFormat = "6.4f";
              dataObject.EditFormat = "6.4f";
              break;
          }
          break;
        case 32856:
          calcInfo.CheckArgument(argument1);
          switch (argument1.Value)
          {
            case 33132:
              dataObject.DisplayFormat = "6.0f";
              dataObject.EditFormat = "6.0f";
              break;
            case 33133:
              dataObject.DisplayFormat = "6.1f";
              dataObject.EditFormat = "6.1f";
              break;
            case 33134:
              dataObject.DisplayFormat = "6.2f";
              dataObject.EditFormat = "6.2f";
              break;
            case 33135:
              dataObject.DisplayFormat = "6.3f";
              dataObject.EditFormat = "6.3f";
              break;
            case 33136:
              dataObject.DisplayFormat = "6.4f";
              dataObject.EditFormat = "6.4f";
              break;
          }
          break;
        // The fixed cases fall into three groups. "6.1f" is used for 211 and 32885. "6.0f" is used
        // for 33191, 32786, 33044, 32937, 4754 and 32996. "6.2f" is used for 4207, 3978, 4208,
        // 3979, 1682, 1683 and 210.
        case 211:
          dataObject.DisplayFormat = "6.1f";
          dataObject.EditFormat = "6.1f";
          break;
        case 32885:
          dataObject.DisplayFormat = "6.1f";
          dataObject.EditFormat = "6.1f";
          break;
        case 33191:
          dataObject.DisplayFormat = "6.0f";
          dataObject.EditFormat = "6.0f";
          break;
        case 32786:
          dataObject.DisplayFormat = "6.0f";
          dataObject.EditFormat = "6.0f";
          break;
        case 33044:
          dataObject.DisplayFormat = "6.0f";
          dataObject.EditFormat = "6.0f";
          break;
        case 32937:
          dataObject.DisplayFormat = "6.0f";
          dataObject.EditFormat = "6.0f";
          break;
        case 4207:
          dataObject.DisplayFormat = "6.2f";
          dataObject.EditFormat = "6.2f";
          break;
        case 3978:
          dataObject.DisplayFormat = "6.2f";
          dataObject.EditFormat = "6.2f";
          break;
        case 4208:
          dataObject.DisplayFormat = "6.2f";
          dataObject.EditFormat = "6.2f";
          break;
        case 3979:
          dataObject.DisplayFormat = "6.2f";
          dataObject.EditFormat = "6.2f";
          break;
        case 1682:
          dataObject.DisplayFormat = "6.2f";
          dataObject.EditFormat = "6.2f";
          break;
        case 1683:
          dataObject.DisplayFormat = "6.2f";
          dataObject.EditFormat = "6.2f";
          break;
        case 210:
          dataObject.DisplayFormat = "6.2f";
          dataObject.EditFormat = "6.2f";
          break;
        case 32909:
          // This branch maps argument3's five values the same way the 32949 and 32856 branches map
          // their arguments. For example, argument3 = 33135 gives "6.3f".
          calcInfo.CheckArgument(argument3);
          switch (argument3.Value)
          {
            case 33132:
              dataObject.DisplayFormat = "6.0f";
              dataObject.EditFormat = "6.0f";
              break;
            case 33133:
              dataObject.DisplayFormat = "6.1f";
              dataObject.EditFormat = "6.1f";
              break;
            case 33134:
              dataObject.DisplayFormat = "6.2f";
              dataObject.EditFormat = "6.2f";
              break;
            case 33135:
              dataObject.DisplayFormat = "6.3f";
              dataObject.EditFormat = "6.3f";
              break;
            case 33136:
              dataObject.DisplayFormat = "6.4f";
              dataObject.EditFormat = "6.4f";
              break;
          }
          break;
        case 4754:
          dataObject.DisplayFormat = "6.0f";
          dataObject.EditFormat = "6.0f";
          break;
        case 32996:
          dataObject.DisplayFormat = "6.0f";
          dataObject.EditFormat = "6.0f";
          break;
      }
      // The format attributes are checked last, after both format properties may have been
      // reassigned in the switch above.
      calcInfo.CheckAttribute(dataObject, "DisplayFormat");
      calcInfo.CheckAttribute(dataObject, "EditFormat");
    }
  }
}
