/*
 * Builds, for seven output-related device parameters, the attribute arrays that describe each one
 * to the data-object framework: its HART communication configuration value, its default, its
 * allowed values or range, the rule that validates it, the parameters it depends on or refreshes,
 * its localized label and help text, and the user levels it is given. Each method is private,
 * static and takes no input; it allocates a new array, fills every slot with freshly constructed
 * attributes and returns it. Calls share nothing except the value
 * _String_UpDownloadDatasetParameter read by the dataset-affinity entries, so no call order is
 * needed between the methods.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
#pragma warning disable 1591  // disabling warnings about missing xml tags

	#region container class

	public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		#region DataObject method PFS_PulseMeasuringMode_1


		/// <summary>
		/// Attributes adorning the variable.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_PulseMeasuringMode_1_Attrs()
		{
			// Sized to exactly 12 because indices 0 to 11 are all assigned below. Adding an
			// attribute means raising this length, or the new index assignment throws
			// IndexOutOfRangeException; leaving a slot unassigned would return a null entry in the
			// array.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];

			// Marks the parameter as not printable; of the methods here, only this one adds that
			// attribute.
			attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			// Passes 829 to the HART communication configuration attribute. The shown methods use
			// seven distinct numbers between 815 and 840, so a copied block must get its own
			// value.
			attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(829);
			// Hides the parameter through the EDD not-visible attribute; PFS_OutSignalInvert_1 is
			// the only method here without this entry.
			attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			
			attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
			// The default is stored as a bare unsigned 16-bit number rather than as a member of
			// the enumeration type named next, so changing that enumeration does not update this
			// value.
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33106);
			// Constant variant of the EDD enumerated list, with the selectable values taken from
			// the PFMeasuringMode_ENUM16 type passed by typeof; PFS_FrequencyInputSelector_1 uses
			// the Dynamic variant instead.
			attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PFMeasuringMode_ENUM16));
			// The rule is passed as a Type, not an instance; the same EDDEnumValidationRule type
			// is paired with every enumerated-list attribute in this class.
			attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// Couples the handler type PFS_PulseMeasuringMode_1_GlobalDep with the names it
			// depends on: first a path into $.Parameters for the active instance, then plain
			// parameter names. These are strings, so renaming any of those parameters is not
			// caught by the compiler and must be mirrored here.
			attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_PulseMeasuringMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance","PFS_OperatingMode_1","PFS_PulseInputSelector_1","STD_LockingState_1");
			// Dataset affinity 3 with _String_UpDownloadDatasetParameter; five of the seven
			// methods add this entry, and the two simulation parameters do not.
			attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			// Label arguments are the resource set DeviceModelResources, a key, a GUID-formatted
			// identifier, the English text and a German description; the same German description
			// is repeated in the help entry below.
			attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "a9d1d413-0e23-fdaf-a690-feb6d66e3a69", "Measuring mode", "In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden");
			// Help uses its own key with a _TT suffix and its own identifier, but the same German
			// text as the label.
			attrs[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MeasuringModePulse_TT", "3f255175-1304-f897-7fe0-d9ddb2bcc6b2", "Select measuring mode for pulse output", "In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden");
			// Only the single user level 5 is given here, whereas the other six methods pass the
			// two levels 1 and 2.
			attrs[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5);
			// Returns the filled array; every call produces a new array with new attribute
			// objects.
			return attrs;
		}

		#endregion
		#region DataObject method PFS_StateSimulationValue_1


		/// <summary>
		/// Attributes adorning the variable.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_StateSimulationValue_1_Attrs()
		{
			// Length 11 for indices 0 to 10. Each method sizes its array by hand, so the lengths
			// differ from 10 to 13 and must be kept in step with the entries.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];

			attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(838);
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			// The help page name is the parameter name followed by _1_1.html, the same pattern the
			// remaining methods use.
			attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"PFS_StateSimulationValue_1_1.html");
			attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32988);
			// The simulated value is chosen from the PFSStateOutput_ENUM16 list.
			attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16));
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// Besides the instance path, operating mode and locking state, this value lists
			// PFS_StateSimulationMode_1 as a dependency.
			attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateSimulationValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance","PFS_OperatingMode_1","PFS_StateSimulationMode_1","STD_LockingState_1");
			// A change here asks for a refresh of five simulation parameters: the frequency, pulse
			// and state simulation modes and the frequency and pulse simulation values. The
			// identical five-name list appears on PFS_FrequencySimulationMode_1.
			attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("PFS_FrequencySimulationMode_1","PFS_FrequencySimulationValue_1","PFS_PulseSimulationMode_1","PFS_PulseSimulationValue_1","PFS_StateSimulationMode_1");
			attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchStatus", "93cfd219-f814-03a4-9ad8-d7c6ecec6f69", "Switch status", "Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird.");
			attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SwitchStatus_TT", "d7c3030c-0409-ed8b-c7b9-e9f3e0dbae7d", "Select the status of the status output for the simulation", "Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird.");
			// Two user levels, 1 and 2, compared with the single level 5 used by
			// PFS_PulseMeasuringMode_1.
			attrs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return attrs;
		}

		#endregion
		#region DataObject method PFS_FrequencySimulationMode_1


		/// <summary>
		/// Attributes adorning the variable.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_FrequencySimulationMode_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];

			attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(823);
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"PFS_FrequencySimulationMode_1_1.html");
			// Default 33004 is the same number used for PFS_FrequencyInputSelector_1, although the
			// two parameters take their values from different types, OffOn_ENUM16 and
			// FrequencyInputSelector_ENUM16.
			attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004);
			// Value list comes from OffOn_ENUM16.
			attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// Fewer dependencies than the state simulation value: only the instance path,
			// operating mode and locking state.
			attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_FrequencySimulationMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance","PFS_OperatingMode_1","STD_LockingState_1");
			// The refresh list includes PFS_FrequencySimulationMode_1 itself, next to the other
			// four simulation parameters.
			attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("PFS_FrequencySimulationMode_1","PFS_FrequencySimulationValue_1","PFS_PulseSimulationMode_1","PFS_PulseSimulationValue_1","PFS_StateSimulationMode_1");
			attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationFrequency", "4b40464c-3b69-652f-b9c3-f5c1e1e5c2cf", "Frequency simulation", "Previous: SimulationFrequenz, Aktivierung der Simulation des Frequenzausgangs");
			attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FrequencyOutputSimulation_TT", "533b353c-477e-6c13-1d50-485252104437", "Switch the simulation of the frequency output on and off", "Previous: SimulationFrequenz, Aktivierung der Simulation des Frequenzausgangs");
			attrs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return attrs;
		}

		#endregion
		#region DataObject method PFS_FrequencyInputSelector_1


		/// <summary>
		/// Attributes adorning the variable.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_FrequencyInputSelector_1_Attrs()
		{
			// Length 12 for indices 0 to 11.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];

			attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(816);
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"PFS_FrequencyInputSelector_1_1.html");
			attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004);
			// The Dynamic variant of the enumerated list, fed by FrequencyInputSelector_ENUM16; it
			// is the only dynamic list attribute in this class.
			attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(FrequencyInputSelector_ENUM16));
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// Adds STD_SWOptionActiveOverview_1 to the instance path, operating mode and locking
			// state dependencies; no other parameter here lists that name.
			attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_FrequencyInputSelector_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance","PFS_OperatingMode_1","STD_LockingState_1","STD_SWOptionActiveOverview_1");
			// Changing the selected input asks for PFS_FrequencyMaxValue_1 and
			// PFS_FrequencyMinValue_1 to be refreshed.
			attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("PFS_FrequencyMaxValue_1","PFS_FrequencyMinValue_1");
			attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignFrequencyOutput", "55382054-2394-7f27-28b7-cbc2d3dcf0ee", "Assign frequency output", "Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!");
			attrs[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignFrequencyOutput_TT", "40113e36-8485-7019-0602-3adad0fddfea", "Select process variable for frequency output", "Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!");
			attrs[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return attrs;
		}

		#endregion
		#region DataObject method PFS_FrequencyFailsafeValue_1


		/// <summary>
		/// Attributes adorning the variable.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeValue_1_Attrs()
		{
			// Length 13 for indices 0 to 12, the largest here together with
			// PFS_StateSwitchOffValue_1.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];

			attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(815);
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"PFS_FrequencyFailsafeValue_1_1.html");
			// A float default of 0.0, which sits exactly on the lower bound of the range set next.
			attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.0f);
			// Constant range from 0.0 to 1250.0, in the Hz unit given below.
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0f, 1250.0f);
			// Edit and display format string 6.0f, compared with 6.4f for
			// PFS_StateSwitchOffValue_1.
			attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
			// Fixed unit Hz from the resource key Hertz_Hz, unlike the dynamic unit of the
			// switch-off value.
			attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "dca4f7c1-0e9a-883c-4668-6c665d80806f", "Hz", "UNIT");
			// FloatMinMaxRule is given 0.00001f as an extra argument, the same value passed for
			// the switch-off value.
			attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
			// Depends on PFS_FrequencyFailsafeMode_1 and PFS_FrequencyInputSelector_1 in addition
			// to the instance path, operating mode and locking state.
			attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_FrequencyFailsafeValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance","PFS_FrequencyFailsafeMode_1","PFS_FrequencyInputSelector_1","PFS_OperatingMode_1","STD_LockingState_1");
			attrs[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailureFrequencyValue", "3f430a7e-0662-6a21-26c9-eb8fd1cee405", "Failure frequency", "Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde.");
			attrs[11] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FailureFrequency_TT", "4bfa6822-4558-f4b1-b8cd-b2d8c2f1f5d4", "Enter frequency output value in alarm condition", "Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde.");
			attrs[12] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return attrs;
		}

		#endregion
		#region DataObject method PFS_OutSignalInvert_1


		/// <summary>
		/// Attributes adorning the variable.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_OutSignalInvert_1_Attrs()
		{
			// Length 10, the smallest here. Unlike every other method it has no
			// NotVisibleAttribute entry, so indices shift down by one from the help link onward.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];

			attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(826);
			attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"PFS_OutSignalInvert_1_1.html");
			attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979);
			// Value list comes from NoYes_ENUM16.
			attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// Only two dependency names, the instance path and the locking state;
			// PFS_OperatingMode_1 is absent here, while every other parameter in this class lists
			// it.
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_OutSignalInvert_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance","STD_LockingState_1");
			attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InvertOutputSignal", "dbe7e7e7-e121-12ad-bebd-e885d9c1c384", "Invert output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird.");
			attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "InvertOutputSignal_TT", "44d8d1f4-1118-f6af-acca-a8e0b5d0d4c5", "Invert the output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird.");
			attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return attrs;
		}

		#endregion
		#region DataObject method PFS_StateSwitchOffValue_1


		/// <summary>
		/// Attributes adorning the variable.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffValue_1_Attrs()
		{
			// Length 13 for indices 0 to 12.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];

			attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(840);
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"PFS_StateSwitchOffValue_1_1.html");
			// Uses the Dynamic rather than the Constant float default attribute, still seeded with
			// 0.0.
			attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f);
			// Dynamic range seeded with the full float span, float.MinValue to float.MaxValue, so
			// no fixed bound is set here.
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue);
			attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
			// Dynamic unit built from the key _unit and the text unit, unlike the fixed Hz unit of
			// the failsafe frequency.
			attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "977fa5b9-a8b2-ab6c-5876-5750837a737c", "unit", "UNIT");
			// The long dependency list covers the SU_ unit parameters for flow, mass, energy,
			// pressure, temperature and velocity with their user factors and offsets, the three
			// TIC_TotUnit entries, PFS_LimitCheckSelector_1 and PFS_StateMode_1. Every name is a
			// plain string, so a renamed parameter is not caught at compile time and must be
			// edited here by hand.
			attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateSwitchOffValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance","SU_CorrVolumeFlow_1","SU_EnergyFlow_1","PFS_LimitCheckSelector_1","SU_MassFlow_1","PFS_OperatingMode_1","SU_Pressure_1","PFS_StateMode_1","STD_LockingState_1","SU_UserCorrVolumeFactor_1","SU_UserCorrVolumeFlowPerDayFact_1","SU_UserCorrVolumeFlowPerDayOff_1","SU_UserCorrVolumeFlowPerHourFact_1","SU_UserCorrVolumeFlowPerHourOff_1","SU_UserCorrVolumeFlowPerMinuteFact_1","SU_UserCorrVolumeFlowPerMinuteOff_1","SU_UserCorrVolumeFlowPerSecondFact_1","SU_UserCorrVolumeFlowPerSecondOff_1","SU_UserCorrVolumeOffset_1","SU_UserEnergyFactor_1","SU_UserEnergyFlowPerDayFactor_1","SU_UserEnergyFlowPerDayOffset_1","SU_UserEnergyFlowPerHourFactor_1","SU_UserEnergyFlowPerHourOffset_1","SU_UserEnergyFlowPerMinuteFactor_1","SU_UserEnergyFlowPerMinuteOffset_1","SU_UserEnergyFlowPerSecondFactor_1","SU_UserEnergyFlowPerSecondOffset_1","SU_UserEnergyOffset_1","SU_UserMassFactor_1","SU_UserMassFlowPerDayFactor_1","SU_UserMassFlowPerDayOffset_1","SU_UserMassFlowPerHourFactor_1","SU_UserMassFlowPerHourOffset_1","SU_UserMassFlowPerMinuteFactor_1","SU_UserMassFlowPerMinuteOffset_1","SU_UserMassFlowPerSecondFactor_1","SU_UserMassFlowPerSecondOffset_1","SU_UserMassOffset_1","SU_UserPressureFactor_1","SU_UserPressureOffset_1","SU_UserVolumeFactor_1","SU_UserVolumeFlowPerDayFactor_1","SU_UserVolumeFlowPerDayOffset_1","SU_UserVolumeFlowPerHourFactor_1","SU_UserVolumeFlowPerHourOffset_1","SU_UserVolumeFlowPerMinuteFactor_1","SU_UserVolumeFlowPerMinuteOffset_1","SU_UserVolumeFlowPerSecondFactor_1","SU_UserVolumeFlowPerSecondOffset_1","SU_UserVolumeOffset_1","SU_Temperature_1","TIC_TotUnit_1","TIC_TotUnit_2","TIC_TotUnit_3","SU_Velocity_1","SU_VolumeFlow_1");
			attrs[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOffValue", "c1d1f20a-fa0a-e288-a4b2-d7beecdece3b", "Switch-off value", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs");
			attrs[11] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SwitchOffValue_TT", "2ee3f30e-f9e8-d195-a1b9-e1f3d2db8bab", "Enter measured value for the switch-off point ", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs");
			attrs[12] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return attrs;
		}

		#endregion

    }

    #endregion

#pragma warning restore 1591

}
