using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Color = System.Drawing.Color;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Help page for expert sensor adjustment, laid out in the same title, blank,
	/// three-entry-per-parameter pattern as the other help pages.
	/// </summary>
	class Offline_SensorAdjustmentExpert20_HelpArea_5178282_65103899_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Eleven entries: title, blank line, then three blocks of three.
			MenuListItem[] items = new MenuListItem[11];

			items[0] = new  StringMenuListItem(                 (uint)0 	/*Layout of the Help Area on the HMI*/,
                                                                 new LocalizedString(@"DeviceModelResources","SensorAdjustment_OH","c0db0226-91cd-bccd-d2e5-bac1c37284a7","Configuring the measuring functionality of the sensor","Wizard help text")/*Configuring the measuring functionality of the sensor*/,
                                                                 new Font(false, false, false, 100, Color.Black, Color.Empty)
                                                                 );

			items[1] = new  StringMenuListItem(                 (uint)0 	/*Layout of the Help Area on the HMI*/,
                                                                 new LocalizedString(@"DeviceModelResources","WizardEmptyLine","1a182427-f934-01fb-42f6-fb0ff98fb6b6"," "," "),
                                                                 new Font(false, false, false, 100, Color.Black, Color.Empty)
                                                                 );

			// Installation direction block, linked to FLOW_InstallationDirection_1.
			items[2] = new  StringMenuListItem(                 (uint)0 	/*Layout of the Help Area on the HMI*/,
                                                                 new LocalizedString(@"DeviceModelResources","InstallationDirection","6b64878e-89a1-3449-6467-3f7e7288942c","Installation direction","Wizard help text")/*Installation direction*/,
                                                                 new Font(true, false, true, 100, Color.Black, Color.Empty),
                                                                 true, new string[] { @"Parameters.FLOW_InstallationDirection_1"}
                                                                 );

			items[3] = new  StringMenuListItem(                 (uint)0 	/*Layout of the Help Area on the HMI*/,
                                                                 new LocalizedString(@"DeviceModelResources","InstallationDirection_OH","41373973-6f82-3503-2622-e9c9b1f5e50d","Select sign of flow direction","Wizard help text")/*Select sign of flow direction*/,
                                                                 new Font(false, false, false, 100, Color.Black, Color.Empty),
                                                                 true, new string[] { @"Parameters.FLOW_InstallationDirection_1"}
                                                                 );

			items[4] = new  StringMenuListItem(                 (uint)0 	/*Layout of the Help Area on the HMI*/,
                                                                 new LocalizedString(@"DeviceModelResources","Installation directionWizardEmptyLine","","\n*    *    *","Installation directionTest ")/*
*    *    **/,
                                                                 new Font(false, false, false, 100, Color.Black, Color.Empty),
                                                                 true, new string[] { @"Parameters.FLOW_InstallationDirection_1"}
                                                                 );

			// The integration time help states that users in the Service role have write access,
			// so the text depends on the role configuration outside this menu.
			items[5] = new  StringMenuListItem(                 (uint)0 	/*Layout of the Help Area on the HMI*/,
                                                                 new LocalizedString(@"DeviceModelResources","IntegrationTime","60777c94-8887-594d-5702-db0a0a0a2c32","Integration time","Wizard help text")/*Integration time*/,
                                                                 new Font(true, false, true, 100, Color.Black, Color.Empty),
                                                                 true, new string[] { @"Parameters.MID_IntegrationTime_1"}
                                                                 );

			// It uses the IntegrationTimeNew_OH key rather than an IntegrationTime_OH key, so
			// renaming resources must keep this exact key.
			items[6] = new  StringMenuListItem(                 (uint)0 	/*Layout of the Help Area on the HMI*/,
                                                                 new LocalizedString(@"DeviceModelResources","IntegrationTimeNew_OH","16eae218-f014-d271-f8e9-cda88df80dd9","Displays the duration of an integration cycle.\n\nNOTE\nUsers logged on in the Service role have write access!","Wizard help text")/*Displays the duration of an integration cycle.

NOTE
Users logged on in the Service role have write access!*/,
                                                                 new Font(false, false, false, 100, Color.Black, Color.Empty),
                                                                 true, new string[] { @"Parameters.MID_IntegrationTime_1"}
                                                                 );

			items[7] = new  StringMenuListItem(                 (uint)0 	/*Layout of the Help Area on the HMI*/,
                                                                 new LocalizedString(@"DeviceModelResources","Integration timeWizardEmptyLine","","\n*    *    *","Integration timeTest ")/*
*    *    **/,
                                                                 new Font(false, false, false, 100, Color.Black, Color.Empty),
                                                                 true, new string[] { @"Parameters.MID_IntegrationTime_1"}
                                                                 );

			// The measuring period block follows the same pattern and carries the same
			// Service-role note.
			items[8] = new  StringMenuListItem(                 (uint)0 	/*Layout of the Help Area on the HMI*/,
                                                                 new LocalizedString(@"DeviceModelResources","MeasuringPeriod","68717a75-7fa5-594f-5602-df01f6183a32","Measuring period","Wizard help text")/*Measuring period*/,
                                                                 new Font(true, false, true, 100, Color.Black, Color.Empty),
                                                                 true, new string[] { @"Parameters.MID_MeasuringPeriod_1"}
                                                                 );

			items[9] = new  StringMenuListItem(                 (uint)0 	/*Layout of the Help Area on the HMI*/,
                                                                 new LocalizedString(@"DeviceModelResources","MeasuringPeriod_OH","e9eaf20c-ecd5-c0ad-f8ed-cbb97fb787a6","Displays the duration of a full measuring period.\n\nAdditional information: \nThe measuring period is the time span during which the excitation of the magnetic field takes place and a measuring point is created.\n\nNOTE\nUsers logged on in the Service role have write access!","Wizard help text")/*Displays the duration of a full measuring period.

Additional information: 
The measuring period is the time span during which the excitation of the magnetic field takes place and a measuring point is created.

NOTE
Users logged on in the Service role have write access!*/,
                                                                 new Font(false, false, false, 100, Color.Black, Color.Empty),
                                                                 true, new string[] { @"Parameters.MID_MeasuringPeriod_1"}
                                                                 );

			// Final separator. Because it is linked to the parameter, it shows with that
			// parameter's block.
			items[10] = new  StringMenuListItem(                 (uint)0 	/*Layout of the Help Area on the HMI*/,
                                                                 new LocalizedString(@"DeviceModelResources","Measuring periodWizardEmptyLine","","\n*    *    *","Measuring periodTest ")/*
*    *    **/,
                                                                 new Font(false, false, false, 100, Color.Black, Color.Empty),
                                                                 true, new string[] { @"Parameters.MID_MeasuringPeriod_1"}
                                                                 );

			return items;
		}
	}
}
