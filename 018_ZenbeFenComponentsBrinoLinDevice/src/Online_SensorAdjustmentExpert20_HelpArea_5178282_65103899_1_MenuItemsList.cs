/*
 * Supplies the help area for the expert sensor-adjustment menu as eleven text rows. The list opens
 * with an introduction row and a spacer row. Then, for each of the three parameters in turn, it
 * has a heading, a help text and a separator row. Every row in a parameter's group passes true and
 * that parameter's Parameters. path, and the groups run in the same order as the parameters in the
 * expert menu.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using Color = System.Drawing.Color;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    internal class Online_SensorAdjustmentExpert20_HelpArea_5178282_65103899_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorAdjustment_OH", "d515addf-ccea-afe3-e9b4-c38665846989", "Configuring the measuring functionality of the sensor", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InstallationDirection", "6b64878e-89a1-3449-6467-3f7e7288942c", "Installation direction", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_InstallationDirection_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InstallationDirection_OH", "41373973-6f82-3503-2622-e9c9b1f5e50d", "Select sign of flow direction", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_InstallationDirection_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Installation directionWizardEmptyLine", "", "\n*    *    *", "Installation directionTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_InstallationDirection_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IntegrationTime", "60777c94-8887-594d-5702-db0a0a0a2c32", "Integration time", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MID_IntegrationTime_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IntegrationTimeNew_OH", "16eae218-f014-d271-f8e9-cda88df80dd9", "Displays the duration of an integration cycle.\n\nNOTE\nUsers logged on in the Service role have write access!", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_IntegrationTime_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Integration timeWizardEmptyLine", "", "\n*    *    *", "Integration timeTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_IntegrationTime_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringPeriod", "68717a75-7fa5-594f-5602-df01f6183a32", "Measuring period", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MID_MeasuringPeriod_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringPeriod_OH", "e9eaf20c-ecd5-c0ad-f8ed-cbb97fb787a6", "Displays the duration of a full measuring period.\n\nAdditional information: \nThe measuring period is the time span during which the excitation of the magnetic field takes place and a measuring point is created.\n\nNOTE\nUsers logged on in the Service role have write access!", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_MeasuringPeriod_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring periodWizardEmptyLine", "", "\n*    *    *", "Measuring periodTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_MeasuringPeriod_1")
            };
        }
    }
}
