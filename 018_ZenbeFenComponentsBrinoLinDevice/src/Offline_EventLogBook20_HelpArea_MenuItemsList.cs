using System;
using Cwe=BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using CoE = BrinoLin.Extension.EDDDataTypes.Environment;
using CoFW = BrinoLin.Extension.Frameworks.EDDDataObjects;
using CC = BrinoLin.Extension.EDDDataTypes.ChannelArea;
using CW = BrinoLin.Extension.EDDDataTypes.Widget;
using CIL = BrinoLin.Infrastructure.Localization;
using CD = BrinoLin.Extension.EDDDataTypes.DataType;
using LI=BrinoLin.Extension.EDDDataTypes.ListItem;
using CS=BrinoLin.Extension.EDDDataTypes.Style;
using CO=BrinoLin.Extension.EDDDataTypes.Operation;
using G=BrinoLin.Extension.EDDDataTypes.Graphics;
using CoS = BrinoLin.Services;
using  BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
 /// <summary>
 /// Provides the help-area menu for the event logbook when working offline. The list is fixed:
 /// nothing here reads device state, so the same 60 entries come back whatever the device holds.
 /// Entries are grouped by message number 1 to 10, and every group uses the same six-entry pattern
 /// in the same order. A consumer that pairs entries by position depends on that layout, so a new
 /// entry must be added as a complete group, or at the end, rather than slipped into the middle.
 /// </summary>
 internal class Offline_EventLogBook20_HelpArea_MenuItemsList:IEDDMenuItemsListProvider
 {
  public LI.MenuListItem[] GetList()
  {return new LI.MenuListItem[] {
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagnostics1_1_Label", 
 "a7c690ab-92d2-c0a5-cbc6-d36e6f737469","Previous diagnostics 1", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagnostics1_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagnostics1_1_OH",
 "a7c690ab-92d2-c38c-6961-676e6f737469","Use this function to display historic diagnostic messages.", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagnostics1_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagChannel1_1_Label",
 "a9bf90ab-92d2-c0a5-cbc6-d34368616e6e","Previous diag 1 channel", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagChannel1_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagChannel1_1_OH",
 "a9bf90ab-92d2-c38c-6961-674368616e6e","Use this function to display the channel of a historic diagnostic message.", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagChannel1_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagTimestamp01_1_Label",
 "b8b4ccbc-91a4-d375-c8ad-c8b6ced96573","Timestamp 1", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagTimestamp01_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagTimestamp01_1_OH",
 "b8b4ccbc-91a4-d375-c8b0-af54696d6573","Timestamp of the diagnostic message.", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagTimestamp01_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagnostics2_1_Label",
 "a7c691ab-92d2-c0a5-cbc6-d36e6f737469","Previous diagnostics 2", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagnostics2_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagnostics2_1_OH",
 "a7c691ab-92d2-c38c-6961-676e6f737469","Use this function to display historic diagnostic messages.", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagnostics2_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagChannel2_1_Label",
 "a9bf91ab-92d2-c0a5-cbc6-d34368616e6e","Previous diag 2 channel", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagChannel2_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagChannel2_1_OH",
 "a9bf91ab-92d2-c38c-6961-674368616e6e","Use this function to display the channel of a historic diagnostic message.", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagChannel2_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagTimestamp02_1_Label",
 "b8b4ccbc-91a5-d375-c8ad-c8b6ced96573","Timestamp 2", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagTimestamp02_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagTimestamp02_1_OH",
 "b8b4ccbc-91a5-d375-c8b0-af54696d6573","Timestamp of the diagnostic message.", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagTimestamp02_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagnostics3_1_Label",
 "a7c692ab-92d2-c0a5-cbc6-d36e6f737469","Previous diagnostics 3", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagnostics3_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagnostics3_1_OH",
 "a7c692ab-92d2-c38c-6961-676e6f737469","Use this function to display historic diagnostic messages.", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagnostics3_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagChannel3_1_Label",
 "a9bf92ab-92d2-c0a5-cbc6-d34368616e6e","Previous diag 3 channel", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagChannel3_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagChannel3_1_OH",
 "a9bf92ab-92d2-c38c-6961-674368616e6e","Use this function to display the channel of a historic diagnostic message.", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagChannel3_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagTimestamp03_1_Label",
 "b8b4ccbc-91a6-d375-c8ad-c8b6ced96573","Timestamp 3", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagTimestamp03_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagTimestamp03_1_OH",
 "b8b4ccbc-91a6-d375-c8b0-af54696d6573","Timestamp of the diagnostic message.", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagTimestamp03_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagnostics4_1_Label",
 "a7c693ab-92d2-c0a5-cbc6-d36e6f737469","Previous diagnostics 4", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagnostics4_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagnostics4_1_OH",
 "a7c693ab-92d2-c38c-6961-676e6f737469","Use this function to display historic diagnostic messages.", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagnostics4_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagChannel4_1_Label",
 "a9bf93ab-92d2-c0a5-cbc6-d34368616e6e","Previous diag 4 channel", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagChannel4_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagChannel4_1_OH",
 "a9bf93ab-92d2-c38c-6961-674368616e6e","Use this function to display the channel of a historic diagnostic message.", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagChannel4_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagTimestamp04_1_Label",
 "b8b4ccbc-91a7-d375-c8ad-c8b6ced96573","Timestamp 4", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagTimestamp04_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagTimestamp04_1_OH",
 "b8b4ccbc-91a7-d375-c8b0-af54696d6573","Timestamp of the diagnostic message.", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagTimestamp04_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagnostics5_1_Label",
 "a7c694ab-92d2-c0a5-cbc6-d36e6f737469","Previous diagnostics 5", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagnostics5_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagnostics5_1_OH",
 "a7c694ab-92d2-c38c-6961-676e6f737469","Use this function to display historic diagnostic messages.", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagnostics5_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagChannel5_1_Label",
 "a9bf94ab-92d2-c0a5-cbc6-d34368616e6e","Previous diag 5 channel", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagChannel5_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagChannel5_1_OH",
 "a9bf94ab-92d2-c38c-6961-674368616e6e","Use this function to display the channel of a historic diagnostic message.", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagChannel5_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagTimestamp05_1_Label",
 "b8b4ccbc-91a8-d375-c8ad-c8b6ced96573","Timestamp 5", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagTimestamp05_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagTimestamp05_1_OH",
 "b8b4ccbc-91a8-d375-c8b0-af54696d6573","Timestamp of the diagnostic message.", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagTimestamp05_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagnostics6_1_Label",
 "a7c695ab-92d2-c0a5-cbc6-d36e6f737469","Previous diagnostics 6", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagnostics6_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagnostics6_1_OH",
 "a7c695ab-92d2-c38c-6961-676e6f737469","Use this function to display historic diagnostic messages.", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagnostics6_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagChannel6_1_Label",
 "a9bf95ab-92d2-c0a5-cbc6-d34368616e6e","Previous diag 6 channel", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagChannel6_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagChannel6_1_OH",
 "a9bf95ab-92d2-c38c-6961-674368616e6e","Use this function to display the channel of a historic diagnostic message.", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagChannel6_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagTimestamp06_1_Label",
 "b8b4ccbc-91a9-d375-c8ad-c8b6ced96573","Timestamp 6", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagTimestamp06_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagTimestamp06_1_OH",
 "b8b4ccbc-91a9-d375-c8b0-af54696d6573","Timestamp of the diagnostic message.", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagTimestamp06_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagnostics7_1_Label",
 "a7c696ab-92d2-c0a5-cbc6-d36e6f737469","Previous diagnostics 7", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagnostics7_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagnostics7_1_OH",
 "a7c696ab-92d2-c38c-6961-676e6f737469","Use this function to display historic diagnostic messages.", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagnostics7_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagChannel7_1_Label",
 "a9bf96ab-92d2-c0a5-cbc6-d34368616e6e","Previous diag 7 channel", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagChannel7_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagChannel7_1_OH",
 "a9bf96ab-92d2-c38c-6961-674368616e6e","Use this function to display the channel of a historic diagnostic message.", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagChannel7_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagTimestamp07_1_Label",
 "b8b4ccbc-91aa-d375-c8ad-c8b6ced96573","Timestamp 7", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagTimestamp07_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagTimestamp07_1_OH",
 "b8b4ccbc-91aa-d375-c8b0-af54696d6573","Timestamp of the diagnostic message.", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagTimestamp07_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagnostics8_1_Label",
 "a7c697ab-92d2-c0a5-cbc6-d36e6f737469","Previous diagnostics 8", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagnostics8_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagnostics8_1_OH",
 "a7c697ab-92d2-c38c-6961-676e6f737469","Use this function to display historic diagnostic messages.", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagnostics8_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagChannel8_1_Label",
 "a9bf97ab-92d2-c0a5-cbc6-d34368616e6e","Previous diag 8 channel", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagChannel8_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagChannel8_1_OH",
 "a9bf97ab-92d2-c38c-6961-674368616e6e","Use this function to display the channel of a historic diagnostic message.", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagChannel8_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagTimestamp08_1_Label",
 "b8b4ccbc-91ab-d375-c8ad-c8b6ced96573","Timestamp 8", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagTimestamp08_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagTimestamp08_1_OH",
 "b8b4ccbc-91ab-d375-c8b0-af54696d6573","Timestamp of the diagnostic message.", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagTimestamp08_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagnostics9_1_Label",
 "a7c698ab-92d2-c0a5-cbc6-d36e6f737469","Previous diagnostics 9", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagnostics9_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagnostics9_1_OH",
 "a7c698ab-92d2-c38c-6961-676e6f737469","Use this function to display historic diagnostic messages.", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagnostics9_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagChannel9_1_Label",
 "a9bf98ab-92d2-c0a5-cbc6-d34368616e6e","Previous diag 9 channel", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagChannel9_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagChannel9_1_OH",
 "a9bf98ab-92d2-c38c-6961-674368616e6e","Use this function to display the channel of a historic diagnostic message.", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagChannel9_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagTimestamp09_1_Label",
 "b8b4ccbc-91ac-d375-c8ad-c8b6ced96573","Timestamp 9", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagTimestamp09_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagTimestamp09_1_OH",
 "b8b4ccbc-91ac-d375-c8b0-af54696d6573","Timestamp of the diagnostic message.", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagTimestamp09_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagnostics10_1_Label",
 "a7c6907c-c0a4-d390-cac3-ccda6f737469","Previous diagnostics 10", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagnostics10_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagnostics10_1_OH",
 "a7c6907c-c0a4-d393-b161-676e6f737469","Use this function to display historic diagnostic messages.", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagnostics10_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagChannel10_1_Label",
 "a9bf907c-c0a4-d390-cac3-ccaf68616e6e","Previous diag 10 channel", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagChannel10_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagChannel10_1_OH",
 "a9bf907c-c0a4-d393-b161-674368616e6e","Use this function to display the channel of a historic diagnostic message.", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagChannel10_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagTimestamp10_1_Label",
 "b8b4ccbc-92a3-d375-c8ad-c8b6ced96573","Timestamp 10", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagTimestamp10_1"}),
new LI.StringMenuListItem(0,new CIL.LocalizedString("DeviceModelResources","DS_LastDiagTimestamp10_1_OH",
 "b8b4ccbc-92a3-d375-c8b0-af54696d6573","Timestamp of the diagnostic message.", "Wizard help text"),new Cwe.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.DS_LastDiagTimestamp10_1"}),
  };}
 }
}
