/*
 * Supplies the help area for the display settings as sixteen localized text entries: a short label
 * and a longer help text for each of eight display parameters. Every entry is a StringMenuListItem
 * built in the same way, and entries differ only in resource key, identifier string, English text
 * and the parameter they are bound to. GetList has no fields or shared state and builds the whole
 * array anew on each call, so it can be called any number of times in any order. The System import
 * provides the String type used for the one-element arrays that carry each binding.
 */
using System;

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;


using BrinoLin.BasicDataTypes;

using ZenbeFen.Components.BrinoLin.DeviceModel;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  /// <summary>
  /// The entries are grouped by parameter: AlternatingTime, then Format, then ValSelector and
  /// DecimalPlaces for values 1, 2 and 3 in turn. Within each pair the _Label entry comes before
  /// the _OH entry. All sixteen keys are looked up in the DeviceModelResources set, and every entry
  /// passes Wizard help text as the fifth LocalizedString argument. Help for a new display
  /// parameter would follow the same shape: two entries whose keys start with the parameter name.
  /// </summary>
  internal class Online_Display20_HelpArea_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
		
     /// <summary>
     /// Each entry ties its text to one parameter through its one-element array, written as
     /// Parameters. followed by the parameter name. That same name forms the prefix of the resource
     /// key. For DISPLAY_Format_1, the keys are DISPLAY_Format_1_Label and DISPLAY_Format_1_OH, and
     /// both entries bind to Parameters.DISPLAY_Format_1. A renamed parameter therefore needs its
     /// keys and its binding edited together, or the text and the parameter it explains fall out of
     /// step.
     /// </summary>
     public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
     {
      // Every entry passes 0 as its first argument and true as its fourth. Each also gets a new
      // Font built from identical arguments, with Color.Black and Color.Empty as its colours, so
      // all help text is styled the same and copying an existing line keeps a new entry
      // consistent. The third LocalizedString argument is an identifier string that differs from
      // entry to entry and is carried as is. The help texts for decimal places 2 and 3 read alike,
      // but each has its own key, so they remain separate resources.
      return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {  
       		new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_AlternatingTime_1_Label", "adb7baa4-b5ae-bebe-72cb-c0c6d4d3cd74", "Display interval", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new String[] {"Parameters.DISPLAY_AlternatingTime_1"}),
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_AlternatingTime_1_OH", "adb7baa4-b5ae-bebe-72cb-c3ad726e6174", "Use this function to set the length of time the measured values are displayed if the values alternate on the display. The display only alternates between values if more than one measured value is defined.Info:- The Value 1 display - Value 3 display parameters are used to specify what measured values are shown on the display.- The display format of the displayed measured values is specified using the Format display parameter.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new String[] {"Parameters.DISPLAY_AlternatingTime_1"}),
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_Format_1_Label", "a395b4b2-b1ad-595f-466f-726d61745f31", "Format display", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new String[] {"Parameters.DISPLAY_Format_1"}),
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_Format_1_OH", "a3989b50-4c41-595f-466f-726d61745f31", "Use this function to select how the measured value is shown on the local display. The display format Measured value or Measured value with bar graph can be configured.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new String[] {"Parameters.DISPLAY_Format_1"}),
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_ValSelector1_1_Label", "b8b8c581-ab72-b8ab-b7c3-d1bf656c6563", "Value 1 display", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new String[] {"Parameters.DISPLAY_ValSelector1_1"}),
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_ValSelector1_1_OH", "b8b8c581-ab72-b8ae-9e61-6c53656c6563", "Use this function to select one of the measured values to be shown on the local display.Info:The Format display parameter is used to specify how the measured values are displayed", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new String[] {"Parameters.DISPLAY_ValSelector1_1"}),
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_DecimalPlaces1_1_Label", "b0aab6b5-bf72-b890-a3b1-c4cbd2cd6c50", "Decimal places 1", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new String[] {"Parameters.DISPLAY_DecimalPlaces1_1"}),
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_DecimalPlaces1_1_OH", "b0aab6b5-bf72-b890-a3b4-ab696d616c50", "Use this function to select the number of decimal places displayed for the display value. This settingdoes not affect the accuracy of the device for measuring or calculating the value.Info:If Automatic is selected, the maximum possible number of decimal places is always shown onthe display.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new String[] {"Parameters.DISPLAY_DecimalPlaces1_1"}),
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_ValSelector2_1_Label", "b8b8c582-ab72-b8ab-b7c3-d1bf656c6563", "Value 2 display", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new String[] {"Parameters.DISPLAY_ValSelector2_1"}),
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_ValSelector2_1_OH", "b8b8c582-ab72-b8ae-9e61-6c53656c6563", "Use this function to select one of the measured values to be shown on the local display.Info:The Format display parameter is used to specify how the measured values are displayed .", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new String[] {"Parameters.DISPLAY_ValSelector2_1"}),
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_DecimalPlaces2_1_Label", "b0aab6b5-bf73-b890-a3b1-c4cbd2cd6c50", "Decimal places 2", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new String[] {"Parameters.DISPLAY_DecimalPlaces2_1"}),
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_DecimalPlaces2_1_OH", "b0aab6b5-bf73-b890-a3b4-ab696d616c50", "Use this function to select the number of decimal places displayed for the display value. This setting does not affect the accuracy of the device for measuring or calculating the value.Info:If Automatic is selected, the maximum possible number of decimal places is always shown on the display.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new String[] {"Parameters.DISPLAY_DecimalPlaces2_1"}),
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_ValSelector3_1_Label", "b8b8c583-ab72-b8ab-b7c3-d1bf656c6563", "Value 3 display", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new String[] {"Parameters.DISPLAY_ValSelector3_1"}),
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_ValSelector3_1_OH", "b8b8c583-ab72-b8ae-9e61-6c53656c6563", "Use this function to select one of the measured values to be shown on the local display.Info:The Format display parameter is used to specify how the measured values are displayed.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new String[] {"Parameters.DISPLAY_ValSelector3_1"}),
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_DecimalPlaces3_1_Label", "b0aab6b5-bf74-b890-a3b1-c4cbd2cd6c50", "Decimal places 3", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new String[] {"Parameters.DISPLAY_DecimalPlaces3_1"}),
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DISPLAY_DecimalPlaces3_1_OH", "b0aab6b5-bf74-b890-a3b4-ab696d616c50", "Use this function to select the number of decimal places displayed for the display value. This setting does not affect the accuracy of the device for measuring or calculating the value.Info:If Automatic is selected, the maximum possible number of decimal places is always shown on the display.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new String[] {"Parameters.DISPLAY_DecimalPlaces3_1"}), 
		       };
       
     }
  }
}
