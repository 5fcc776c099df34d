using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	//Menu item list provider interface for sub-menu: 'Online_HBVerificationPressureSensor_HelpArea_682926801_733475202_1'
	//Sub-menu of 'Online_HBVerificationPressureSensor_682926801_733475202_1'
	internal class Online_HBVerificationPressureSensor_HelpArea_682926801_733475202_1_MenuItemsList : IEDDMenuItemsListProvider
		{
	/* SUB MENU PROPERTIES:

	LABEL: [WIZARD HELP TEXT__]MenuLabelVerificationData

	MENU STYLE: Pages

	VISIBILILTY: Visible

	ENABLED: Enabled

	HELP: [WIZARD HELP TEXT__]MenuHelpStringVerificationData

	McLink: NA

	*/								
			/// <summary>
			/// Gets the list of menu items.
			/// </summary>
			/// <returns>The list of menu items</returns>
			public MenuListItem[] GetList()
			{
				MenuListItem[] menuItems = new MenuListItem[18];

				//<item picture="HBVerificationPressureSensor_Image" />
				menuItems[0] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("HBVerificationPressureSensor_682926801_733475202_1_Image"), false);
				
				//<display localize="HART" x="${DeviceModelResources::HeartbeatVerificationSensorModule_OH::This page summarizes the verification results for the sensor module.::Wizard help text}" cx="${DeviceModelResources::WizardContentColumnSize::=}" y="3" cy="7" is-read-only="HART" font-effect="none" font-bold="no" font-italic="no" font-size="100" color="1" />
				menuItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HeartbeatVerificationSensorModule_OH", "073466a7-7429-0d1e-10f3-142167316116", "This page summarizes the verification results for the sensor module.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));

				//<skip/>
				menuItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));

				//<display localize="None" x="${DeviceModelResources::SensorIntegrity::}" cx="${DeviceModelResources::WizardContentColumnSize::=}" y="4" cy="1" is-read-only="HART" font-effect="none" font-bold="yes" font-italic="no" font-size="100" color="1" parameter="RENTARIX_VerificationSensorIntegResult" />
				menuItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorIntegrity", "718b6c9c-8414-1403-0516-05160803171a", "Sensor integrity", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.RENTARIX_VerificationSensorIntegResult_1"});

				//<display localize="HART" x="${DeviceModelResources::VerificationSensorIntegResultEVO2_OH::Checks the integrity of the sensor. Scope of check depends on sensor type used.::Wizard help text}" cx="${DeviceModelResources::WizardContentColumnSize::=}" y="4" cy="16" is-read-only="HART" font-effect="none" font-bold="no" font-italic="no" font-size="100" color="1" />
				menuItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationSensorIntegResultEVO2_OH", "ccd2b596-cba8-97a7-679a-2c4a641a544f", "Checks the integrity of the sensor. Scope of check depends on sensor type used.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.RENTARIX_VerificationSensorIntegResult_1"});

				//<display localize="HART" x="${DeviceModelResources::Sensor integrityWizardEmptyLine::
				//*    *    *::Sensor integrityTest }" cx="${DeviceModelResources::WizardContentColumnSize::=}" y="20" cy="0" is-read-only="HART" font-effect="none" font-bold="no" font-italic="no" font-size="100" color="1" parameter="RENTARIX_VerificationSensorIntegResult" />
				menuItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Sensor integrityWizardEmptyLine", "", "\n*    *    *", "Sensor integrityTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.RENTARIX_VerificationSensorIntegResult_1"});

				//<display localize="None" x="${DeviceModelResources::MembraneIntegrity::}" cx="${DeviceModelResources::WizardContentColumnSize::=}" y="4" cy="1" is-read-only="HART" font-effect="none" font-bold="yes" font-italic="no" font-size="100" color="1" parameter="RENTARIX_VerificationMembraneIntegResult" />
				menuItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MembraneIntegrity", "7e7e6a9a-7488-8703-0405-08052df9eb23", "Membrane integrity", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.RENTARIX_VerificationMembraneIntegResult_1"});

				//<display localize="HART" x="${DeviceModelResources::VerificationMembraneIntegResult_OH::Checks the integrity of the membrane. \n\nNotice:\nNot included in the scope of testing for metallic membranes.::Wizard help text}" cx="${DeviceModelResources::WizardContentColumnSize::=}" y="4" cy="17" is-read-only="HART" font-effect="none" font-bold="no" font-italic="no" font-size="100" color="1" />
				menuItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationMembraneIntegResult_OH", "c592b2d4-c4c4-f480-7778-57411e475f4c", "Checks the integrity of the membrane. \n\nNotice:\nNot included in the scope of testing for metallic membranes.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.RENTARIX_VerificationMembraneIntegResult_1"});

				//<display localize="HART" x="${DeviceModelResources::Membrane integrityWizardEmptyLine::
				//*    *    *::Membrane integrityTest }" cx="${DeviceModelResources::WizardContentColumnSize::=}" y="21" cy="0" is-read-only="HART" font-effect="none" font-bold="no" font-italic="no" font-size="100" color="1" parameter="RENTARIX_VerificationMembraneIntegResult" />
				menuItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Membrane integrityWizardEmptyLine", "", "\n*    *    *", "Membrane integrityTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.RENTARIX_VerificationMembraneIntegResult_1"});

				//<display localize="None" x="${DeviceModelResources::SensorMembraneIntegrity::}" cx="${DeviceModelResources::WizardContentColumnSize::=}" y="4" cy="1" is-read-only="HART" font-effect="none" font-bold="yes" font-italic="no" font-size="100" color="1" parameter="RENTARIX_VerificationSensMembrIntegResult" />
				menuItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorMembraneIntegrity", "7c7a718d-5482-8868-6c88-6e8a85f91017", "Sensor/membrane integrity", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.RENTARIX_VerificationSensMembrIntegResult_1"});

				//<display localize="HART" x="${DeviceModelResources::VerificationSensMembrIntegResult_OH::Checks the integrity of the sensor and membrane.::Wizard help text}" cx="${DeviceModelResources::WizardContentColumnSize::=}" y="4" cy="6" is-read-only="HART" font-effect="none" font-bold="no" font-italic="no" font-size="100" color="1" />
				menuItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationSensMembrIntegResult_OH", "bdc59ba6-d9c2-e6bf-8170-8f9763233466", "Checks the integrity of the sensor and membrane.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.RENTARIX_VerificationSensMembrIntegResult_1"});

				//<display localize="HART" x="${DeviceModelResources::Sensor/membrane integrityWizardEmptyLine::
				//*    *    *::Sensor/membrane integrityTest }" cx="${DeviceModelResources::WizardContentColumnSize::=}" y="10" cy="0" is-read-only="HART" font-effect="none" font-bold="no" font-italic="no" font-size="100" color="1" parameter="RENTARIX_VerificationSensMembrIntegResult" />
				menuItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Sensor/membrane integrityWizardEmptyLine", "", "\n*    *    *", "Sensor/membrane integrityTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.RENTARIX_VerificationSensMembrIntegResult_1"});

				//<display localize="None" x="${DeviceModelResources::StatisticalSensorDiagnostics::}" cx="${DeviceModelResources::WizardContentColumnSize::=}" y="4" cy="1" is-read-only="HART" font-effect="none" font-bold="yes" font-italic="no" font-size="100" color="1" parameter="RENTARIX_VerificationSSDResult" />
				menuItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatisticalSensorDiagnostics", "d9df6896-7e83-8656-6178-6685a2717a7f", "Statistical Sensor Diagnostics", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.RENTARIX_VerificationSSDResult_1"});

				//<display localize="HART" x="${DeviceModelResources::VerificationSSDResult_OH::Checks whether the actual values are within the defined signal noise thresholds.::Wizard help text}" cx="${DeviceModelResources::WizardContentColumnSize::=}" y="4" cy="18" is-read-only="HART" font-effect="none" font-bold="no" font-italic="no" font-size="100" color="1" />
				menuItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationSSDResult_OH", "6a5a5348-451e-e9b8-c1e9-d0ccddb2cef8", "Checks whether the actual values are within the defined signal noise thresholds.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.RENTARIX_VerificationSSDResult_1"});

				//<display localize="HART" x="${DeviceModelResources::Statistical Sensor DiagnosticsWizardEmptyLine::
				//*    *    *::Statistical Sensor DiagnosticsTest }" cx="${DeviceModelResources::WizardContentColumnSize::=}" y="22" cy="0" is-read-only="HART" font-effect="none" font-bold="no" font-italic="no" font-size="100" color="1" parameter="RENTARIX_VerificationSSDResult" />
				menuItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Statistical Sensor DiagnosticsWizardEmptyLine", "", "\n*    *    *", "Statistical Sensor DiagnosticsTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.RENTARIX_VerificationSSDResult_1"});

				//<display localize="None" x="${DeviceModelResources::AnalogPathIntegrity::}" cx="${DeviceModelResources::WizardContentColumnSize::=}" y="4" cy="1" is-read-only="HART" font-effect="none" font-bold="yes" font-italic="no" font-size="100" color="1" parameter="RENTARIX_VerificationSensAnalogPathResult" />
				menuItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AnalogPathIntegrity", "5387778d-7286-6b80-710f-050b0ff5171d", "Analog path integrity", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.RENTARIX_VerificationSensAnalogPathResult_1"});

				//<display localize="HART" x="${DeviceModelResources::AnalogPathIntegrity_OH::Checks if the analog path of the sensor has changed from state of delivery.::Wizard help text}" cx="${DeviceModelResources::WizardContentColumnSize::=}" y="4" cy="15" is-read-only="HART" font-effect="none" font-bold="no" font-italic="no" font-size="100" color="1" />
				menuItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AnalogPathIntegrity_OH", "5861332e-7470-714c-0021-4c54602713d1", "Checks if the analog path of the sensor has changed from state of delivery.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.RENTARIX_VerificationSensAnalogPathResult_1"});

				//<display localize="HART" x="${DeviceModelResources::Analog path integrityWizardEmptyLine::
				//*    *    *::Analog path integrityTest }" cx="${DeviceModelResources::WizardContentColumnSize::=}" y="19" cy="0" is-read-only="HART" font-effect="none" font-bold="no" font-italic="no" font-size="100" color="1" parameter="RENTARIX_VerificationSensAnalogPathResult" />
				menuItems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Analog path integrityWizardEmptyLine", "", "\n*    *    *", "Analog path integrityTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.RENTARIX_VerificationSensAnalogPathResult_1"});

				// The returned array always has 18 entries in the slot order set above.
				return menuItems;
			} 
		}
}
