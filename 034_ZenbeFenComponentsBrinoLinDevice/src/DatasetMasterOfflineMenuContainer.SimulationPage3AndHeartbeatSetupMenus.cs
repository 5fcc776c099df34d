#pragma warning disable 436

using System;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
	{
		/// <summary>
		/// Attributes for the diagnostic event simulation page: constant item list, Page style,
		/// user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_314138015_182763133_1_Attrs()
		{
			// The array length must equal the number of slots filled below. Adding an attribute
			// without raising it throws IndexOutOfRangeException, and leaving a slot unfilled
			// returns a null entry.
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
			// Slot 0 holds the menu constraint marker in every method here. The other slots follow
			// a fixed order: optional not-printable, style, access, value list, optional
			// dependency, label, and user level last.
			_attrs[0] = new EDDMenuConstraintAttribute();
			// The double cast to EnumMenuStyle has no effect because the value already has that
			// type. The same holds for the access cast on the next line.
			_attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)EnumMenuStyle.Page);
			_attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.UserDriven);
			// A constant value list only takes the type of the items list, with no flags. Compare
			// the dynamic variant in the heartbeat setup method.
			_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage3_314138015_182763133_1_MenuItemsList));
			// The label arguments are, in order: resource set name, resource key, a GUID string,
			// default text and description text. Here the description carries a page reference
			// rather than the placeholder used by most menus.
			_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "7ca1a425-f329-3ed9-e433-3c2b3f41e630", "Diagnostic event simulation", "Tooling Page #103.1");
			// The level number is paired with the shared _String_Parameters_LocalUserLevel field.
			// Only the number changes from menu to menu: values 1 to 4 appear in this class.
			_attrs[5] = new UserLevelValidityAttribute(1U, _String_Parameters_LocalUserLevel);
			return _attrs;
		}

		/// <summary>
		/// Heartbeat setup is a Wizard with seven attributes, one more than the constant-list
		/// menus, because its dynamic item list needs a dependency attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatSetup_324040878_1023245531_1_Attrs()
		{
			// The seven slots are constraint, style, access, dynamic value list, dependency, label
			// and user level.
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
			_attrs[0] = new EDDMenuConstraintAttribute();
			_attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)EnumMenuStyle.Wizard);
			_attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.UserDriven);
			// The dynamic list takes the items list type and two Boolean arrays of equal length,
			// three entries each. In both arrays only index 1 is true, and indexes 0 and 2 are
			// false. If the arrays are changed, keep their lengths equal to each other as the
			// shown calls do.
			_attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_HeartbeatSetup_324040878_1023245531_1_MenuItemsList), new Boolean[] { false, true, false }, new Boolean[] { false, true, false });
			// Pairs the items list's global dependency type with the two parameter paths it is
			// tied to. Renaming either parameter requires updating these strings, since they are
			// matched as text rather than checked at compile time.
			_attrs[4] = new DependencyAttribute(typeof(Offline_HeartbeatSetup_324040878_1023245531_1_MenuItemsList_GlobalDep), new String[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.C4W_Mode2OscillationControl_1" });
			_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatSetup", "fb212a02-1b37-47da-79a8-d2c5d7e5d58c", "Heartbeat setup", "no description available");
			// Heartbeat setup requires user level 2, above the level-1 menus such as process
			// variables.
			_attrs[6] = new UserLevelValidityAttribute(2U, _String_Parameters_LocalUserLevel);
			return _attrs;
		}

		/// <summary>
		/// Process variables: a Wizard with a constant item list at user level 1, and the same
		/// six-slot layout as the simulation page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessValues_337123076_1041478117_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new EDDMenuConstraintAttribute();
			_attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)EnumMenuStyle.Wizard);
			_attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.UserDriven);
			_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValues_337123076_1041478117_1_MenuItemsList));
			_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "f82d370e-0c32-48c8-08b2-0dc0d7c7a69c", "Process variables", "no description available");
			_attrs[5] = new UserLevelValidityAttribute(1U, _String_Parameters_LocalUserLevel);
			return _attrs;
		}

		/// <summary>
		/// Signal processing adds a NotPrintableAttribute, which makes seven slots. Every later
		/// attribute moves up one index compared with the six-slot menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SignalProcessing_361909644_1993691617_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
			_attrs[0] = new EDDMenuConstraintAttribute();
			// Not-printable sits directly after the constraint marker. The same position is used
			// in the bandwidth and resistance menus.
			_attrs[1] = new NotPrintableAttribute();
			_attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)EnumMenuStyle.Page);
			_attrs[3] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.UserDriven);
			_attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SignalProcessing_361909644_1993691617_1_MenuItemsList));
			_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "SignalProcessing", "322f1224-1131-26ec-ecf3-3026c7d5d7ce", "Signal processing", "no description available");
			// Level 4 is the highest level used in this class. It is shared only by the three
			// not-printable menus.
			_attrs[6] = new UserLevelValidityAttribute(4U, _String_Parameters_LocalUserLevel);
			return _attrs;
		}

		/// <summary>
		/// Heartbeat base settings: a Page with a constant list at user level 3, the only menu here
		/// that uses that level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_384077515_109133567_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new EDDMenuConstraintAttribute();
			_attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)EnumMenuStyle.Page);
			_attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.UserDriven);
			_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettingsExpert_384077515_109133567_1_MenuItemsList));
			_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "6f9d8b6d-91a6-d176-7d84-e221fce715e0", "Heartbeat base settings", "no description available");
			_attrs[5] = new UserLevelValidityAttribute(3U, _String_Parameters_LocalUserLevel);
			return _attrs;
		}

		/// <summary>
		/// Administration: a Wizard with a constant list at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Administration_396125709_1023245531_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new EDDMenuConstraintAttribute();
			_attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)EnumMenuStyle.Wizard);
			_attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.UserDriven);
			_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Administration_396125709_1023245531_1_MenuItemsList));
			_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "03333407-2433-4feb-77b6-dab9dddacf93", "Administration", "no description available");
			_attrs[5] = new UserLevelValidityAttribute(1U, _String_Parameters_LocalUserLevel);
			return _attrs;
		}

		/// <summary>
		/// Concentration: a Wizard with a constant list at user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ConcentrationExpert_416455438_1969218652_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new EDDMenuConstraintAttribute();
			_attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)EnumMenuStyle.Wizard);
			_attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.UserDriven);
			_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConcentrationExpert_416455438_1969218652_1_MenuItemsList));
			_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Concentration", "36786732-1247-54e2-db05-3600a47ad9ac", "Concentration", "no description available");
			_attrs[5] = new UserLevelValidityAttribute(2U, _String_Parameters_LocalUserLevel);
			return _attrs;
		}

		/// <summary>
		/// Heartbeat monitoring: a Wizard with a constant list at user level 2, the same level as
		/// heartbeat setup.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatMonitoring_423926229_324040878_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new EDDMenuConstraintAttribute();
			_attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)EnumMenuStyle.Wizard);
			_attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.UserDriven);
			_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatMonitoring_423926229_324040878_1_MenuItemsList));
			_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "986e5e3e-1a21-45b4-ebe1-36061249233f", "Heartbeat Monitoring", "no description available");
			_attrs[5] = new UserLevelValidityAttribute(2U, _String_Parameters_LocalUserLevel);
			return _attrs;
		}

		/// <summary>
		/// Totalizer Wizard at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Totalizers_456246060_1041478117_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new EDDMenuConstraintAttribute();
			_attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)EnumMenuStyle.Wizard);
			_attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.UserDriven);
			_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizers_456246060_1041478117_1_MenuItemsList));
			// The resource key TotalizerX is also used by the totalizer expert page further down,
			// but with a different GUID string. The two labels therefore share their key but not
			// their identifier.
			_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "a9cfc69c-b0f3-06aa-baca-f086ab9ca585", "Totalizer", "no description available");
			_attrs[5] = new UserLevelValidityAttribute(1U, _String_Parameters_LocalUserLevel);
			return _attrs;
		}

		/// <summary>
		/// Bandwidths: a not-printable Page at user level 4, with the same seven-slot layout as
		/// signal processing.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OutputBandwidths_464377000_1993691617_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
			_attrs[0] = new EDDMenuConstraintAttribute();
			_attrs[1] = new NotPrintableAttribute();
			_attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)EnumMenuStyle.Page);
			_attrs[3] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.UserDriven);
			_attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputBandwidths_464377000_1993691617_1_MenuItemsList));
			_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Bandwidths", "44383328-1e49-b268-788b-d3b4a7d8d8d0", "Bandwidths", "no description available");
			_attrs[6] = new UserLevelValidityAttribute(4U, _String_Parameters_LocalUserLevel);
			return _attrs;
		}

		/// <summary>
		/// Display Wizard with a dynamic item list and dependency, seven slots in all.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_467282343_1290074706_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
			_attrs[0] = new EDDMenuConstraintAttribute();
			_attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)EnumMenuStyle.Wizard);
			_attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.UserDriven);
			// Both Boolean arrays have two entries, and all four values are false. This differs
			// from heartbeat setup, where the middle entry is true.
			_attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_467282343_1290074706_1_MenuItemsList), new Boolean[] { false, false }, new Boolean[] { false, false });
			// Only one parameter path is given here, compared with two for heartbeat setup.
			_attrs[4] = new DependencyAttribute(typeof(Offline_DisplayExpert_467282343_1290074706_1_MenuItemsList_GlobalDep), new String[] { "Parameters.MDI_ModuleAvailable_4" });
			_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "f3c1c4b1-adc3-e051-abaa-f3d1e5ce94a4", "Display", "no description available");
			_attrs[6] = new UserLevelValidityAttribute(1U, _String_Parameters_LocalUserLevel);
			return _attrs;
		}

		/// <summary>
		/// Diagnostics: a Wizard with a constant list at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_474721937_1154666680_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new EDDMenuConstraintAttribute();
			_attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)EnumMenuStyle.Wizard);
			_attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.UserDriven);
			_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpert_474721937_1154666680_1_MenuItemsList));
			_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "3e5f2316-2538-44f3-cb8f-d061d8b7d0cc", "Diagnostics", "no description available");
			_attrs[5] = new UserLevelValidityAttribute(1U, _String_Parameters_LocalUserLevel);
			return _attrs;
		}

		/// <summary>
		/// Totalizer expert Page at user level 1. It reuses the TotalizerX key with its own GUID
		/// string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpertPage_482605400_72672684_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new EDDMenuConstraintAttribute();
			_attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)EnumMenuStyle.Page);
			_attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.UserDriven);
			_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpertPage_482605400_72672684_1_MenuItemsList));
			_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "375a693a-5331-56c9-7d9b-a09ca5c7c8dc", "Totalizer", "no description available");
			_attrs[5] = new UserLevelValidityAttribute(1U, _String_Parameters_LocalUserLevel);
			return _attrs;
		}

		/// <summary>
		/// System units: a Wizard with a constant list at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpert_502244147_717085600_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new EDDMenuConstraintAttribute();
			_attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)EnumMenuStyle.Wizard);
			_attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.UserDriven);
			_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpert_502244147_717085600_1_MenuItemsList));
			_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "4b6e211e-133d-3879-739a-c890ccecdadf", "System units", "no description available");
			_attrs[5] = new UserLevelValidityAttribute(1U, _String_Parameters_LocalUserLevel);
			return _attrs;
		}

		/// <summary>
		/// Display 1 Page at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Display_1_508617256_705800689_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new EDDMenuConstraintAttribute();
			_attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)EnumMenuStyle.Page);
			_attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.UserDriven);
			_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_1_508617256_705800689_1_MenuItemsList));
			// The key DisplayX_1 is separate from the DisplayX key used by the display Wizard
			// above. Like the simulation page, its description holds a page reference.
			_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "98c9cdd9-bdf5-24a5-71b6-d574956c3229", "Display 1", "Tooling Page #28.1");
			_attrs[5] = new UserLevelValidityAttribute(1U, _String_Parameters_LocalUserLevel);
			return _attrs;
		}

		/// <summary>
		/// Dynamic viscosity: a Page with a constant list at user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DynamicViscosityExpert_509180979_832606707_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new EDDMenuConstraintAttribute();
			_attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)EnumMenuStyle.Page);
			_attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.UserDriven);
			_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DynamicViscosityExpert_509180979_832606707_1_MenuItemsList));
			_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DynamicViscosity", "805e793f-4e76-63c7-c605-32ee1a17101e", "Dynamic viscosity", "no description available");
			_attrs[5] = new UserLevelValidityAttribute(2U, _String_Parameters_LocalUserLevel);
			return _attrs;
		}

		/// <summary>
		/// Resistance measurement circuits: the third not-printable Page, with seven slots and user
		/// level 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ResistanceMeasurements_515174714_535528731_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
			_attrs[0] = new EDDMenuConstraintAttribute();
			_attrs[1] = new NotPrintableAttribute();
			_attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)EnumMenuStyle.Page);
			_attrs[3] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.UserDriven);
			_attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ResistanceMeasurements_515174714_535528731_1_MenuItemsList));
			_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ResistanceMeasurementCircuits", "a7b2ccba-ccfa-af44-4b57-823a74821e12", "Resistance measurement circuits", "no description available");
			// The user-level validity attribute is last, at index 6, because the not-printable
			// marker shifted every slot by one.
			_attrs[6] = new UserLevelValidityAttribute(4U, _String_Parameters_LocalUserLevel);
			return _attrs;
		}

	}
}
