/*
 * Builds the fixed list of text entries for the help area of the heartbeat verification result
 * view. GetList opens with an introduction line and a blank line. It then runs in triples, one per
 * result field: a heading with bold and strikeout set, its explanatory text, and a separator line,
 * and all three carry the same "Parameters." path. Each text is a LocalizedString keyed into
 * "DeviceModelResources", with an English text passed alongside the key. The class has no fields,
 * so calls to GetList do not depend on each other or on call order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System;
    using System.Drawing;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using EDDFont = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    /// <summary>
    /// Stateless provider; each GetList call constructs every entry anew.
    /// </summary>
    internal class Online_Heartbeat20VerificationResult_HelpArea_1139965525_1305523414_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills the array one index at a time rather than with an initializer, so if building one
        /// entry throws, all earlier entries stay in place and the catch returns that partly filled
        /// array with null in every later slot.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 29 slots = 2 opening entries + 9 fields × 3 entries each; adding or removing a field
            // means changing this count, or the last assignments land out of range
            // (IndexOutOfRangeException), which the catch absorbs, so the list comes back cut
            // short.
            var result = new MenuListItem[29];
            try
            {
				// Introduction line, built with the short constructor: no flag and no parameter
				// path, unlike entries 2 to 28, which all pass true and a path array.
				result[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Heartbeat20VerificationResult_OH", "2651673f-5260-4623-3bde-bdf1ee4c162c", "Viewing the verification results and generating the verification report", "Wizard help text"),
				new EDDFont(bold:false, italic:false, strikeout:false, size:100, clrForeground:Color.Black, clrBackground:Color.Empty));
				// Blank spacer whose text is a single space; the same "WizardEmptyLine" key and
				// identifier sit at index 1 of the process-values help list too.
				result[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " "),
				new EDDFont(bold:false, italic:false, strikeout:false, size:100, clrForeground:Color.Black, clrBackground:Color.Empty));
				// First triple, for the verification date and time: heading, help text and
				// separator all carry "Parameters.HBT_VerificationDateTimeString_1", so renaming
				// that parameter means editing all three entries.
				result[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DateTime", "f2272939-2017-c302-05fe-0b08e90c2cf9", "Date/time", "Wizard help text"),
				new EDDFont(bold:true, italic:false, strikeout:true, size:100, clrForeground:Color.Black, clrBackground:Color.Empty), true, new string[] {"Parameters.HBT_VerificationDateTimeString_1"});
				// Help-text entries use the plain font with every flag false, which sets them
				// apart from the bold, struck-out heading just above.
				result[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DateTime_HBT_OH", "2a5b5f54-f4b2-9de4-0bb6-aadedad0c0b7", "Displays the date and time of the verification.", "Wizard help text"),
				new EDDFont(bold:false, italic:false, strikeout:false, size:100, clrForeground:Color.Black, clrBackground:Color.Empty), true, new string[] {"Parameters.HBT_VerificationDateTimeString_1"});
				// Separator keys are the heading's English text plus "WizardEmptyLine" (here
				// "Date/time" + "WizardEmptyLine"), the last argument is that text plus "Test ",
				// and the display text is a newline followed by three asterisks.
				result[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Date/timeWizardEmptyLine", "", "\n*    *    *", "Date/timeTest "),
				new EDDFont(bold:false, italic:false, strikeout:false, size:100, clrForeground:Color.Black, clrBackground:Color.Empty), true, new string[] {"Parameters.HBT_VerificationDateTimeString_1"});
				// Verification ID triple bound to "Parameters.HBT_VerificationCounter_1"; the
				// heading key "VerificationID" has no space, while the separator key "Verification
				// IDWizardEmptyLine" keeps the space from the English text.
				result[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationID", "679098a7-695b-c302-1703-090cfb0c22f5", "Verification ID", "Wizard help text"),
				new EDDFont(bold:true, italic:false, strikeout:true, size:100, clrForeground:Color.Black, clrBackground:Color.Empty), true, new string[] {"Parameters.HBT_VerificationCounter_1"});
				result[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationID_OH", "d5fb080e-f8cf-afe7-16d9-aab1d9bac366", "Displays the verification ID of the verification report for identification purposes.", "Wizard help text"),
				new EDDFont(bold:false, italic:false, strikeout:false, size:100, clrForeground:Color.Black, clrBackground:Color.Empty), true, new string[] {"Parameters.HBT_VerificationCounter_1"});
				result[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Verification IDWizardEmptyLine", "", "\n*    *    *", "Verification IDTest "),
				new EDDFont(bold:false, italic:false, strikeout:false, size:100, clrForeground:Color.Black, clrBackground:Color.Empty), true, new string[] {"Parameters.HBT_VerificationCounter_1"});
				// Operating time triple bound to "Parameters.HBT_OperationHours_1"; its help key
				// is "OperatingTimeNew_OH", not the heading key plus "_OH", so help keys cannot be
				// derived from heading keys and must be copied exactly.
				result[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTime", "5a7b92a6-8517-c302-100e-fb15f6172803", "Operating time", "Wizard help text"),
				new EDDFont(bold:true, italic:false, strikeout:true, size:100, clrForeground:Color.Black, clrBackground:Color.Empty), true, new string[] {"Parameters.HBT_OperationHours_1"});
				result[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "d708efec-03da-b8e7-08ab-a5c06d769475", "Indicates how long the device has been in operation.", "Wizard help text"),
				new EDDFont(bold:false, italic:false, strikeout:false, size:100, clrForeground:Color.Black, clrBackground:Color.Empty), true, new string[] {"Parameters.HBT_OperationHours_1"});
				result[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest "),
				new EDDFont(bold:false, italic:false, strikeout:false, size:100, clrForeground:Color.Black, clrBackground:Color.Empty), true, new string[] {"Parameters.HBT_OperationHours_1"});
				// Overall verification result triple, indices 11 to 13, bound to
				// "Parameters.HBT_VerificationOverallResult_1".
				result[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationResult", "679098a7-727c-3777-8377-090cfb0c22f5", "Verification result", "Wizard help text"),
				new EDDFont(bold:true, italic:false, strikeout:true, size:100, clrForeground:Color.Black, clrBackground:Color.Empty), true, new string[] {"Parameters.HBT_VerificationOverallResult_1"});
				// This text uses escaped quotes and \n\n to leave a blank line before the
				// "Additional information:" block; the sensor, ISEM and I/O module texts below use
				// the same layout.
				result[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OverallResult_OH", "4d5e654c-e4e4-acf7-f7db-bac6d9d100e0", "Displays the overall result of the verification. Depending on the result, various, application-specific measures may need to be taken as indicated by system routines, e.g. a \"Maintenance Required\" alert will be triggered if the result of the verfication is \"Failed\". \n\nAdditional information:\nDetailed information on the result of the verification (test groups and test status) is additionally provided on the verification report.", "Wizard help text"),
				new EDDFont(bold:false, italic:false, strikeout:false, size:100, clrForeground:Color.Black, clrBackground:Color.Empty), true, new string[] {"Parameters.HBT_VerificationOverallResult_1"});
				result[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Verification resultWizardEmptyLine", "", "\n*    *    *", "Verification resultTest "),
				new EDDFont(bold:false, italic:false, strikeout:false, size:100, clrForeground:Color.Black, clrBackground:Color.Empty), true, new string[] {"Parameters.HBT_VerificationOverallResult_1"});
				// Sensor triple bound to "Parameters.HBT_VerificationSensorResult_1"; heading key,
				// English text and separator prefix are all "Sensor" here.
				result[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Sensor", "f2272939-2017-c302-1403-05160515be94", "Sensor", "Wizard help text"),
				new EDDFont(bold:true, italic:false, strikeout:true, size:100, clrForeground:Color.Black, clrBackground:Color.Empty), true, new string[] {"Parameters.HBT_VerificationSensorResult_1"});
				result[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HBTSensor_OH", "cf0701ec-d7c2-9ed9-0ee3-cbecb9c0e076", "Displays the overall result for the verification of the sensor.\n\nAdditional information:\nIn addition to the overall result, the verification report also provides details on the individual tests performed.", "Wizard help text"),
				new EDDFont(bold:false, italic:false, strikeout:false, size:100, clrForeground:Color.Black, clrBackground:Color.Empty), true, new string[] {"Parameters.HBT_VerificationSensorResult_1"});
				result[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorWizardEmptyLine", "", "\n*    *    *", "SensorTest "),
				new EDDFont(bold:false, italic:false, strikeout:false, size:100, clrForeground:Color.Black, clrBackground:Color.Empty), true, new string[] {"Parameters.HBT_VerificationSensorResult_1"});
				// ISEM triple bound to "Parameters.HBT_VerificationSensElectronicResult_1"; the
				// separator key copies the English heading verbatim, parentheses included, giving
				// "Sensor electronic module (ISEM)WizardEmptyLine".
				result[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorElectronicModule", "588a9dab-8f85-2d65-6172-698b717a0401", "Sensor electronic module (ISEM)", "Wizard help text"),
				new EDDFont(bold:true, italic:false, strikeout:true, size:100, clrForeground:Color.Black, clrBackground:Color.Empty), true, new string[] {"Parameters.HBT_VerificationSensElectronicResult_1"});
				result[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HBTSensorElectronicModule_OH", "a5e9e6df-8c8f-6c4d-8057-012b19273a48", "Displays the overall result for the verification of the sensor electronic module (ISEM). \n\nAdditional information: \nIn addition to the overall result, the verification report also provides details on the individual tests performed.", "Wizard help text"),
				new EDDFont(bold:false, italic:false, strikeout:false, size:100, clrForeground:Color.Black, clrBackground:Color.Empty), true, new string[] {"Parameters.HBT_VerificationSensElectronicResult_1"});
				result[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Sensor electronic module (ISEM)WizardEmptyLine", "", "\n*    *    *", "Sensor electronic module (ISEM)Test "),
				new EDDFont(bold:false, italic:false, strikeout:false, size:100, clrForeground:Color.Black, clrBackground:Color.Empty), true, new string[] {"Parameters.HBT_VerificationSensElectronicResult_1"});
				// I/O module triple bound to "Parameters.HBT_VerificationInputOutputResult_1"; the
				// separator key keeps the slash, as in "I/O moduleWizardEmptyLine".
				result[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IOModule", "f2272939-2017-c302-0aec-e312f9182bf9", "I/O module", "Wizard help text"),
				new EDDFont(bold:true, italic:false, strikeout:true, size:100, clrForeground:Color.Black, clrBackground:Color.Empty), true, new string[] {"Parameters.HBT_VerificationInputOutputResult_1"});
				result[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HBTIOModule_OH", "4d516c77-5a23-b5dc-e9b4-b5a0cccd05da", "Displays the overall result for the verification of the I/O module. \n\nAdditional information:\nIn addition to the overall result, the verification report also provides details on the individual tests performed.", "Wizard help text"),
				new EDDFont(bold:false, italic:false, strikeout:false, size:100, clrForeground:Color.Black, clrBackground:Color.Empty), true, new string[] {"Parameters.HBT_VerificationInputOutputResult_1"});
				result[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "I/O moduleWizardEmptyLine", "", "\n*    *    *", "I/O moduleTest "),
				new EDDFont(bold:false, italic:false, strikeout:false, size:100, clrForeground:Color.Black, clrBackground:Color.Empty), true, new string[] {"Parameters.HBT_VerificationInputOutputResult_1"});
				// System status triple bound to "Parameters.HBT_VerificationSystemCondResult_1";
				// unlike the three module texts before it, its help text has no "Additional
				// information" block.
				result[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SystemStatus", "549b9eac-2017-c302-1417-0a17fa101209", "System status", "Wizard help text"),
				new EDDFont(bold:true, italic:false, strikeout:true, size:100, clrForeground:Color.Black, clrBackground:Color.Empty), true, new string[] {"Parameters.HBT_VerificationSystemCondResult_1"});
				result[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HBTSystemStatus_OH", "096c768e-7756-0a20-2fc5-a5eebeeff8d2", "Displays the result for the verification of the system condition.", "Wizard help text"),
				new EDDFont(bold:false, italic:false, strikeout:false, size:100, clrForeground:Color.Black, clrBackground:Color.Empty), true, new string[] {"Parameters.HBT_VerificationSystemCondResult_1"});
				result[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "System statusWizardEmptyLine", "", "\n*    *    *", "System statusTest "),
				new EDDFont(bold:false, italic:false, strikeout:false, size:100, clrForeground:Color.Black, clrBackground:Color.Empty), true, new string[] {"Parameters.HBT_VerificationSystemCondResult_1"});
				// Last triple, for choosing which result data set the report is generated for,
				// bound to "Parameters.HBT_SelectVerificationResultSet_1"; it fills indices 26 to
				// 28, the final three of the 29 slots.
				result[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectResultDataSet", "669c95ad-6478-3863-6768-7708f81711f9", "Select result data set", "Wizard help text"),
				new EDDFont(bold:true, italic:false, strikeout:true, size:100, clrForeground:Color.Black, clrBackground:Color.Empty), true, new string[] {"Parameters.HBT_SelectVerificationResultSet_1"});
				result[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectResultDataSet_OH", "2f7f376b-752a-023b-862b-0c33a6d209f6", "Select the data set for which to generate the verification report", "Wizard help text"),
				new EDDFont(bold:false, italic:false, strikeout:false, size:100, clrForeground:Color.Black, clrBackground:Color.Empty), true, new string[] {"Parameters.HBT_SelectVerificationResultSet_1"});
				// Index 28 is the last valid slot, so any entry added after it needs the array
				// length raised first.
				result[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Select result data setWizardEmptyLine", "", "\n*    *    *", "Select result data setTest "),
				new EDDFont(bold:false, italic:false, strikeout:false, size:100, clrForeground:Color.Black, clrBackground:Color.Empty), true, new string[] {"Parameters.HBT_SelectVerificationResultSet_1"});
			    // Reached only when all 29 assignments succeed, so every slot is non-null here.
			    return result;
            }
            catch(Exception e)
            {
                // Returns the partly built array instead of rethrowing: slots assigned before the
                // failing entry keep their items, the rest stay null, and the exception is not
                // passed on.
                return result;
            }
        }
    }
}
