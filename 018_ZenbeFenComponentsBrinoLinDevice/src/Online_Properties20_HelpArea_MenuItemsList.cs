/*
 * Supplies the help area for the Properties20 menu as a label and a help text for each of that
 * menu's four parameters, in the same order the menu lists them. Each text comes from the
 * DeviceModelResources set under a key formed from the parameter name plus _Label or _OH. Every
 * entry uses the same first argument, Font arguments and flag, and each carries Wizard help text
 * as its fifth LocalizedString argument. GetList holds no state and returns a new array on each
 * call.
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
  /// Online_Properties20_MenuItemsList refers to this help area as Online_Properties20_HelpArea,
  /// which is this class name without the _MenuItemsList suffix. Because that reference is a
  /// string, renaming this class leaves it unchanged. A parameter added to or dropped from that
  /// menu has no matching pair of entries here until one is written.
  /// </summary>
  internal class Online_Properties20_HelpArea_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
		
     /// <summary>
     /// Each entry's one-element String array binds it to Parameters. followed by the parameter
     /// name. For DS_AlarmDelay_1, both the _Label entry and the _OH entry name
     /// Parameters.DS_AlarmDelay_1, so a resource key and its binding have to change together.
     /// </summary>
     public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
     {
      // The third LocalizedString argument is an identifier string that differs for each of the
      // eight entries and is passed through unchanged. The MS_TCDiagnostics_1 help text contains
      // quotation marks, which appear as escaped quotes inside the C# string literal.
      return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {  
       		new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DS_AlarmDelay_1_Label", "90b4c1a6-d861-726d-4465-6c61795f315f", "Alarm delay", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new String[] {"Parameters.DS_AlarmDelay_1"}),
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DS_AlarmDelay_1_OH", "939b5f41-6c61-726d-4465-6c61795f315f", "Use this function to set the duration by which diagnostics messages are suppressed.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new String[] {"Parameters.DS_AlarmDelay_1"}),
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_CorrosionWireResThreshold_1_Label", "0508f838-04d7-e4d7-e2db-d8dbd2b69ad1", "Limit corrosion detection", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new String[] {"Parameters.ST1_CorrosionWireResThreshold_1"}),
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_CorrosionWireResThreshold_1_OH", "08ee96d2-97d7-e4d7-e2db-d8dbd2b69ad1", "Use this function to enter the limit value for corrosion detection. If this value is exceeded, the device behaves as specified in the diagnostic settings.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new String[] {"Parameters.ST1_CorrosionWireResThreshold_1"}),
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_CorrosionWireResistance_1_Label", "1b0c03d2-ace2-e6d3-ddd6-cece9fb6b5d3", "Sensor line resistance", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new String[] {"Parameters.ST1_CorrosionWireResistance_1"}),
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_CorrosionWireResistance_1_OH", "b8a696d2-ace2-e6d3-ddd6-cece9fb6b8ba", "Use this function to display the highest measured resistance value of one of the sensor wiress.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new String[] {"Parameters.ST1_CorrosionWireResistance_1"}),
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MS_TCDiagnostics_1_Label", "ac84bea0-a4a6-cecd-676e-6f7374696373", "Thermocouple diagnostic", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new String[] {"Parameters.MS_TCDiagnostics_1"}),
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MS_TCDiagnostics_1_OH", "ac84bea3-8b44-6961-676e-6f7374696373", "Use this function to turn off the \"Sensor corrosion\" and \"Sensor interrupted\" diagnostic functions of the thermocouple measurement. This may be necessary to allow the connection of electronic simulators (e.g. calibrators) during thermocouple measurement. The measurement accuracy of the transmitter is not affected when the thermocouple diagnostics are turned on or off.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new String[] {"Parameters.MS_TCDiagnostics_1"}), 
		       };
       
     }
  }
}
