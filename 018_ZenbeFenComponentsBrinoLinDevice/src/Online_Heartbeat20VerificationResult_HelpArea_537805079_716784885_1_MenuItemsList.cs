/*
 * Produces the help text shown beside the heartbeat verification result screen, as an ordered list
 * of styled text entries built fresh on each GetList call with no shared state. An intro line and
 * a blank line come first. Nine topics follow, in the same order as the parameters on the result
 * screen: date/time, verification ID, operating time, overall result, sensor, sensor electronic
 * module, I/O module, system status and result-set selection. Each topic contributes a heading, a
 * body and a separator, so the array holds 2 + 9 × 3 = 29 entries.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using System.Drawing;
    using global::BrinoLin.Infrastructure.Localization;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// The class has no fields or constructor logic. To add a help topic, place three consecutive
    /// StringMenuListItem entries that share one "Parameters." path at the matching position. Put
    /// the heading font flags on the first of the three. Give the separator a key made from the
    /// heading text plus WizardEmptyLine, as the existing separators do, so each stays unique.
    /// </summary>
    internal class Online_Heartbeat20VerificationResult_HelpArea_537805079_716784885_1_MenuItemsList :
        IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        /// <summary>
        /// This attribute affects only the CA1061 analyzer check, not run-time behaviour.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "CA1061:DoNotHideBaseClassMethods", Justification="This rule does not apply here because we use interfaces.")]
        public MenuListItem[] GetList()
        {
            // Index 0 is the intro and index 1 the blank line, which reuses the key and identifier
            // of the display chapter's blank line. Topic n (from 0) spans indices 2 + 3n to 4 +
            // 3n. For example, operating time, n = 2, covers indices 8 to 10, all referencing
            // Parameters.HBT_OperationHours_1, and result-set selection ends at index 28. Body
            // keys end in _OH but do not follow a fixed pattern from their heading key (DateTime
            // gives DateTime_HBT_OH, OperatingTime gives OperatingTimeNew_OH), so they cannot be
            // derived. Every Font uses size 100, black and Color.Empty. The heading flags are
            // true, false, true and all others are false.
            return new MenuListItem[] { 
            new StringMenuListItem(MenuListItemAttribute.None, 
            new LocalizedString("DeviceModelResources","Heartbeat20VerificationResult_OH", "19575e97-4b24-1b12-7d14-e201f530f045", "Viewing the verification results and generating the verification report", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)),
            new StringMenuListItem(MenuListItemAttribute.None, 
            new LocalizedString("DeviceModelResources","WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty)),
            new StringMenuListItem(MenuListItemAttribute.None, 
            new LocalizedString("DeviceModelResources","DateTime", "6c681325-1a33-efdf-f102-d6fc0a0a1929", "Date/time", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HBT_VerificationDateTimeString_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, 
            new LocalizedString("DeviceModelResources","DateTime_HBT_OH", "01264a59-504e-c47b-cbe4-dcb4a9e00aed", "Displays the date and time of the verification.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HBT_VerificationDateTimeString_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, 
            new LocalizedString("DeviceModelResources","Date/timeWizardEmptyLine", "", "\n*    *    *", "Date/timeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HBT_VerificationDateTimeString_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, 
            new LocalizedString("DeviceModelResources","VerificationID", "6264878e-89a1-3924-f102-e801080e2b29", "Verification ID", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HBT_VerificationCounter_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, 
            new LocalizedString("DeviceModelResources","VerificationID_OH", "04d4f5f9-f808-c898-dde7-e7d7a9b309d7", "Displays the verification ID of the verification report for identification purposes.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HBT_VerificationCounter_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, 
            new LocalizedString("DeviceModelResources","Verification IDWizardEmptyLine", "", "\n*    *    *", "Verification IDTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HBT_VerificationCounter_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, 
            new LocalizedString("DeviceModelResources","OperatingTime", "68717a79-83a0-55df-f102-e10cfa172634", "Operating time", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HBT_OperationHours_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, 
            new LocalizedString("DeviceModelResources","OperatingTimeNew_OH", "d4e3f706-e0e6-d2a3-e6e7-d9a9a4c29c93", "Indicates how long the device has been in operation.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HBT_OperationHours_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, 
            new LocalizedString("DeviceModelResources","Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HBT_OperationHours_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, 
            new LocalizedString("DeviceModelResources","VerificationResult", "6264878e-89a1-4245-6577-5575080e2b29", "Verification result", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HBT_VerificationOverallResult_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, 
            new LocalizedString("DeviceModelResources","OverallResult_OH", "404f6d5c-5646-b4ad-daf7-c9d9b9c809ee", "Displays the overall result of the verification. Depending on the result, various, application-specific measures may need to be taken as indicated by system routines, e.g. a \"Maintenance Required\" alert will be triggered if the result of the verfication is \"Failed\". \n\nAdditional information:\nDetailed information on the result of the verification (test groups and test status) is additionally provided on the verification report.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HBT_VerificationOverallResult_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, 
            new LocalizedString("DeviceModelResources","Verification resultWizardEmptyLine", "", "\n*    *    *", "Verification resultTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HBT_VerificationOverallResult_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, 
            new LocalizedString("DeviceModelResources","Sensor", "fe031325-1a33-efdf-f102-e50104183432", "Sensor", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HBT_VerificationSensorResult_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, 
            new LocalizedString("DeviceModelResources","HBTSensor_OH", "21e4ef05-f1e6-a78b-ccd9-dfe1caeee8dd", "Displays the overall result for the verification of the sensor.\n\nAdditional information:\nIn addition to the overall result, the verification report also provides details on the individual tests performed.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HBT_VerificationSensorResult_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, 
            new LocalizedString("DeviceModelResources","SensorWizardEmptyLine", "", "\n*    *    *", "SensorTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HBT_VerificationSensorResult_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, 
            new LocalizedString("DeviceModelResources","SensorElectronicModule", "446f7888-8ea5-5f4e-5b65-3370688da097", "Sensor electronic module (ISEM)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HBT_VerificationSensElectronicResult_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, 
            new LocalizedString("DeviceModelResources","HBTSensorElectronicModule_OH", "7ab6c5e7-d7d9-5c58-9a4d-5255002d4844", "Displays the overall result for the verification of the sensor electronic module (ISEM). \n\nAdditional information: \nIn addition to the overall result, the verification report also provides details on the individual tests performed.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HBT_VerificationSensElectronicResult_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, 
            new LocalizedString("DeviceModelResources","Sensor electronic module (ISEM)WizardEmptyLine", "", "\n*    *    *", "Sensor electronic module (ISEM)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HBT_VerificationSensElectronicResult_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, 
            new LocalizedString("DeviceModelResources","IOModule", "6b681325-1a33-efdf-f102-dbeae2142935", "I/O module", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HBT_VerificationInputOutputResult_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, 
            new LocalizedString("DeviceModelResources","HBTIOModule_OH", "45496d4f-5d71-2aeb-e3dc-bbb2b4a2fbea", "Displays the overall result for the verification of the I/O module. \n\nAdditional information:\nIn addition to the overall result, the verification report also provides details on the individual tests performed.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HBT_VerificationInputOutputResult_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, 
            new LocalizedString("DeviceModelResources","I/O moduleWizardEmptyLine", "", "\n*    *    *", "I/O moduleTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HBT_VerificationInputOutputResult_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, 
            new LocalizedString("DeviceModelResources","SystemStatus", "52777499-8fa6-efdf-f102-e51509192a2d", "System status", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HBT_VerificationSystemCondResult_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, 
            new LocalizedString("DeviceModelResources","HBTSystemStatus_OH", "3941296a-6788-471f-3820-01c3a4f0ed0d", "Displays the result for the verification of the system condition.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HBT_VerificationSystemCondResult_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, 
            new LocalizedString("DeviceModelResources","System statusWizardEmptyLine", "", "\n*    *    *", "System statusTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HBT_VerificationSystemCondResult_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, 
            new LocalizedString("DeviceModelResources","SelectResultDataSet", "5168869a-86a7-3441-6663-3966760a2834", "Select result data set", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HBT_SelectVerificationResultSet_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, 
            new LocalizedString("DeviceModelResources","SelectResultDataSet_OH", "49654f7d-2865-45f2-303b-58290b35d5ef", "Select the data set for which to generate the verification report", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HBT_SelectVerificationResultSet_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, 
            new LocalizedString("DeviceModelResources","Select result data setWizardEmptyLine", "", "\n*    *    *", "Select result data setTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HBT_SelectVerificationResultSet_1" })
            };
        }
        #endregion
    }
}
