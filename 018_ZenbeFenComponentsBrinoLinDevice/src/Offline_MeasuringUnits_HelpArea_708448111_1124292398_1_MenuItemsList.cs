/*
 * Builds the help panel for the measuring units page as three text blocks, one per unit parameter,
 * in the order level, length, temperature. Each block holds a heading, a body text and a separator
 * line, all tagged with the same parameter reference string. Unlike the current output help area,
 * this panel has no image entries. The array is filled by fixed index, and a new one is returned
 * on every call.
 */
using System.Drawing;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   internal class Offline_MeasuringUnits_HelpArea_708448111_1124292398_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      #region constructor
      public Offline_MeasuringUnits_HelpArea_708448111_1124292398_1_MenuItemsList()
      {
      }
      #endregion

      #region IEDDMenuItemsListProvider Members
   	public MenuListItem[] GetList()
   	{
   		// 9 slots = 3 parameters × 3 text items. Changing the number of blocks means changing this
   		// size too. Otherwise writes past index 8 throw, or unused slots stay null.
   		MenuListItem[] menuItems = new MenuListItem[9];
         // The heading uses Font(true, false, true, ...), while body and separator items use
         // all-false flags with the same size and colors. The reference is the page-list name
         // SU_LevelWithConversion_1 prefixed with "Parameters.".
         menuItems[0]= new StringMenuListItem(0,new LocalizedString("DeviceModelResources","102_LevelUnit","6e828528-c214-f1cd-c802-e10935f90f0a","Level unit (102)","Wizard help text"),new Font(true, false, true,100,Color.Black,Color.Empty),true,new string[] {"Parameters.SU_LevelWithConversion_1"});
         menuItems[1]= new StringMenuListItem(0,new LocalizedString("DeviceModelResources","LevelUnit_Select_TT","d8b3f4e8-e1e5-f6d5-b8dc-dddcd6a8e398","Select unit for level measurement.","Wizard help text"),new Font(false, false, false,100,Color.Black,Color.Empty),true,new string[] {"Parameters.SU_LevelWithConversion_1"});
         // As in the current output help area, the separator key is the heading text plus
         // WizardEmptyLine, and the third argument is empty.
         menuItems[2]= new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Level unit (102)WizardEmptyLine", "", "\n*    *    *", "Level unit (102)Test "),new Font(false, false, false,100,Color.Black,Color.Empty),true,new string[] {"Parameters.SU_LevelWithConversion_1"});
         menuItems[3]= new StringMenuListItem(0,new LocalizedString("DeviceModelResources","23_LengthUnit","6e828528-c214-f2d0-f5ee-fa1226090b0a","Length unit (23)","Wizard help text"),new Font(true, false, true,100,Color.Black,Color.Empty),true,new string[] {"Parameters.SU_Length_1"});
         menuItems[4]= new StringMenuListItem(0,new LocalizedString("DeviceModelResources","LengthUnit_Select_TT","c8ddd285-5f76-9f66-5767-57709f65727f","Select the length unit for distance measurement.\nIt is used, e.g., for the basic calibration (\"Empty calibration\" or \"Full calibration\").","Wizard help text"),new Font(false, false, false,100,Color.Black,Color.Empty),true,new string[] {"Parameters.SU_Length_1"});
         menuItems[5]= new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Length unit (23)WizardEmptyLine", "", "\n*    *    *", "Length unit (23)Test "),new Font(false, false, false,100,Color.Black,Color.Empty),true,new string[] {"Parameters.SU_Length_1"});
         // Temperature block, indexes 6 to 8. Its heading key has no number prefix, unlike the
         // level and length heading keys.
         menuItems[6]= new StringMenuListItem(0,new LocalizedString("DeviceModelResources","TemperatureUnit","656e7f91-3714-1503-0413-fa1620091827","Temperature unit","Wizard help text"),new Font(true, false, true,100,Color.Black,Color.Empty),true,new string[] {"Parameters.SU_Temperature_1"});
         menuItems[7]= new StringMenuListItem(0,new LocalizedString("DeviceModelResources","TemperatureUnitNew_OH","e7f6f0be-b0fd-fdbc-987a-6488997c7688","Select the temperature unit.","Wizard help text"),new Font(false, false, false,100,Color.Black,Color.Empty),true,new string[] {"Parameters.SU_Temperature_1"});
         menuItems[8]= new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest "),new Font(false, false, false,100,Color.Black,Color.Empty),true,new string[] {"Parameters.SU_Temperature_1"});
   		return menuItems;
   	}
      #endregion

   }
}
