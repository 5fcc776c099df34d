/*
 * Supplies the help text for the measuring-units menu as three groups, one per unit parameter: a
 * heading, an explanation and a separator. The groups follow the order in which that menu lists
 * the parameters. Every item names its parameter as "Parameters." plus the parameter name, for
 * example Parameters.SU_Length_1 for the length-unit group.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
 {
  /// <summary>
  /// A provider with no state whose content is fixed.
  /// </summary>
  internal class Online_MeasuringUnits_HelpArea_1075175910_320579365_1_MenuItemsList : IEDDMenuItemsListProvider
   {
    public MenuListItem[] GetList()
     {
      // Nine items, three per parameter, all in black. Headings pass true for the first and third
      // Font flags, and explanations and separators pass false. Separator keys are the heading's
      // English text plus WizardEmptyLine, as in "Length unit (23)WizardEmptyLine", and their text
      // is a newline and three spaced asterisks. If a unit parameter is renamed, all three of its
      // items must carry the new name.
      return new MenuListItem[]{
      //Parameters
      new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "102_LevelUnit", "6e828528-0b14-f1cd-c802-e10935f90f0a", "Level unit (102)",  "Wizard help text"), new Font(true,false,true,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.SU_LevelWithConversion_1"}),
      new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelUnit_Select_TT", "d8b3f4e8-2ae5-f6d5-b8dc-dddcd6a8e398", "Select unit for level measurement.",  "Wizard help text"), new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.SU_LevelWithConversion_1"}),
      new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Level unit (102)WizardEmptyLine", "", "\n*    *    *",  "Level unit (102)Test "), new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.SU_LevelWithConversion_1"}),
      new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "23_LengthUnit", "6e828528-0b14-f2d0-f5ee-fa1226090b0a", "Length unit (23)",  "Wizard help text"), new Font(true,false,true,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.SU_Length_1"}),
      new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LengthUnit_Select_TT", "c8ddd285-a776-9f66-5767-57709f65727f", "Select the length unit for distance measurement.\nIt is used, e.g., for the basic calibration (\"Empty calibration\" or \"Full calibration\").",  "Wizard help text"), new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.SU_Length_1"}),
      new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Length unit (23)WizardEmptyLine", "", "\n*    *    *",  "Length unit (23)Test "), new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.SU_Length_1"}),
      new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit", "656e7f91-7f14-1503-0413-fa1620091827", "Temperature unit",  "Wizard help text"), new Font(true,false,true,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.SU_Temperature_1"}),
      new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "e7f6f0be-f8fd-fdbc-987a-6488997c7688", "Select the temperature unit.",  "Wizard help text"), new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.SU_Temperature_1"}),
      new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *",  "Temperature unitTest "), new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.SU_Temperature_1"}),
      };//end return
     }//end GetList
   }//end class

  
  }
