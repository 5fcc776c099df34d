/*
 * Supplies the diagnostic page's help text as eighteen localized text items, three for each of the
 * six parameters in the parent list, in the parent's order. Each triple holds a heading, a
 * description and a separator line of asterisks. All three items of a triple are bound to the same
 * "Parameters."-prefixed name, which keeps them paired with their parameter. The existing comments
 * put two parameters on each row with six columns, so row r, column c is slot 6r + c. For example,
 * row 2 column 1 is slot 13, the description for SPV_OperationHoursSinceReset_1.
 */
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Stateless provider with no fields, so every instance behaves alike and all content comes
    /// from GetList. With no access modifier, the top-level class is internal to its assembly. It
    /// is reached only through the IEDDMenuItemsListProvider contract, and this document shows no
    /// other member.
    /// </summary>
    class Offline_ActualDiagnosticPage20_HelpArea_62894540_35436036_1_MenuItemsList :  IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        /// <summary>
        /// Fills the slots in fixed triples. Slot 3k is the heading with
        /// Font(true,false,true,100,Black), slot 3k+1 is the description and slot 3k+2 the
        /// separator, and both of those use Font(false,false,false,100,Black). For example, k = 2
        /// gives slots 6, 7 and 8, all bound to "Parameters.SPV_PreviousSysConditionUnion_1". The
        /// headings at slots 3 and 9 reuse the resource key "TimestampX" for both the current and
        /// previous timestamp, so editing that entry changes both. The separators at slots 5 and 11
        /// likewise share the key "TimestampWizardEmptyLine".
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size 18 is six parameters times three items. Adding a parameter means raising
            // this by three and assigning a full triple. Any slot left unassigned is returned as
            // null, and assigning an index above 17 throws IndexOutOfRangeException. Because the
            // size and the assignments are written separately, a change to one must be matched by
            // a change to the other.
            MenuListItem[] menuItemsList = new MenuListItem[18];
            
            // HelpArea row 0 column 0
            menuItemsList[0] = 
                new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "ActiveDiagnostics", "81867074-ad75-010b-0c0c-0803fd041c28", "Active diagnostics", "Wizard help text"), 
                    new Font(true,false,true,100,System.Drawing.Color.Black),
                      true, 
                      new string[] {
                          "Parameters.SPV_CurrentSysConditionUnion_1"
                                       }

                );
            
            // HelpArea row 0 column 1
            menuItemsList[1] = 
                new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "ActualDiagnostics_OH", "3c1f186b-1d07-b5ac-e8dd-d802e208e9f9", "Displays the currently active diagnostic message.\n\nIf there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed.", "Wizard help text"), 
                    new Font(false,false,false,100,System.Drawing.Color.Black),
                      true, 
                      new string[] {
                          "Parameters.SPV_CurrentSysConditionUnion_1"
                                       }

                );
            
            // HelpArea row 0 column 2
            menuItemsList[2] = 
                new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "Active diagnosticsWizardEmptyLine", "", "\n*    *    *", "Active diagnosticsTest "), 
                    new Font(false,false,false,100,System.Drawing.Color.Black),
                      true, 
                      new string[] {
                          "Parameters.SPV_CurrentSysConditionUnion_1"
                                       }

                );
            
            // HelpArea row 0 column 3
            menuItemsList[3] = 
                new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "TimestampX", "1213fb0b-4a15-0704-0809-172002130db9", "Timestamp", "Wizard help text"), 
                    new Font(true,false,true,100,System.Drawing.Color.Black),
                      true, 
                      new string[] {
                          "Parameters.SPV_CurrentTimestamp_1"
                                       }

                );
            
            // HelpArea row 0 column 4
            menuItemsList[4] = 
                new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "CurrentTimestamp_OH", "eaebbd27-2d00-daa9-bacc-cf966b92877b", "Displays the timestamp for the currently active diagnostic message.", "Wizard help text"), 
                    new Font(false,false,false,100,System.Drawing.Color.Black),
                      true, 
                      new string[] {
                          "Parameters.SPV_CurrentTimestamp_1"
                                       }

                );
            
            // HelpArea row 0 column 5
            menuItemsList[5] = 
                new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest "), 
                    new Font(false,false,false,100,System.Drawing.Color.Black),
                      true, 
                      new string[] {
                          "Parameters.SPV_CurrentTimestamp_1"
                                       }

                );
            
            // HelpArea row 1 column 0
            menuItemsList[6] = 
                new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "PreviousDiagnostics", "79816b7e-be7a-736f-19fe-123408e61e1b", "Previous diagnostics", "Wizard help text"), 
                    new Font(true,false,true,100,System.Drawing.Color.Black),
                      true, 
                      new string[] {
                          "Parameters.SPV_PreviousSysConditionUnion_1"
                                       }

                );
            
            // HelpArea row 1 column 1
            menuItemsList[7] = 
                new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "PreviousDiagnosticsNew_OH", "6146fd87-8a64-4d30-41f6-f0dedcfc11f2", "Displays the diagnostic message for the last diagnostic event that has ended.", "Wizard help text"), 
                    new Font(false,false,false,100,System.Drawing.Color.Black),
                      true, 
                      new string[] {
                          "Parameters.SPV_PreviousSysConditionUnion_1"
                                       }

                );
            
            // HelpArea row 1 column 2
            menuItemsList[8] = 
                new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "Previous diagnosticsWizardEmptyLine", "", "\n*    *    *", "Previous diagnosticsTest "), 
                    new Font(false,false,false,100,System.Drawing.Color.Black),
                      true, 
                      new string[] {
                          "Parameters.SPV_PreviousSysConditionUnion_1"
                                       }

                );
            
            // HelpArea row 1 column 3
            menuItemsList[9] = 
                new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "TimestampX", "1213fb0b-4a15-0704-0809-172002130db9", "Timestamp", "Wizard help text"), 
                    new Font(true,false,true,100,System.Drawing.Color.Black),
                      true, 
                      new string[] {
                          "Parameters.SPV_PreviousTimestamp_1"
                                       }

                );
            
            // HelpArea row 1 column 4
            menuItemsList[10] = 
                new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "PreviousTimestamp_OH", "f0dab320-3106-deb8-e1bb-eadcc58ea187", "Displays the timestamp of the diagnostic message generated for the last diagnostic event that has ended.", "Wizard help text"), 
                    new Font(false,false,false,100,System.Drawing.Color.Black),
                      true, 
                      new string[] {
                          "Parameters.SPV_PreviousTimestamp_1"
                                       }

                );
            
            // HelpArea row 1 column 5
            menuItemsList[11] = 
                new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest "), 
                    new Font(false,false,false,100,System.Drawing.Color.Black),
                      true, 
                      new string[] {
                          "Parameters.SPV_PreviousTimestamp_1"
                                       }

                );
            
            // HelpArea row 2 column 0
            menuItemsList[12] = 
                new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart", "7f78427d-b97d-6061-886b-789a770a0923", "Operating time from restart", "Wizard help text"), 
                    new Font(true,false,true,100,System.Drawing.Color.Black),
                      true, 
                      new string[] {
                          "Parameters.SPV_OperationHoursSinceReset_1"
                                       }

                );
            
            // HelpArea row 2 column 1
            menuItemsList[13] = 
                new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart_OH", "194b2597-a05a-4237-3d04-19f2e4c415fa", "Indicates how long the device has been in operation since the last time the device was restarted.", "Wizard help text"), 
                    new Font(false,false,false,100,System.Drawing.Color.Black),
                      true, 
                      new string[] {
                          "Parameters.SPV_OperationHoursSinceReset_1"
                                       }

                );
            
            // HelpArea row 2 column 2
            menuItemsList[14] = 
                new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "Operating time from restartWizardEmptyLine", "", "\n*    *    *", "Operating time from restartTest "), 
                    new Font(false,false,false,100,System.Drawing.Color.Black),
                      true, 
                      new string[] {
                          "Parameters.SPV_OperationHoursSinceReset_1"
                                       }

                );
            
            // HelpArea row 2 column 3
            menuItemsList[15] = 
                new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "OperatingTime", "7f78fb0b-4a10-0efb-15f6-1728030a0923", "Operating time", "Wizard help text"), 
                    new Font(true,false,true,100,System.Drawing.Color.Black),
                      true, 
                      new string[] {
                          "Parameters.SPV_OperationHours_1"
                                       }

                );
            
            // HelpArea row 2 column 4
            menuItemsList[16] = 
                new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "c5f5bf00-3008-aba5-c06d-769475879580", "Indicates how long the device has been in operation.", "Wizard help text"), 
                    new Font(false,false,false,100,System.Drawing.Color.Black),
                      true, 
                      new string[] {
                          "Parameters.SPV_OperationHours_1"
                                       }

                );
            
            // HelpArea row 2 column 5
            menuItemsList[17] = 
                new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest "), 
                    new Font(false,false,false,100,System.Drawing.Color.Black),
                      true, 
                      new string[] {
                          "Parameters.SPV_OperationHours_1"
                                       }

                );
            // Returns the slots in index order: current condition, current timestamp, previous
            // condition, previous timestamp, operating hours since reset and operating hours.
            // Every LocalizedString uses the resource set "DeviceModelResources", with the English
            // text as its fourth argument. Separator keys are built by hand from the heading text
            // plus "WizardEmptyLine", as in "Operating timeWizardEmptyLine", and their last
            // argument is the heading text plus "Test ". Renaming a heading therefore does not
            // rename these keys. Every item passes true as its fourth argument, next to its bound
            // name.
            return menuItemsList;
        }
        #endregion
    
    }
}
