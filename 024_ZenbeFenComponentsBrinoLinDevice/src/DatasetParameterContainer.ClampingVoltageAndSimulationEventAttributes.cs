/*
 * Builds the decorator attribute arrays for a set of device parameters (terminal voltage with its
 * min and max drag pointers, minimum electronics temperature, diagnostic list items, event
 * categories and diagnostic event simulation). Each private static method creates a new fixed-size
 * array, fills every slot with a newly constructed attribute, and returns it. The attributes give
 * HART communication settings, defaults, ranges, units, display formats, validation constraints,
 * dependencies on other parameters by name, resource-based labels and help texts, and user-level
 * settings. The methods keep no shared state, so they can be called in any order.
 */
using System;
using System.Net.Sockets;
using System.Reflection;
using System.Security.Cryptography;

using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects;

#region Using Directives
// start custom namespace references
// end custom namespace references
#endregion Using Directives


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Attribute Methods

				/// <summary>
				/// Builds the attributes for the maximum terminal-voltage drag pointer, a float
				/// shown in volts. The array is sized to exactly ten entries. Adding an attribute
				/// means raising that size, or the new index assignment throws
				/// IndexOutOfRangeException.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMax_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			// The HART configuration takes a single number here. The terminal-voltage parameter
			// further down is the only one in this file that also passes a second argument.
			attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1916);
			attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// The default of 0 is the lower bound of the range on the next line. The maximum
			// pointer therefore starts at the bottom of 0..50. The minimum-pointer method below
			// mirrors this with a default of 50, the top of the same range.
			attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0);
			attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 50f);
			attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "d8b75852-9a73-7366-846b-817a667e8a66", "V", "UNIT");
			// The constraint gets the FloatMinMaxRule type plus an extra float argument, 1e-05.
			// Every float parameter in this file passes the same value.
			attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f);
			// The dependency is registered with only a type and no list of parameter names. The
			// temperature and simulation entries below differ because they name the parameters
			// they depend on.
			attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_ClampingVoltagePointerMax_1_GlobalDep));
			// The label takes a resource set, a resource key, an identifier, the display text, and
			// a further text. The min voltage pointer and several other entries pass "no
			// description available" in that last slot.
			attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxTerminalVoltage", "24410a15-1fc4-b5de-dfe0-e9fbbcc1f2f4", "Max. terminal voltage", "Schleppzeiger der Klemmenspannung");
			// This entry uses UserLevelAttribute with two arguments, 1 and 5. The diagnostic items
			// use UserLevelValidityAttribute instead, and the simulation entries use
			// UserLevelAttribute with other values.
			attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5);
			return attrs;
		}

						/// <summary>
						/// Builds the attributes for the minimum electronics-temperature drag
						/// pointer. Unlike the two voltage pointers, it uses the Dynamic variants
						/// of the default, range and unit attributes.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMin_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1918);
			attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// The default of 200 equals the upper bound of the -150..200 range below. This mirrors
			// how the min voltage pointer starts at the top of its range.
			attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(200f);
			attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-150f, 200f);
			attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f);
			attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "99869871-c494-6f29-7680-868d623f4557", "unit", "UNIT");
			// The dependency names SU_Temperature_1 as its input. Renaming that parameter
			// elsewhere breaks this string reference, because the compiler does not check it.
			attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_TemperaturePointerMin_1_GlobalDep), new System.String[]{"SU_Temperature_1"});
			attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinElectronicsTemperature", "4b14312a-887b-2fdd-cbd8-dc047bdbe406", "Min. electronics temperature", "Schleppzeiger Temperatur (IO-Module)");
			attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5);
			return attrs;
		}

						/// <summary>
						/// Builds the attributes for the minimum terminal-voltage drag pointer. Its
						/// layout matches the maximum pointer slot for slot: HART, help link,
						/// default, range, format, unit, constraint, dependency, label, user level.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMin_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1919);
			attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// The default of 50 is the top of the 0..50 range, the opposite end from the maximum
			// pointer's default of 0.
			attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(50f);
			attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 50f);
			attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "d8b75852-9a73-7366-846b-817a6e748a66", "V", "UNIT");
			attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f);
			attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_ClampingVoltagePointerMin_1_GlobalDep));
			attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinTerminalVoltage", "24410a1d-15c4-b5de-dfe0-e9fbbcc9e8f4", "Min. terminal voltage", "no description available");
			attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5);
			return attrs;
		}

						/// <summary>
						/// Builds the attributes for event category 2, a one-byte value chosen from
						/// EventCategory_ENUM8. The event category 5 method below has the same
						/// shape with a different HART number and label.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventCategory_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1769);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// The default of 16 must be a member of EventCategory_ENUM8, since the EDD enum
			// validation rule on the slot after next checks values against that list.
			attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(16);
			attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8));
			// The constraint is given only the EDDEnumValidationRule type, with no extra argument.
			// It works together with the enumerated-list attribute just above.
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_2", "fed6d0cf-c7e2-caca-d2db-d326b1a07844", "Event category 2", "no description available");
			attrs[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return attrs;
		}

						/// <summary>
						/// Builds the attributes for the timestamp of diagnostic item 1, stored as
						/// a string of at most 14 characters. It is one of two entries in this file
						/// with a non-empty help link.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1Timestamp_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1760);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagItem1Timestamp_1_1.html");
			// The default is a run of spaces. Space is U+0020, which falls inside the first
			// character range of the regex below, so the default passes the regex check.
			attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              ");
			// The regex accepts 0 to 14 characters, each either printable ASCII (U+0020 to U+007E)
			// or in U+00A1 to U+00FF. The upper limit of 14 matches the EDD string size set two
			// slots later.
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$");
			// StringRegexValidationMatchRule is the constraint tied to the regex attribute above.
			// If either the regex or the size changes, the other should be kept in step.
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
			attrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14);
			// Lists two parameters by name, the event category and the diagnostic list entry of
			// item 1, for RefreshParametersAttribute. Both are string references that the compiler
			// does not check.
			attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new System.String[]{"SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"});
			attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "efdac6ca-0e81-4f70-632e-4e87637d4b81", "Timestamp", "no description available");
			attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DiagItemTimestamp_TT", "d7d2b8ca-19d7-eacb-9cab-ceecb3935ca2", "Timestamp of the diagnostic message.", "no description available");
			attrs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return attrs;
		}

						/// <summary>
						/// Builds the attributes for event category 5. It is identical to the
						/// category 2 method apart from the HART number and the label key and text.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventCategory_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1791);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(16);
			attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8));
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_5", "fed6d0cf-c7e2-caca-d2db-d326b1a07e44", "Event category 5", "no description available");
			attrs[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return attrs;
		}

						/// <summary>
						/// Builds the attributes for the current terminal voltage in volts. Unlike
						/// the two drag pointers, it has no default, range or dependency attribute.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltage_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			// NotPersistentAttribute appears only on this parameter in this file. It occupies slot
			// 0, which shifts every other attribute one index later than in the pointer methods.
			attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			// This is the only HART configuration in the file built with a second argument, true,
			// next to its number.
			attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1771, true);
			attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_ClampingVoltage_1_1.html");
			attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "79615852-a935-694e-1006-0f2d05062b35", "V", "UNIT");
			// The constraint uses the same FloatMinMaxRule and 1e-05 argument as the pointers,
			// even though no range attribute is set on this parameter.
			attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f);
			attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TerminalVoltageX_1", "d4efc1c2-08e6-77ba-b799-88956c786c95", "Terminal voltage 1", "Aktuelle Klemmenspannung");
			attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TerminalVoltageX_TT", "e8cdccb3-119a-c1ab-c9cc-7c96665e9a87", "Shows the current terminal voltage that is applied at the output", "Aktuelle Klemmenspannung");
			attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return attrs;
		}

						/// <summary>
						/// Builds the attributes for diagnostic event simulation, a 32-bit unsigned
						/// value. The two SIL Local methods below share its help resource and its
						/// dependency input.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] SPV_SimulationEvent_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1790);
			attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// The default of 65533 lies inside the range on the next line, which covers 0 to
			// 4294967295, the whole uint span. As a result, U32MinMaxRule cannot reject any uint
			// value.
			attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(65533);
			attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, 4294967295u);
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
			// The dependency takes STD_LockingState_1 as its input. The same name is listed in the
			// SILLock, SILStatus and diagnostic-group dependencies in this file.
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SimulationEvent_1_GlobalDep), new System.String[]{"STD_LockingState_1"});
			attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "3bf09dbe-17e6-90ce-d6e8-e8f8bae3fd00", "Diagnostic event simulation", "no description available");
			attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SimulationDiagnosticEventService_TT", "3d0f3b39-7a17-3b2a-4a2d-dfe4d1ef05ed", "Enter service ID of diagnostic event to simulate this event", "no description available");
			// UserLevelAttribute here takes the single argument 3, unlike the two-argument form
			// used on the pointer parameters.
			attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
			return attrs;
		}

						/// <summary>
						/// Builds the attributes for a local parameter with no HART configuration
						/// attribute. Its default, range, constraint and help text repeat those of
						/// the simulation event parameter above.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] SILLockSimulationEvent_1_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(65533);
			attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, 4294967295u);
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SimulationDiagnosticEventService_TT", "3d0f3b39-7a17-3b2a-4a2d-dfe4d1ef05ed", "Enter service ID of diagnostic event to simulate this event", "no description available");
			// Registers its own dependency type, which also depends on STD_LockingState_1.
			attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILLockSimulationEvent_1_Local_GlobalDep), new System.String[]{"STD_LockingState_1"});
			attrs[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
			return attrs;
		}

						/// <summary>
						/// Builds the attributes for a local 16-bit enumerated parameter. It has no
						/// HART configuration, label or help link, so it has only six slots.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] SILStatusSimulationEvent_1_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			// The default of 3029 must be a member of EqualNotEqual_ENUM16, because the EDD enum
			// validation rule two slots later checks values against that list.
			attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(3029);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16));
			attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// Like the other simulation-related entries, its dependency input is
			// STD_LockingState_1.
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILStatusSimulationEvent_1_Local_GlobalDep), new System.String[]{"STD_LockingState_1"});
			attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
			return attrs;
		}

						/// <summary>
						/// Builds the attributes for diagnostic list entry 2, a 32-bit value from
						/// DeviceStates_ENUM32 with a default of 0. It is the only method here that
						/// registers two dependency attributes.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem2Union_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1777);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
			attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u);
			attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// The FarValueDep dependency lists thirteen inputs. These are the other four list
			// entries (1, 3, 4 and 5, but not 2 itself) and eight local test and checksum
			// parameters. Every name must match an existing parameter exactly.
			attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem2Union_1_FarValueDep), new System.String[]{"Local_CurrentOutputTestResult_1", "SPV_DiagListItem1Union_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagListItem5Union_1", "Local_ReferencePulseTest_1", "Local_QuarzSynchronisationTest_1", "Local_HFCableDamageTest_1", "Local_LogicalProgramRunControlTest_1", "Local_TemperatureCheckTest_1", "Local_CheckSumRAMIOModule_1", "Local_CheckSumRAMMainBoard_1", "Local_CheckSumRAMSensorModule_1"});
			// The DiagnosisDep dependency lists ten inputs: Failure, Check, Maintenance,
			// Out_Of_Specification and NotCategorized, each in a plain Local form and a Local_MI
			// form.
			attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem2Union_1_DiagnosisDep), new System.String[]{"Failure_DiagListItem2Union_Local", "Check_DiagListItem2Union_Local", "Maintenance_DiagListItem2Union_Local", "Out_Of_Specification_DiagListItem2Union_Local", "Failure_DiagListItem2Union_Local_MI", "Check_DiagListItem2Union_Local_MI", "Maintenance_DiagListItem2Union_Local_MI", "Out_Of_Specification_DiagListItem2Union_Local_MI", "NotCategorized_DiagListItem2Union_Local", "NotCategorized_DiagListItem2Union_Local_MI"});
			attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "e6ec9aa5-13fc-a9cd-952e-516c7178659c", "Diagnostics 2", "no description available");
			attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DiagListItem2Union_TT", "e5a68fcf-19e1-a7ac-a9aa-c20ac5abd393", "Displays the currently active diagnostic message with the second highest priority.", "no description available");
			attrs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return attrs;
		}

						/// <summary>
						/// Builds the attributes for the event list status, labelled "Prepare
						/// state". It has only six slots, with no default, range, enumeration list
						/// or dependency.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] SPV_EventListStatus_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1732);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// The constraint is U8MinMaxRule, which suggests a one-byte value, yet no range
			// attribute is given here to supply bounds.
			attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PrepareState", "facedcc1-b47f-146c-5876-7f7b5f888e60", "Prepare state", "Mit Hilfe des Parameters kann der aktuelle Status der Übertragung gelesen werden.");
			attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return attrs;
		}

						/// <summary>
						/// Builds the attributes for the diagnostic code group used in simulation,
						/// a one-byte value from SimDiagGroupList_ENUM8.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] SPV_SimulateDiagCodeGroup_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1994);
			attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// The default of 3 must be a member of SimDiagGroupList_ENUM8 to pass the EDD enum
			// validation rule on the slot after next.
			attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(3);
			attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SimDiagGroupList_ENUM8));
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// Like the simulation event entries, its dependency takes STD_LockingState_1 as its
			// input.
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SimulateDiagCodeGroup_1_GlobalDep), new System.String[]{"STD_LockingState_1"});
			attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticEventCategory", "3a421538-92f9-a1d5-c4f6-e7edaeaa9e01", "Diagnostic event category", "no description available");
			attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "EventDiagnosticCategory_TT", "42271734-7017-3ce2-01e6-cfc7989113f0", "Select which diagnostic events are shown for simulation in the 'Simulation diagnostic event' parameter", "no description available");
			// The user-level arguments here are 1 and 2, a different pair from the 1 and 5 used on
			// the drag-pointer parameters.
			attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return attrs;
		}

		#endregion Attribute Methods


	}
}
