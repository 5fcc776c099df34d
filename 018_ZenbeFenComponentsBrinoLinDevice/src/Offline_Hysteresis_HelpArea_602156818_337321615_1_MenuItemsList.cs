/*
 * Builds the help page referenced as the last entry of the hysteresis menu: a horizontally centred
 * image, then a title, a description and a separator for each of five parameters. The image is
 * named by string through DataObjectReferenceValue. Every text entry carries a LocalizedString
 * with a resource key and an English default text, a Font, and the path of the parameter it
 * explains, so each block is tied to one entry of the parameter list. The Font alias is required
 * because System.Drawing also declares Font.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Holds no fields, so every call to GetList produces the same contents from the literals
    /// below.
    /// </summary>
    internal class Offline_Hysteresis_HelpArea_602156818_337321615_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
      /// <summary>
      /// Builds a new array on each call rather than caching one, so callers never share or alter a
      /// common instance.
      /// </summary>
      public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
        // The image comes first so that it precedes all text, and its reference name is passed
        // through as a plain string. Each parameter then takes three entries. For example, the
        // first group uses the title key 66_DistanceTankLevelUncovered, the description key
        // DistanceTankLevelUncovered_OH and the separator key "Distance tank level uncovered
        // (66)WizardEmptyLine", all with the path Parameters.AT_DistanceTankLevelUncovered_1. The
        // separator key is the title's default text with WizardEmptyLine appended, and its comment
        // is that text with "Test " appended. Titles use Font(true, false, true, ...), while
        // descriptions and separators use all-false flags; all use size 100 and black.
        MenuListItem[] menu = new MenuListItem[]{
          new ImageMenuListItem((int) 0, MenuListItemAttribute.CenterImageHorizontal, new DataObjectReferenceValue("Hysteresis_602156818_337321615_1_Image")), 
          new StringMenuListItem((int) 0, new LocalizedString("DeviceModelResources", "66_DistanceTankLevelUncovered", "d3d17236-965c-4a5b-5354-859665877d91", "Distance tank level uncovered (66)", "Wizard help text"), new Font(true, false, true, (double) 100, Color.Black), true, @"Parameters.AT_DistanceTankLevelUncovered_1"), 
          new StringMenuListItem((int) 0, new LocalizedString("DeviceModelResources", "DistanceTankLevelUncovered_OH", "5845090a-9e7f-332c-2a4f-35554a332bdc", "Used this function to define the distance, an element has to be uncovered, before included in vapor average temperature calulation.", "Wizard help text"), new Font(false, false, false, (double) 100, Color.Black), true, @"Parameters.AT_DistanceTankLevelUncovered_1"), 
          new StringMenuListItem((int) 0, new LocalizedString("DeviceModelResources", "Distance tank level uncovered (66)WizardEmptyLine", "", "\n*    *    *", "Distance tank level uncovered (66)Test "), new Font(false, false, false, (double) 100, Color.Black), true, @"Parameters.AT_DistanceTankLevelUncovered_1"), 
          new StringMenuListItem((int) 0, new LocalizedString("DeviceModelResources", "67_DistanceTankLevelCovered", "6e6d7236-965c-4b5b-5342-86a95b837d83", "Distance tank level covered (67)", "Wizard help text"), new Font(true, false, true, (double) 100, Color.Black), true, @"Parameters.AT_DistanceTankLevelCovered_1"), 
          new StringMenuListItem((int) 0, new LocalizedString("DeviceModelResources", "DistanceTankLevelCovered_OH", "2e2d3b36-8388-2b11-0329-45f0c4ddfed6", "Used this function to define the distance, an element has to be covered, before included in product and liquid average temperature calculation.", "Wizard help text"), new Font(false, false, false, (double) 100, Color.Black), true, @"Parameters.AT_DistanceTankLevelCovered_1"), 
          new StringMenuListItem((int) 0, new LocalizedString("DeviceModelResources", "Distance tank level covered (67)WizardEmptyLine", "", "\n*    *    *", "Distance tank level covered (67)Test "), new Font(false, false, false, (double) 100, Color.Black), true, @"Parameters.AT_DistanceTankLevelCovered_1"), 
          new StringMenuListItem((int) 0, new LocalizedString("DeviceModelResources", "68_DistanceWaterLevelUncovered", "e3d2dc30-bc43-3b6c-4c6b-6ca159808e84", "Distance water level uncovered (68)", "Wizard help text"), new Font(true, false, true, (double) 100, Color.Black), true, @"Parameters.AT_DistanceWaterLevelUncovered_1"), 
          new StringMenuListItem((int) 0, new LocalizedString("DeviceModelResources", "DistanceWaterLevelUncovered_OH", "7750281b-795f-5605-5638-514d3c624e49", "Used this function to define the distance, an element has to be above the water level, before it is included in average product temperature.", "Wizard help text"), new Font(false, false, false, (double) 100, Color.Black), true, @"Parameters.AT_DistanceWaterLevelUncovered_1"), 
          new StringMenuListItem((int) 0, new LocalizedString("DeviceModelResources", "Distance water level uncovered (68)WizardEmptyLine", "", "\n*    *    *", "Distance water level uncovered (68)Test "), new Font(false, false, false, (double) 100, Color.Black), true, @"Parameters.AT_DistanceWaterLevelUncovered_1"), 
          new StringMenuListItem((int) 0, new LocalizedString("DeviceModelResources", "69_DistanceWaterLevelCovered", "d56d7830-bc43-3c6c-4c6b-5aa26c768a84", "Distance water level covered (69)", "Wizard help text"), new Font(true, false, true, (double) 100, Color.Black), true, @"Parameters.AT_DistanceWaterLevelCovered_1"), 
          new StringMenuListItem((int) 0, new LocalizedString("DeviceModelResources", "DistanceWaterLevelCovered_OH", "53302828-876e-4716-4308-485a19f7d5de", "Used this function to define the distance, an element has to be covered by water, before it is included in average water temperature.", "Wizard help text"), new Font(false, false, false, (double) 100, Color.Black), true, @"Parameters.AT_DistanceWaterLevelCovered_1"), 
          new StringMenuListItem((int) 0, new LocalizedString("DeviceModelResources", "Distance water level covered (69)WizardEmptyLine", "", "\n*    *    *", "Distance water level covered (69)Test "), new Font(false, false, false, (double) 100, Color.Black), true, @"Parameters.AT_DistanceWaterLevelCovered_1"), 
          new StringMenuListItem((int) 0, new LocalizedString("DeviceModelResources", "70_HysteresisWidth", "837f5b34-ae6c-36f5-ea0f-1733f9151a2d", "Hysteresis width (70)", "Wizard help text"), new Font(true, false, true, (double) 100, Color.Black), true, @"Parameters.AT_HysteresisWidth_1"), 
          new StringMenuListItem((int) 0, new LocalizedString("DeviceModelResources", "HysteresisWidth_OH", "03c0bfc7-4002-bb76-dd7c-8c897c7aa590", "Defines the hysteresis width for all switching levels, to include or exclude elements in the averaging algorithm.", "Wizard help text"), new Font(false, false, false, (double) 100, Color.Black), true, @"Parameters.AT_HysteresisWidth_1"), 
          new StringMenuListItem((int) 0, new LocalizedString("DeviceModelResources", "Hysteresis width (70)WizardEmptyLine", "", "\n*    *    *", "Hysteresis width (70)Test "), new Font(false, false, false, (double) 100, Color.Black), true, @"Parameters.AT_HysteresisWidth_1")
        };
      // The returned array has sixteen entries: one image plus five groups of three, in the same
      // parameter order as the hysteresis menu. A parameter's entries sit at indices 1+3k to 3+3k.
      // For example, the hysteresis width group (k = 4) occupies indices 13, 14 and 15.
      return menu;
      }
    }
}
