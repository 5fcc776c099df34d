/*
 * Sets the unit and the display and edit format strings of a float parameter from the current
 * values of other enumerated parameters. DoCalculate works in two passes that both switch on the
 * value of argument8. The first pass copies the description of the current item of a chosen
 * enumerated argument into Unit. The second pass picks a second enumerated argument whose value
 * selects one of five format strings. CheckAttribute is called after each pass, and the arguments
 * are read by fixed position in _arguments, so reordering that list changes which objects are
 * read.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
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

  public class HO_PvValue_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
       // Each argument is taken by index from _arguments and cast with as, so an object of another
       // type arrives here as null rather than throwing at the cast.
       var dataObject = this.DataObject as EDDFloatDataObject;
       var argument0 = _arguments[0];                                                                          
       var argument1 = _arguments[1];                                                                          
       var argument2 = _arguments[2] as EDDEnumerated16DataObject;                                             
       var argument3 = _arguments[3] as EDDEnumerated16DataObject;                                             
       var argument4 = _arguments[4] as EDDEnumerated16DataObject;                                             
       var argument5 = _arguments[5] as EDDEnumerated16DataObject;                                             
       var argument6 = _arguments[6] as EDDEnumerated16DataObject;                                             
       var argument7 = _arguments[7];                                                                          
       var argument8 = _arguments[8] as EDDEnumerated16DataObject;                                             
       var argument9 = _arguments[9];                                                                          
       var argument10 = _arguments[10] as EDDEnumerated16DataObject;                                            
      // argument8 is the selector for both passes, and CheckArgument is called on it before its
      // Value is first read.
      calcInfo.CheckArgument(argument8);
      // The selector value picks which enumerated argument supplies the unit: 32856 reads
      // argument6, 32909 reads argument10 and 32949 reads argument2. Any other value matches no
      // case, so Unit keeps whatever it held before this call.
      switch (argument8.Value)
      {
        case 32856:
          calcInfo.CheckArgument(argument6);
          EnumListItem currentItem = argument6.GetCurrentItem();
          // When the enumerated argument has no current item, the unit is left unchanged and an
          // error naming that argument's Tag is logged instead of throwing.
          if (currentItem != null)
            dataObject.Unit = currentItem.Description;
          else
            Log.Error(this, "Current item is null! DataObject: " + argument6.Tag);
          break;
        case 32909:
          calcInfo.CheckArgument(argument10);
          EnumListItem currentItem1 = argument10.GetCurrentItem();
          if (currentItem1 != null)
            dataObject.Unit = currentItem1.Description;
          else
            Log.Error(this, "Current item is null! DataObject: " + argument10.Tag);
          break;
        case 32949:
          calcInfo.CheckArgument(argument2);
          EnumListItem currentItem2 = argument2.GetCurrentItem();
          if (currentItem2 != null)
            dataObject.Unit = currentItem2.Description;
          else
            Log.Error(this, "Current item is null! DataObject: " + argument2.Tag);
          break;
      }
      // These checks run after the unit switch whichever branch was taken, including when no case
      // matched.
      calcInfo.CheckAttribute(dataObject, "Unit");
      calcInfo.CheckAttribute(dataObject, "Default");
      calcInfo.CheckArgument(argument8);
      // In the second pass the same selector picks the argument that drives the format: 32856
      // reads argument3, 32909 reads argument5 and 32949 reads argument4. Any other selector value
      // leaves both format strings untouched.
      switch (argument8.Value)
      {
        case 32856:
          calcInfo.CheckArgument(argument3);
          // The inner value chooses the format string, and the digit after the dot rises with it:
          // 33132 gives "6.0f" and 33136 gives "6.4f". For example, argument3 = 33134 sets both
          // DisplayFormat and EditFormat to "6.2f". The two properties always receive the same
          // string.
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
        case 32909:
          calcInfo.CheckArgument(argument5);
          switch (argument5.Value)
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
        case 32949:
          calcInfo.CheckArgument(argument4);
          // This branch has no case for 33132, so when argument4 holds 33132 both format strings
          // keep their earlier values.
          switch (argument4.Value)
          {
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
      }
      // Both format attributes are checked at the end even when neither property was assigned in
      // this call.
      calcInfo.CheckAttribute(dataObject, "DisplayFormat");
      calcInfo.CheckAttribute(dataObject, "EditFormat");
    }
  }
}
