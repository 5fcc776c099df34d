/*
 * Two attribute dependencies recalculate display attributes of device parameters from the values
 * of other parameters held in _arguments. HO_SvValue_1_GlobalDep reads an enumerated selector at
 * argument index 6. Depending on its value, it sets the float object's Unit either to a fixed
 * localized string or to the Description of the current item of another enumerated argument. It
 * then sets visibility and printability from the same selector. HO_Tag_1_GlobalDep sets whether an
 * ASCII string object is device-writable from four bits of a bit-enumerated argument, and in both
 * classes arguments go through CheckArgument before use and results through CheckAttribute after
 * being set.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
  /// <summary>
  /// Derives Unit, IsVisible and IsPrintable of a float data object from an enumerated selector;
  /// arguments are read by position, so the order of the ten _arguments entries must match the
  /// indexes used below.
  /// </summary>
  public class HO_SvValue_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // These are 'as' casts, so an argument of another type becomes null instead of throwing, and
      // the failure surfaces only when a branch dereferences that variable.
      EDDFloatDataObject obj = this.DataObject as EDDFloatDataObject;

      EDDEnumerated16DataObject enum0 = _arguments[0] as EDDEnumerated16DataObject;
      EDDFloatDataObject cApply = _arguments[1] as EDDFloatDataObject;
      EDDEnumerated16DataObject enum1 = _arguments[2] as EDDEnumerated16DataObject;
      EDDFloatDataObject cApply2 = _arguments[3] as EDDFloatDataObject;
      EDDFloatDataObject obj0 = _arguments[4] as EDDFloatDataObject;
      EDDFloatDataObject obj1 = _arguments[5] as EDDFloatDataObject;
      EDDEnumerated16DataObject svVariable = _arguments[6] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject errorSa = _arguments[7] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject nonListAvailable = _arguments[8] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject alarms = _arguments[9] as EDDEnumerated16DataObject;
      // Only the selector is checked unconditionally; every other argument is checked only inside
      // the branch that reads it.
      calcInfo.CheckArgument(svVariable);
      EnumListItem item;
      EnumListItem item0;
      EnumListItem item1;
      EnumListItem item2;
      EnumListItem item3;
      EnumListItem item4;
      EnumListItem item5;
      EnumListItem item6;
      EnumListItem item7;
      EnumListItem item8;
      EnumListItem item9;
      // Each case is a guarded ushort pattern; a selector value matching no case leaves Unit
      // unchanged, and execution still continues to the CheckAttribute calls and the visibility
      // rule below.
      switch (svVariable.Value)
      {
        // For 144, and likewise 145, 772 and 32856, Unit follows the Description of enum1's
        // current item (argument 2); if there is no current item, only an error naming enum1's Tag
        // is logged and Unit keeps its previous value.
        case ushort num0 when num0 == 144:
          calcInfo.CheckArgument(enum1);
          calcInfo.CheckArgument(cApply2);
          item8 = enum1.GetCurrentItem();
          if (item8 != null)
          {
            obj.Unit = item8.Description;
          }
          else
          {
            Log.Error(this, "Current item is null! DataObject: " + enum1.Tag);
          }
          switch (enum1.Value)
          {
            case ushort num24 when num24 == 1010 || num24 == 1013 || num24 == 1018 || num24 == 1019:
              break;
          }
          break;
        case ushort num1 when num1 == 145:
          calcInfo.CheckArgument(enum1);
          calcInfo.CheckArgument(cApply2);
          item0 = enum1.GetCurrentItem();
          if (item0 != null)
          {
            obj.Unit = item0.Description;
          }
          else
          {
            Log.Error(this, "Current item is null! DataObject: " + enum1.Tag);
          }
          switch (enum1.Value)
          {
            case ushort num25 when num25 == 1010 || num25 == 1013 || num25 == 1018 || num25 == 1019:
              break;
          }
          break;
        case ushort num2 when num2 == 89:
          // Fixed-unit cases assign a newly created LocalizedString from DeviceModelResources
          // instead of reading any argument.
          obj.Unit = new LocalizedString("DeviceModelResources", "picoFarad_pF", "05f4eff5-3e37-f3f7-0f0b-0b1ece0f2c0f", "pF", "UNIT", new object[0]);
          break;
        case ushort num3 when num3 == 172:
          // 172 and 212 both use the NoUnit entry, whose text is a single space, so the unit is
          // set but displays blank.
          obj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "90a1cfda-0b04-adeb-6d71-67535c58a468", " ", "UNIT", new object[0]);
          break;
        case ushort num4 when num4 == 212:
          obj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "bba9ea69-c392-6956-6e6a-674d753d9b79", " ", "UNIT", new object[0]);
          break;
        case ushort num5 when num5 == 211:
          obj.Unit = new LocalizedString("DeviceModelResources", "Volt_V", "05f4eff5-3e37-f3f7-0f0b-0b1ece0f12c8", "V", "UNIT", new object[0]);
          break;
        // Case 771 differs from 772 only in checking enum1 alone, without also checking cApply2.
        case ushort num6 when num6 == 771:
          calcInfo.CheckArgument(enum1);
          item5 = enum1.GetCurrentItem();
          if (item5 != null)
          {
            obj.Unit = item5.Description;
          }
          else
          {
            Log.Error(this, "Current item is null! DataObject: " + enum1.Tag);
          }
          switch (enum1.Value)
          {
            case ushort num7 when num7 == 1010 || num7 == 1013 || num7 == 1018 || num7 == 1019:
              break;
          }
          break;
        case ushort num8 when num8 == 772:
          calcInfo.CheckArgument(enum1);
          calcInfo.CheckArgument(cApply2);
          item6 = enum1.GetCurrentItem();
          if (item6 != null)
          {
            obj.Unit = item6.Description;
          }
          else
          {
            Log.Error(this, "Current item is null! DataObject: " + enum1.Tag);
          }
          switch (enum1.Value)
          {
            case ushort num26 when num26 == 1010 || num26 == 1013 || num26 == 1018 || num26 == 1019:
              break;
          }
          break;
        // 773 and 774 take the unit from other enumerations (arguments 8 and 9); the break in both
        // if branches ends the outer switch either way.
        case ushort num9 when num9 == 773:
          calcInfo.CheckArgument(nonListAvailable);
          item = nonListAvailable.GetCurrentItem();
          if (item != null)
          {
            obj.Unit = item.Description;
            break;
          }
          else
          {
            Log.Error(this, "Current item is null! DataObject: " + nonListAvailable.Tag);
            break;
          }
        case ushort num10 when num10 == 774:
          calcInfo.CheckArgument(alarms);
          item1 = alarms.GetCurrentItem();
          if (item1 != null)
          {
            obj.Unit = item1.Description;
            break;
          }
          else
          {
            Log.Error(this, "Current item is null! DataObject: " + alarms.Tag);
            break;
          }
        // Three adjacent selector values share one millivolt unit; 33044, 33045 and 33070 below
        // assign the same unit in separate cases.
        case ushort num27 when num27 == 32785 || num27 == 32786 || num27 == 32787:
          obj.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "05f4eff5-3e37-f3f7-0f0b-0b1ece0f291f", "mV", "UNIT", new object[0]);
          break;
        case ushort num28 when num28 == 32856:
          calcInfo.CheckArgument(enum1);
          calcInfo.CheckArgument(cApply2);
          item9 = enum1.GetCurrentItem();
          if (item9 != null)
          {
            obj.Unit = item9.Description;
          }
          else
          {
            Log.Error(this, "Current item is null! DataObject: " + enum1.Tag);
          }
          switch (enum1.Value)
          {
            case ushort num29 when num29 == 1010 || num29 == 1013 || num29 == 1018 || num29 == 1019:
              break;
          }
          break;
        // 32885 takes the unit from errorSa (argument 7), with the same null-item logging as the
        // enum1 cases.
        case ushort num11 when num11 == 32885:
          calcInfo.CheckArgument(errorSa);
          item2 = errorSa.GetCurrentItem();
          if (item2 != null)
          {
            obj.Unit = item2.Description;
          }
          else
          {
            Log.Error(this, "Current item is null! DataObject: " + errorSa.Tag);
          }
          switch (errorSa.Value)
          {
            case ushort num12 when num12 == 1000 || num12 == 1001 || num12 == 1002 || num12 == 1003:
              break;
          }
          break;
        // 32938, 32949 and 33107 use enum0 (argument 0) together with cApply (argument 1),
        // mirroring the enum1 and cApply2 pair of the other branches.
        case ushort num13 when num13 == 32938:
          calcInfo.CheckArgument(enum0);
          calcInfo.CheckArgument(cApply);
          item3 = enum0.GetCurrentItem();
          if (item3 != null)
          {
            obj.Unit = item3.Description;
            break;
          }
          else
          {
            Log.Error(this, "Current item is null! DataObject: " + enum0.Tag);
            break;
          }
        case ushort num14 when num14 == 32949:
          calcInfo.CheckArgument(enum0);
          calcInfo.CheckArgument(cApply);
          item4 = enum0.GetCurrentItem();
          if (item4 != null)
          {
            obj.Unit = item4.Description;
          }
          else
          {
            Log.Error(this, "Current item is null! DataObject: " + enum0.Tag);
          }
          switch (enum0.Value)
          {
            case ushort num15 when num15 == 32769 || num15 == 32770 || num15 == 32771 || num15 == 32772 || num15 == 32773 || num15 == 32774 || num15 == 32775 || num15 == 32776 || num15 == 32777 || num15 == 32778 || num15 == 32779 || num15 == 32780 || num15 == 32781 || num15 == 32782 || num15 == 32783 || num15 == 32784 || num15 == 32785 || num15 == 32786 || num15 == 32787 || num15 == 32788 || num15 == 32789 || num15 == 32790 || num15 == 32798 || num15 == 32849 || num15 == 32850 || num15 == 32851 || num15 == 1010 || num15 == 1013 || num15 == 1018 || num15 == 1019 || num15 == 1342:
              break;
          }
          break;
        case ushort num16 when num16 == 32989:
          obj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4d3b8069-b582-4581-5e76-5b5a16ee2c24", " ", "UNIT", new object[0]);
          break;
        // 32996 is the only selector value that both blanks the unit and, further below, hides the
        // value.
        case ushort num23 when num23 == 32996:
          obj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4d3b806f-a596-5c76-6856-613b8458a024", " ", "UNIT", new object[0]);
          break;
        case ushort num17 when num17 == 33044:
          obj.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "05f4eff5-3e37-f3f7-0f0b-0b1ece0f291f", "mV", "UNIT", new object[0]);
          break;
        case ushort num18 when num18 == 33045:
          obj.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "05f4eff5-3e37-f3f7-0f0b-0b1ece0f291f", "mV", "UNIT", new object[0]);
          break;
        case ushort num19 when num19 == 33070:
          obj.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "05f4eff5-3e37-f3f7-0f0b-0b1ece0f291f", "mV", "UNIT", new object[0]);
          break;
        case ushort num20 when num20 == 33107:
          calcInfo.CheckArgument(enum0);
          calcInfo.CheckArgument(cApply);
          item7 = enum0.GetCurrentItem();
          if (item7 != null)
          {
            obj.Unit = item7.Description;
            break;
          }
          else
          {
            Log.Error(this, "Current item is null! DataObject: " + enum0.Tag);
            break;
          }
      }
      // Unit and Default are reported after the switch whichever branch ran, including when no
      // case matched.
      calcInfo.CheckAttribute(obj, "Unit");
      calcInfo.CheckAttribute(obj, "Default");
      Log.Debug(this, "IsVisible Dependency: IsSVAssigned");
      // The selector is checked again right before the visibility rule reads it.
      calcInfo.CheckArgument(svVariable);
      // Visibility and printability always change together: selector 144, for example, makes both
      // true, while 32996 makes both false.
      if (svVariable.Value != 32996)
      {
        obj.IsVisible = true;
        obj.IsPrintable = true;
      }
      else
      {
        obj.IsVisible = false;
        obj.IsPrintable = false;
      }
      // Validity is reported last, after both display flags have been assigned.
      calcInfo.CheckAttribute(obj, "Validity");
    }
  }


  /// <summary>
  /// Decides from a single bit-enumerated argument whether a string parameter may be written to the
  /// device.
  /// </summary>
  public class HO_Tag_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDStringASCIIDataObject obj = this.DataObject as EDDStringASCIIDataObject;
      EDDBitEnumerated16DataObject bEnum = _arguments[0] as EDDBitEnumerated16DataObject;
      Log.Debug(this, "Parameter: HO_Tag_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(bEnum);
      // Writable only when all four mask bits 0x100, 0x200, 0x400 and 0x1000 are clear; for
      // example, a value of 0x0800 leaves the object writable, while 0x0300 or any value with
      // 0x1000 set blocks writing. The order of the four tests does not change the result.
      if ((bEnum.Value & 0x100) != 0x100 && (bEnum.Value & 0x400) != 0x400 && (bEnum.Value & 0x200) != 0x200 && (bEnum.Value & 0x1000) != 0x1000)
      {
        obj.IsDeviceWritable = true;
      }
      else
      {
        obj.IsDeviceWritable = false;
      }
      // Handling is reported after IsDeviceWritable has been assigned in either branch.
      calcInfo.CheckAttribute(obj, "Handling");
    }
  }
}
