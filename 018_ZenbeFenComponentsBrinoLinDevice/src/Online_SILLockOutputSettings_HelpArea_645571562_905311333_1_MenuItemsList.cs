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
	//Menu item list provider interface for sub-menu: 'Online_SILLockOutputSettings_HelpArea_645571562_905311333_1'
	//Sub-menu of 'Online_SILLockOutputSettings_645571562_905311333_1'
	internal class Online_SILLockOutputSettings_HelpArea_645571562_905311333_1_MenuItemsList : IEDDMenuItemsListProvider
		{
	/* SUB MENU PROPERTIES:

	LABEL: [WIZARD HELP TEXT__]MenuLabel_HelpArea

	MENU STYLE: Pages

	VISIBILILTY: Visible

	ENABLED: Enabled

	HELP: [WIZARD HELP TEXT__]MenuHelpString_HelpArea

	McLink: NA

	*/								
			/// <summary>
			/// Gets the list of menu items.
			/// </summary>
			/// <returns>The list of menu items</returns>
			public MenuListItem[] GetList()
			{
				MenuListItem[] menuItems = new MenuListItem[21];

				//<item picture="SILLockOutputSettings_HelpArea_Image" />
				menuItems[0] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("SILLockOutputSettings_645571562_905311333_1_Image"), false);
				
				//<display localize="HART" x="${DeviceModelResources::ReadBackConfirm_OH::Confirm the visualized settings are correct.::Wizard help text}" cx="${DeviceModelResources::WizardContentColumnSize::=}" y="4" cy="8" is-read-only="HART" font-effect="none" font-bold="no" font-italic="no" font-size="100" color="1" />
				menuItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackConfirm_OH", "93dcc412-f5b1-8da6-4240-3851707a614a", "Confirm the visualized settings are correct.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));

				//<skip/>
				menuItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));

				//<display localize="None" x="${DeviceModelResources::MeasuringModeCurrentOutputX::}" cx="${DeviceModelResources::WizardContentColumnSize::=}" y="2" cy="1" is-read-only="HART" font-effect="none" font-bold="yes" font-italic="no" font-size="100" color="1" parameter="ReadBackMeasuringModeCurrentOut" />
				menuItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringModeCurrentOutputX", "d17d686b-8086-8068-668a-5a8b9c737f76", "Measuring mode current output", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SIL_ReadBackMeasuringModeCurrentOut_1"});

				//<display localize="HART" x="${DeviceModelResources::ReadBackMeasuringModeCurrentOut_OH::Assigned setting of curve form of current output.::Wizard help text}" cx="${DeviceModelResources::WizardContentColumnSize::=}" y="4" cy="6" is-read-only="HART" font-effect="none" font-bold="no" font-italic="no" font-size="100" color="1" />
				menuItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackMeasuringModeCurrentOut_OH", "8db0a8e0-c8f0-ec98-5950-37350ee0617a", "Assigned setting of curve form of current output.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SIL_ReadBackMeasuringModeCurrentOut_1"});

				//<display localize="HART" x="${DeviceModelResources::Measuring mode current outputWizardEmptyLine::
				//*    *    *::Measuring mode current outputTest }" cx="${DeviceModelResources::WizardContentColumnSize::=}" y="10" cy="0" is-read-only="HART" font-effect="none" font-bold="no" font-italic="no" font-size="100" color="1" parameter="ReadBackMeasuringModeCurrentOut" />
				menuItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring mode current outputWizardEmptyLine", "", "\n*    *    *", "Measuring mode current outputTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SIL_ReadBackMeasuringModeCurrentOut_1"});

				//<display localize="None" x="${DeviceModelResources::FailureBehaviorCurrentOutputX::}" cx="${DeviceModelResources::WizardContentColumnSize::=}" y="2" cy="1" is-read-only="HART" font-effect="none" font-bold="yes" font-italic="no" font-size="100" color="1" parameter="ReadBackFailsafeMode" />
				menuItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "e004c497-7d57-7c71-7274-798a734c7c8d", "Failure behavior current output", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SIL_ReadBackFailsafeMode_1"});

				//<display localize="HART" x="${DeviceModelResources::ReadBackFailsafeMode_OH::Assigned value of current output in case of an error.::Wizard help text}" cx="${DeviceModelResources::WizardContentColumnSize::=}" y="4" cy="4" is-read-only="HART" font-effect="none" font-bold="no" font-italic="no" font-size="100" color="1" />
				menuItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackFailsafeMode_OH", "1e1e2329-1ec8-f8cb-a2ea-bcd3c598e7ef", "Assigned value of current output in case of an error.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SIL_ReadBackFailsafeMode_1"});

				//<display localize="HART" x="${DeviceModelResources::Failure behavior current outputWizardEmptyLine::
				//*    *    *::Failure behavior current outputTest }" cx="${DeviceModelResources::WizardContentColumnSize::=}" y="9" cy="0" is-read-only="HART" font-effect="none" font-bold="no" font-italic="no" font-size="100" color="1" parameter="ReadBackFailsafeMode" />
				menuItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SIL_ReadBackFailsafeMode_1"});

				//<display localize="None" x="${DeviceModelResources::CurrentRangeOutputX::}" cx="${DeviceModelResources::WizardContentColumnSize::=}" y="2" cy="1" is-read-only="HART" font-effect="none" font-bold="yes" font-italic="no" font-size="100" color="1" parameter="ReadBackCurrentRangeOutput" />
				menuItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentRangeOutputX", "717e529d-7f84-7987-6115-fa1233e60423", "Current range output", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SIL_ReadBackCurrentRangeOutput_1"});

				//<display localize="HART" x="${DeviceModelResources::ReadBackCurrentRangeOutput_OH::Assigned current range used to transmit the measured value.::Wizard help text}" cx="${DeviceModelResources::WizardContentColumnSize::=}" y="4" cy="8" is-read-only="HART" font-effect="none" font-bold="no" font-italic="no" font-size="100" color="1" />
				menuItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackCurrentRangeOutput_OH", "35792d37-7858-6fe0-214e-3a263a404948", "Assigned current range used to transmit the measured value.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SIL_ReadBackCurrentRangeOutput_1"});

				//<display localize="HART" x="${DeviceModelResources::Current range outputWizardEmptyLine::
				//*    *    *::Current range outputTest }" cx="${DeviceModelResources::WizardContentColumnSize::=}" y="12" cy="0" is-read-only="HART" font-effect="none" font-bold="no" font-italic="no" font-size="100" color="1" parameter="ReadBackCurrentRangeOutput" />
				menuItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current range outputWizardEmptyLine", "", "\n*    *    *", "Current range outputTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SIL_ReadBackCurrentRangeOutput_1"});

				//<display localize="None" x="${DeviceModelResources::LowerRangeValueOutputX::}" cx="${DeviceModelResources::WizardContentColumnSize::=}" y="2" cy="1" is-read-only="HART" font-effect="none" font-bold="yes" font-italic="no" font-size="100" color="1" parameter="ReadBackInput04mA" />
				menuItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerRangeValueOutputX", "607a6f9d-7063-8281-7e7d-7c4e20030a1a", "Lower range value output", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SIL_ReadBackInput04mA_1"});

				//<display localize="HART" x="${DeviceModelResources::ReadBackInput04mA_OH::Assigned value 4 mA.::Wizard help text}" cx="${DeviceModelResources::WizardContentColumnSize::=}" y="4" cy="5" is-read-only="HART" font-effect="none" font-bold="no" font-italic="no" font-size="100" color="1" />
				menuItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackInput04mA_OH", "baf4c2f4-24c6-d99a-5ed4-8accb1a5558b", "Assigned value 4 mA.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SIL_ReadBackInput04mA_1"});

				//<display localize="HART" x="${DeviceModelResources::Lower range value outputWizardEmptyLine::
				//*    *    *::Lower range value outputTest }" cx="${DeviceModelResources::WizardContentColumnSize::=}" y="9" cy="0" is-read-only="HART" font-effect="none" font-bold="no" font-italic="no" font-size="100" color="1" parameter="ReadBackInput04mA" />
				menuItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower range value outputWizardEmptyLine", "", "\n*    *    *", "Lower range value outputTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SIL_ReadBackInput04mA_1"});

				//<display localize="None" x="${DeviceModelResources::UpperRangeValueOutputX::}" cx="${DeviceModelResources::WizardContentColumnSize::=}" y="2" cy="1" is-read-only="HART" font-effect="none" font-bold="yes" font-italic="no" font-size="100" color="1" parameter="ReadBackInput20mA" />
				menuItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperRangeValueOutputX", "607a6f9d-7063-8b82-777d-7c4e20030a1a", "Upper range value output", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SIL_ReadBackInput20mA_1"});

				//<display localize="HART" x="${DeviceModelResources::ReadBackInput20mA_OH::Assigned value 20 mA.::Wizard help text}" cx="${DeviceModelResources::WizardContentColumnSize::=}" y="4" cy="6" is-read-only="HART" font-effect="none" font-bold="no" font-italic="no" font-size="100" color="1" />
				menuItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackInput20mA_OH", "baf4c2f4-24c8-d59c-5ad4-8accb1a5558b", "Assigned value 20 mA.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SIL_ReadBackInput20mA_1"});

				//<display localize="HART" x="${DeviceModelResources::Upper range value outputWizardEmptyLine::
				//*    *    *::Upper range value outputTest }" cx="${DeviceModelResources::WizardContentColumnSize::=}" y="9" cy="0" is-read-only="HART" font-effect="none" font-bold="no" font-italic="no" font-size="100" color="1" parameter="ReadBackInput20mA" />
				menuItems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper range value outputWizardEmptyLine", "", "\n*    *    *", "Upper range value outputTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SIL_ReadBackInput20mA_1"});

				//<display localize="None" x="${DeviceModelResources::AssignPV::}" cx="${DeviceModelResources::WizardContentColumnSize::=}" y="2" cy="1" is-read-only="HART" font-effect="none" font-bold="yes" font-italic="no" font-size="100" color="1" parameter="ReadBackPVSelector" />
				menuItems[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPV", "0a190328-0b14-0211-0a0c-fc120feaa2b4", "Assign PV", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SIL_ReadBackPVSelector_1"});

				//<display localize="HART" x="${DeviceModelResources::PVAssignReadonly_OH::Identifies the process variable linked with the primary variable. Primary variable is used in HART as current output.::Wizard help text}" cx="${DeviceModelResources::WizardContentColumnSize::=}" y="4" cy="7" is-read-only="HART" font-effect="none" font-bold="no" font-italic="no" font-size="100" color="1" />
				menuItems[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PVAssignReadonly_OH", "c7d8cac8-11e7-f8e0-c6e6-cfb7a682869d", "Identifies the process variable linked with the primary variable. Primary variable is used in HART as current output.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SIL_ReadBackPVSelector_1"});

				//<display localize="HART" x="${DeviceModelResources::Assign PVWizardEmptyLine::
				//*    *    *::Assign PVTest }" cx="${DeviceModelResources::WizardContentColumnSize::=}" y="11" cy="0" is-read-only="HART" font-effect="none" font-bold="no" font-italic="no" font-size="100" color="1" parameter="ReadBackPVSelector" />
				menuItems[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SIL_ReadBackPVSelector_1"});

				// The caller receives the same array that was filled above, holding all 21 entries
				// in slot order.
				return menuItems;
			} 
		}
}
