/*
 * Builds the decorator attribute arrays for a group of online menus, pages and wizards of this
 * device model. Each private static method allocates an array of exactly the needed size, fills it
 * slot by slot and returns it. Every array has a menu constraint, a menu style, an access value of
 * 0 and the nested type that lists the menu's items. Most arrays also carry a resource-based label
 * and one or two user-level rules. The methods do not call one another and share no state apart
 * from reading the class's static _String_Parameters_LocalUserLevel, and every call returns a new
 * array. Three shapes occur: four slots with no label, six slots with a label and one user-level
 * rule, and seven slots for method-invocation wizards, which place the user-level rule both before
 * and after the label.
 */
using System;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	/// <summary>
	/// Die Klasse enthält Attribute für die Menüs und deren Aufruf-Referenzen
	/// </summary>
	public partial class DatasetOnlineMenuContainer: HARTOnlineSessionBase 
	{
		/// <summary>
		/// Attribute set for the echo tracking menu, in the six-slot shape: constraint, style,
		/// access, item list, label and user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EchoTracking_365292757_1538731136_1_Attrs()
        	{
			// The length must equal the highest index written below plus one; adding an attribute
			// without enlarging the array throws IndexOutOfRangeException on the first call, not
			// at compile time.
			DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[6];
			_DataObjectDecoratorAttributeBase[0] = new EDDMenuConstraintAttribute();
			// eCommandMenu is used here and for Administration; the plain pages in this file use
			// eManualInteractionWithData instead.
			_DataObjectDecoratorAttributeBase[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eCommandMenu);
			_DataObjectDecoratorAttributeBase[2] = new ConstantEDDMenuAccessAttribute(0);
			// The item list is passed as a Type, not an instance, so renaming or removing the
			// nested menu-items class breaks compilation here rather than failing at run time.
			_DataObjectDecoratorAttributeBase[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EchoTracking_365292757_1538731136_1_MenuItemsList));
			_DataObjectDecoratorAttributeBase[4] = new ConstantLabelAttribute("DeviceModelResources","EchoTracking","e8c9b19f-dab1-a2a0-9503-3e6580516e99","Echo tracking","no description available");
			// Level 1 is compared against the shared _String_Parameters_LocalUserLevel. Level 1 is
			// the value in most methods here; only the angled-bottom page uses 2 and the I/O
			// module page uses 3.
			_DataObjectDecoratorAttributeBase[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return _DataObjectDecoratorAttributeBase;
        	}



		/// <summary>
		/// Same six-slot shape as echo tracking, but with the manual-interaction style used by the
		/// data pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_368641959_675763041_1_Attrs()
        	{
			DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[6];
			_DataObjectDecoratorAttributeBase[0] = new EDDMenuConstraintAttribute();
			_DataObjectDecoratorAttributeBase[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eManualInteractionWithData);
			_DataObjectDecoratorAttributeBase[2] = new ConstantEDDMenuAccessAttribute(0);
			_DataObjectDecoratorAttributeBase[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_368641959_675763041_1_MenuItemsList));
			// The label comes from the DeviceModelResources group under the key SimulationX_1,
			// with the literal text Simulation 1 and the placeholder description used by every
			// label that has no page reference.
			_DataObjectDecoratorAttributeBase[4] = new ConstantLabelAttribute("DeviceModelResources","SimulationX_1","1de7a7ac-18bf-d2d8-dd87-baecc7b4b596","Simulation 1","no description available");
			_DataObjectDecoratorAttributeBase[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return _DataObjectDecoratorAttributeBase;
        	}



		/// <summary>
		/// Wizard entry for test procedure B with MAX monitoring, in the seven-slot shape. Indexes
		/// 4 and 6 both hold a level-1 rule, with the label between them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_B3_LevelLimitMaxBelow_370079273_879462605_1_Attrs()
        	{
			// Seven slots, indexes 0 to 6; every eMethodInvocation method in this file uses this
			// size and order.
			DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[7];
			_DataObjectDecoratorAttributeBase[0] = new EDDMenuConstraintAttribute();
			// eMethodInvocation marks the seven-slot wizard methods. No four-slot or six-slot
			// method uses it.
			_DataObjectDecoratorAttributeBase[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMethodInvocation);
			_DataObjectDecoratorAttributeBase[2] = new ConstantEDDMenuAccessAttribute(0);
			_DataObjectDecoratorAttributeBase[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_B3_LevelLimitMaxBelow_370079273_879462605_1_MenuItemsList));
			_DataObjectDecoratorAttributeBase[4] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			_DataObjectDecoratorAttributeBase[5] = new ConstantLabelAttribute("DeviceModelResources","TestProcedureXMAXMonitoring_B","7f68e3ec-5df9-e945-2c14-554a37f41243","Test procedure B - MAX monitoring","no description available");
			_DataObjectDecoratorAttributeBase[6] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return _DataObjectDecoratorAttributeBase;
        	}



		/// <summary>
		/// Safety settings page, with the same six-slot, manual-interaction shape as the simulation
		/// page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsPage_376459515_1364612372_1_Attrs()
        	{
			DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[6];
			_DataObjectDecoratorAttributeBase[0] = new EDDMenuConstraintAttribute();
			_DataObjectDecoratorAttributeBase[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eManualInteractionWithData);
			_DataObjectDecoratorAttributeBase[2] = new ConstantEDDMenuAccessAttribute(0);
			_DataObjectDecoratorAttributeBase[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsPage_376459515_1364612372_1_MenuItemsList));
			_DataObjectDecoratorAttributeBase[4] = new ConstantLabelAttribute("DeviceModelResources","SafetySettingsX","2b08e0ac-07e9-cad0-9d78-adc9cdafb6c6","Safety settings","no description available");
			_DataObjectDecoratorAttributeBase[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return _DataObjectDecoratorAttributeBase;
        	}



		/// <summary>
		/// Four-slot shape: no label and no UserLevelValidityAttribute are added. Its numeric
		/// suffix 379794986_879462605 matches the wizard method that follows, which adds those
		/// attributes to its own array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_Attrs()
        	{
			DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[4];
			_DataObjectDecoratorAttributeBase[0] = new EDDMenuConstraintAttribute();
			// eCommandMenuAndFormattedDisplay appears only in the three four-slot methods of this
			// file.
			_DataObjectDecoratorAttributeBase[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eCommandMenuAndFormattedDisplay);
			_DataObjectDecoratorAttributeBase[2] = new ConstantEDDMenuAccessAttribute(0);
			// The item list type repeats the method name with _MenuItemsList in place of _Attrs,
			// the pattern most methods follow.
			_DataObjectDecoratorAttributeBase[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_MenuItemsList));
			return _DataObjectDecoratorAttributeBase;
        	}



		/// <summary>
		/// Wizard counterpart of the menu above. It references its own Wizard_ item list type and
		/// adds the label Test procedure B.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_Attrs()
        	{
			DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[7];
			_DataObjectDecoratorAttributeBase[0] = new EDDMenuConstraintAttribute();
			_DataObjectDecoratorAttributeBase[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMethodInvocation);
			_DataObjectDecoratorAttributeBase[2] = new ConstantEDDMenuAccessAttribute(0);
			_DataObjectDecoratorAttributeBase[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_MenuItemsList));
			_DataObjectDecoratorAttributeBase[4] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			_DataObjectDecoratorAttributeBase[5] = new ConstantLabelAttribute("DeviceModelResources","TestProcedureX_B","4e6d60fe-7a1d-e008-e7fb-044b301bf4ed","Test procedure B","no description available");
			_DataObjectDecoratorAttributeBase[6] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return _DataObjectDecoratorAttributeBase;
        	}



		/// <summary>
		/// Confirmation wizard, built in the seven-slot shape like the other method-invocation
		/// entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILProcessPropertyConfirm_391228809_879462605_1_Attrs()
        	{
			DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[7];
			_DataObjectDecoratorAttributeBase[0] = new EDDMenuConstraintAttribute();
			_DataObjectDecoratorAttributeBase[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMethodInvocation);
			_DataObjectDecoratorAttributeBase[2] = new ConstantEDDMenuAccessAttribute(0);
			// Unlike the other wizard methods, the item list type name here has no Wizard_ part,
			// so it is the type Online_SILProcessPropertyConfirm_..._MenuItemsList that this
			// wizard lists.
			_DataObjectDecoratorAttributeBase[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILProcessPropertyConfirm_391228809_879462605_1_MenuItemsList));
			_DataObjectDecoratorAttributeBase[4] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			// Key ConfirmationHead with the text Confirmation. The identifier string is the only
			// argument that differs in kind between labels; the others are the resource group,
			// key, text and description.
			_DataObjectDecoratorAttributeBase[5] = new ConstantLabelAttribute("DeviceModelResources","ConfirmationHead","1d331c14-570f-f6bc-11a1-dd09fbeae6b8","Confirmation","no description available");
			_DataObjectDecoratorAttributeBase[6] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return _DataObjectDecoratorAttributeBase;
        	}



		/// <summary>
		/// Second four-slot menu, paired by its suffix 392726643_100385301 with the wizard method
		/// below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments3bInt_392726643_100385301_1_Attrs()
        	{
			DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[4];
			_DataObjectDecoratorAttributeBase[0] = new EDDMenuConstraintAttribute();
			_DataObjectDecoratorAttributeBase[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eCommandMenuAndFormattedDisplay);
			_DataObjectDecoratorAttributeBase[2] = new ConstantEDDMenuAccessAttribute(0);
			_DataObjectDecoratorAttributeBase[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments3bInt_392726643_100385301_1_MenuItemsList));
			return _DataObjectDecoratorAttributeBase;
        	}



		/// <summary>
		/// Wizard counterpart, labelled Measurement adjustments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3bInt_392726643_100385301_1_Attrs()
        	{
			DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[7];
			_DataObjectDecoratorAttributeBase[0] = new EDDMenuConstraintAttribute();
			_DataObjectDecoratorAttributeBase[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMethodInvocation);
			_DataObjectDecoratorAttributeBase[2] = new ConstantEDDMenuAccessAttribute(0);
			_DataObjectDecoratorAttributeBase[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments3bInt_392726643_100385301_1_MenuItemsList));
			_DataObjectDecoratorAttributeBase[4] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			// The key MeasurementAdjustments is also used by the wizard for adjustments 4, with a
			// different identifier string, so the key alone does not tell these two labels apart.
			_DataObjectDecoratorAttributeBase[5] = new ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","98111614-5937-e7f4-0a0e-512860166095","Measurement adjustments","no description available");
			_DataObjectDecoratorAttributeBase[6] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return _DataObjectDecoratorAttributeBase;
        	}



		/// <summary>
		/// Angled-bottom linearization page in the six-slot shape, and the only method with user
		/// level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_AngledBottom_393019966_939484704_1_Attrs()
        	{
			DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[6];
			_DataObjectDecoratorAttributeBase[0] = new EDDMenuConstraintAttribute();
			_DataObjectDecoratorAttributeBase[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eManualInteractionWithData);
			_DataObjectDecoratorAttributeBase[2] = new ConstantEDDMenuAccessAttribute(0);
			// The item list type starts with Offline_ although the method starts with Online_. The
			// distance and trend pages below follow the same pattern.
			_DataObjectDecoratorAttributeBase[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_AngledBottom_393019966_939484704_1_MenuItemsList));
			// The description is Tooling Page #11b rather than the placeholder text. This page and
			// the next three carry such page references in the last label argument.
			_DataObjectDecoratorAttributeBase[4] = new ConstantLabelAttribute("DeviceModelResources","AngledBottom","5d60312e-271d-15ee-09e7-aeccd0a3c60f","Angled bottom","Tooling Page #11b");
			// Level 2 is passed with the same shared user-level parameter as the level-1 entries.
			_DataObjectDecoratorAttributeBase[5] = new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel);
			return _DataObjectDecoratorAttributeBase;
        	}



		/// <summary>
		/// Distance page 2, in the six-slot manual-interaction shape at level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DistancePage2_395729846_1779676113_1_Attrs()
        	{
			DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[6];
			_DataObjectDecoratorAttributeBase[0] = new EDDMenuConstraintAttribute();
			_DataObjectDecoratorAttributeBase[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eManualInteractionWithData);
			_DataObjectDecoratorAttributeBase[2] = new ConstantEDDMenuAccessAttribute(0);
			// Another Offline_ item list type used by an Online_ page.
			_DataObjectDecoratorAttributeBase[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage2_395729846_1779676113_1_MenuItemsList));
			_DataObjectDecoratorAttributeBase[4] = new ConstantLabelAttribute("DeviceModelResources","DistanceX_2","eabccea8-dea9-999f-6b15-386256504793","Distance 2","Tooling Page #59.2");
			_DataObjectDecoratorAttributeBase[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return _DataObjectDecoratorAttributeBase;
        	}



		/// <summary>
		/// The trend page is labelled Data logging under the key DataLogging, so its method name
		/// and its label differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TrendPage_396565691_1171697588_1_Attrs()
        	{
			DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[6];
			_DataObjectDecoratorAttributeBase[0] = new EDDMenuConstraintAttribute();
			_DataObjectDecoratorAttributeBase[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eManualInteractionWithData);
			_DataObjectDecoratorAttributeBase[2] = new ConstantEDDMenuAccessAttribute(0);
			// Its item list type also carries the Offline_ prefix.
			_DataObjectDecoratorAttributeBase[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendPage_396565691_1171697588_1_MenuItemsList));
			_DataObjectDecoratorAttributeBase[4] = new ConstantLabelAttribute("DeviceModelResources","DataLogging","aab4a8ad-e454-4634-3441-2d9099674d63","Data logging","Tooling Page #43 + #100");
			_DataObjectDecoratorAttributeBase[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return _DataObjectDecoratorAttributeBase;
        	}



		/// <summary>
		/// I/O module information page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_IOInfoPage_416856378_561980193_1_Attrs()
        	{
			DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[6];
			_DataObjectDecoratorAttributeBase[0] = new EDDMenuConstraintAttribute();
			_DataObjectDecoratorAttributeBase[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eManualInteractionWithData);
			_DataObjectDecoratorAttributeBase[2] = new ConstantEDDMenuAccessAttribute(0);
			// This page's item list type keeps the Online_ prefix, unlike the three pages before
			// it.
			_DataObjectDecoratorAttributeBase[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_IOInfoPage_416856378_561980193_1_MenuItemsList));
			_DataObjectDecoratorAttributeBase[4] = new ConstantLabelAttribute("DeviceModelResources","IOModule","b3b13f42-7c42-1f19-2f43-516d6c776b97","I/O module","Tooling Page #49.1");
			// Level 3 is the highest user level in this file; every other method uses 1, except
			// the angled-bottom page with 2.
			_DataObjectDecoratorAttributeBase[5] = new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel);
			return _DataObjectDecoratorAttributeBase;
        	}



		/// <summary>
		/// Third four-slot menu, matched by its suffix 430319293_100385301 to the wizard that
		/// follows.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments4_430319293_100385301_1_Attrs()
        	{
			DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[4];
			_DataObjectDecoratorAttributeBase[0] = new EDDMenuConstraintAttribute();
			_DataObjectDecoratorAttributeBase[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eCommandMenuAndFormattedDisplay);
			_DataObjectDecoratorAttributeBase[2] = new ConstantEDDMenuAccessAttribute(0);
			_DataObjectDecoratorAttributeBase[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments4_430319293_100385301_1_MenuItemsList));
			return _DataObjectDecoratorAttributeBase;
        	}



		/// <summary>
		/// Wizard counterpart for adjustments 4. Its label repeats the key and text of the 3bInt
		/// wizard, but with its own identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments4_430319293_100385301_1_Attrs()
        	{
			DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[7];
			_DataObjectDecoratorAttributeBase[0] = new EDDMenuConstraintAttribute();
			_DataObjectDecoratorAttributeBase[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMethodInvocation);
			_DataObjectDecoratorAttributeBase[2] = new ConstantEDDMenuAccessAttribute(0);
			_DataObjectDecoratorAttributeBase[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments4_430319293_100385301_1_MenuItemsList));
			_DataObjectDecoratorAttributeBase[4] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			_DataObjectDecoratorAttributeBase[5] = new ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","f427ee16-5231-441f-422e-6051709cadcc","Measurement adjustments","no description available");
			_DataObjectDecoratorAttributeBase[6] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return _DataObjectDecoratorAttributeBase;
        	}



		/// <summary>
		/// Administration menu, using the eCommandMenu style like echo tracking, with level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Administration_441430093_1939043483_1_Attrs()
        	{
			DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[6];
			_DataObjectDecoratorAttributeBase[0] = new EDDMenuConstraintAttribute();
			_DataObjectDecoratorAttributeBase[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eCommandMenu);
			_DataObjectDecoratorAttributeBase[2] = new ConstantEDDMenuAccessAttribute(0);
			_DataObjectDecoratorAttributeBase[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Administration_441430093_1939043483_1_MenuItemsList));
			_DataObjectDecoratorAttributeBase[4] = new ConstantLabelAttribute("DeviceModelResources","Administration","dff2e5d6-deb6-aaaf-8894-9ee4d8466278","Administration","no description available");
			_DataObjectDecoratorAttributeBase[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return _DataObjectDecoratorAttributeBase;
        	}



		/// <summary>
		/// Application-adjustments wizard in the seven-slot shape. It has no four-slot partner in
		/// this file, although its suffix ends in the same 100385301 as the measurement-adjustment
		/// pairs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments2I_442489155_100385301_1_Attrs()
        	{
			DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[7];
			_DataObjectDecoratorAttributeBase[0] = new EDDMenuConstraintAttribute();
			_DataObjectDecoratorAttributeBase[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMethodInvocation);
			_DataObjectDecoratorAttributeBase[2] = new ConstantEDDMenuAccessAttribute(0);
			_DataObjectDecoratorAttributeBase[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments2I_442489155_100385301_1_MenuItemsList));
			_DataObjectDecoratorAttributeBase[4] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			_DataObjectDecoratorAttributeBase[5] = new ConstantLabelAttribute("DeviceModelResources","ApplicationAdjustments","ec1d1ff4-4f19-233f-1e39-453c5940a3d5","Application adjustments","no description available");
			_DataObjectDecoratorAttributeBase[6] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return _DataObjectDecoratorAttributeBase;
        	}



		/// <summary>
		/// Build-up detection wizard for the switch output, the last seven-slot entry. Like the
		/// others, it brackets its label with identical level-1 rules at indexes 4 and 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_BuildUpDetectionFMPPage4_444532106_859213255_1_Attrs()
        	{
			DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[7];
			_DataObjectDecoratorAttributeBase[0] = new EDDMenuConstraintAttribute();
			_DataObjectDecoratorAttributeBase[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMethodInvocation);
			_DataObjectDecoratorAttributeBase[2] = new ConstantEDDMenuAccessAttribute(0);
			_DataObjectDecoratorAttributeBase[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_BuildUpDetectionFMPPage4_444532106_859213255_1_MenuItemsList));
			_DataObjectDecoratorAttributeBase[4] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			_DataObjectDecoratorAttributeBase[5] = new ConstantLabelAttribute("DeviceModelResources","BuildUpDetectionSwitchOutput","88a18383-59ef-061e-df30-2884fd230e17","Build-up detection - switch output","no description available");
			_DataObjectDecoratorAttributeBase[6] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return _DataObjectDecoratorAttributeBase;
        	}
	}
}
