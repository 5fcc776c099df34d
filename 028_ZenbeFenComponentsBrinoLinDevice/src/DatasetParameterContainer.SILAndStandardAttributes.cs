/*
 * Declares the attribute sets for one slice of the device's parameters: SIL preparation and
 * status, the hidden SIL confirmations and read-backs, locking status, and standard identification
 * entries. Each static method builds and returns a new attribute array on every call. The array
 * ties a parameter to a HART index, a default, a value domain (enum list, bit-enum list, or regex
 * plus string size), a matching constraint rule, a label and a user level. Dependencies link
 * entries by field name: SIL_Prepare_1 and SIL_SILState_1 feed every SIL confirmation and
 * read-back, and STD_LockingState_1 feeds the confirmations and the UDL operation.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Field names must equal the strings listed in the DependencyAttribute entries, because
        /// dependencies are resolved by these names.
        /// </summary>
        /// <summary>
        /// This is one of four hidden SIL confirmations, at HART indices 660, 661, 662 and 673. All
        /// four share the same shape: a NoYes_ENUM16 list, default 32979, UserLevelAttribute(1),
        /// and a global dependency on SIL_Prepare_1, SIL_SILState_1 and STD_LockingState_1. Keep
        /// the four in step when one changes. The default must remain a member of NoYes_ENUM16, or
        /// EDDEnumValidationRule rejects the initial value.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SIL_ConfirmCOInput04mA_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
			new CommunicationConfigHARTAttribute(661),
			new NotVisibleAttribute(),
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute(32979),
			new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.NoYes_ENUM16)),
			new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.SIL_ConfirmCOInput04mA_1_GlobalDep), "SIL_Prepare_1", "SIL_SILState_1", "STD_LockingState_1"),
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "9ba4b6df-0afc-b4c1-8cb5-c2b0df9b6b84", "SIL confirmation", "Confirm the value of CO_Input04mA"),
			new UserLevelAttribute(1)
		}; }
        /// <summary>
        /// SIL_SILState_1 is referenced by name in every SIL dependency list, so it must keep this
        /// exact name.
        /// </summary>
        /// <summary>
        /// The read-back default is two spaces. That passes the 0 to 32 character regex, so an
        /// empty or short read-back is valid. The dependency lists only SIL_Prepare_1 and
        /// SIL_SILState_1, without the locking state.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SIL_ReadBackCOInput20mA_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigHARTAttribute(669),
			new NotVisibleAttribute(),
			new ConstantStringDefaultAttribute("  "),
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,32}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
			new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.SIL_ReadBackCOInput20mA_1_GlobalDep), "SIL_Prepare_1", "SIL_SILState_1"),
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "20mAValue", "7ab0d4b7-ccf5-b2c5-c852-20694559167f", "20 mA value", "Read back the string representation of the parameter CO_Input20mA"),
			new UserLevelValidityAttribute(1)
		}; }
        /// <summary>
        /// SIL preparation at HART index 656 stays visible and declares no dependency of its own.
        /// Every SIL confirmation and read-back dependency list names it first, so renaming this
        /// method's field would break all of them at once. Its default of 273 is an entry checked
        /// against PrepareSIL_ENUM16 by the same enum rule the other enum-typed entries use.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SIL_Prepare_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigHARTAttribute(656),
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(273),
			new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.PrepareSIL_ENUM16)),
			new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILPreparation", "b9e25586-806f-222b-6185-5e6a7a67789a", "SIL preparation", "no description available"),
			new UserLevelValidityAttribute(1)
		}; }
        /// <summary>
        /// The CO_TauDamping confirmation sits at HART index 673, apart from the 660 to 662 block
        /// of the other three. Like all confirmations, it has no DeviceReadableWritableAttribute
        /// and uses UserLevelAttribute rather than UserLevelValidityAttribute, so it differs from
        /// the read-back and status entries in both respects. The four confirmations share the
        /// "SILConfirmation" resource key but each carries its own identifier string, which must
        /// stay distinct when an entry is copied.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SIL_ConfirmCOTauDamping_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
			new CommunicationConfigHARTAttribute(673),
			new NotVisibleAttribute(),
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute(32979),
			new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.NoYes_ENUM16)),
			new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.SIL_ConfirmCOTauDamping_1_GlobalDep), "SIL_Prepare_1", "SIL_SILState_1", "STD_LockingState_1"),
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "a5a1bfbe-fd0a-80a5-cefd-abe8e1caab90", "SIL confirmation", "Confirm the value of CO_TauDamping"),
			new UserLevelAttribute(1)
		}; }
        /// <summary>
        /// This read-back at HART index 668 is the only entry here whose dependency list starts
        /// with "LocalUserLevel", so it is re-evaluated on user level changes as well as on SIL
        /// preparation and status. It is also the only one that uses
        /// DynamicEDDEnumeratedListAttribute instead of the constant list form. Its default of 1089
        /// is validated against SILMeasVarMonSelector_ENUM16 by EDDEnumValidationRule.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SIL_ReadBackMeasVarMonSelector_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigHARTAttribute(668),
			new NotVisibleAttribute(),
			new ConstantU16DefaultAttribute(1089),
			new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.SILMeasVarMonSelector_ENUM16)),
			new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.SIL_ReadBackMeasVarMonSelector_1_GlobalDep), "LocalUserLevel", "SIL_Prepare_1", "SIL_SILState_1"),
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "ef5a5564-513f-f4f0-3ddd-d3e3a7c8c1ea", "Empty pipe detection", "Read back the string representation of the parameter FLOW_MeasVarMonitoringSelector"),
			new UserLevelValidityAttribute(1)
		}; }
        /// <summary>
        /// SIL status at HART index 657 is the only entry here that holds an 8-bit value: a U8
        /// default of 0 checked against SILState_ENUM8. All the other enum-typed entries use U16
        /// defaults, and the bit-enum languages entry uses U32. Like SIL_Prepare_1, it is visible
        /// and has no dependency, because the SIL entries depend on it rather than the other way
        /// round.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SIL_SILState_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigHARTAttribute(657),
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new ConstantU8DefaultAttribute(0),
			new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.SILState_ENUM8)),
			new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILStatus", "597a8358-8c79-1f27-4294-5254645c1720", "SIL status", "no description available"),
			new UserLevelValidityAttribute(1)
		}; }
        /// <summary>
        /// The CO_Input20mA confirmation at HART index 662 has a label identifier that differs from
        /// the CO_Input04mA one only in its fourth group, 8eb1 against 8cb5. Check that group first
        /// when entries are copied or compared. The paired read-back of the same parameter is
        /// SIL_ReadBackCOInput20mA_1 at index 669.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SIL_ConfirmCOInput20mA_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
			new CommunicationConfigHARTAttribute(662),
			new NotVisibleAttribute(),
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute(32979),
			new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.NoYes_ENUM16)),
			new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.SIL_ConfirmCOInput20mA_1_GlobalDep), "SIL_Prepare_1", "SIL_SILState_1", "STD_LockingState_1"),
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "9ba4b6df-0afc-b4c1-8eb1-c2b0df9b6b84", "SIL confirmation", "Confirm the value of CO_Input20mA"),
			new UserLevelAttribute(1)
		}; }
        /// <summary>
        /// The installation-direction read-back at HART index 671 stores an enum code, with default
        /// 1087 in SILInstallationDirection_ENUM16, not a string. The CO_Input20mA read-back, by
        /// contrast, is a regex-checked string. Like that string read-back, it depends only on
        /// SIL_Prepare_1 and SIL_SILState_1. It has neither the locking state the confirmations use
        /// nor the LocalUserLevel that the selector read-back adds.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SIL_ReadBackInstallationDirection_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigHARTAttribute(671),
			new NotVisibleAttribute(),
			new ConstantU16DefaultAttribute(1087),
			new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.SILInstallationDirection_ENUM16)),
			new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.SIL_ReadBackInstallationDirection_1_GlobalDep), "SIL_Prepare_1", "SIL_SILState_1"),
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InstallationDirection", "27474573-7978-e910-fe46-1148504cf8f5", "Installation direction", "Read back the string representation of the parameter FLOW_InstallationDirection"),
			new UserLevelValidityAttribute(1)
		}; }
        /// <summary>
        /// The CO_FailsafeMode confirmation holds HART index 660, the lowest of the confirmation
        /// indices. Its attribute order and values match the other three confirmations line for
        /// line, except for the index, the GlobalDep type, the label identifier and the confirmed
        /// parameter's name in the description.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SIL_ConfirmCOFailsafeMode_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
			new CommunicationConfigHARTAttribute(660),
			new NotVisibleAttribute(),
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute(32979),
			new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.NoYes_ENUM16)),
			new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.SIL_ConfirmCOFailsafeMode_1_GlobalDep), "SIL_Prepare_1", "SIL_SILState_1", "STD_LockingState_1"),
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "f1b7c6b6-dad2-b1bc-b6ef-b8c0e1d4da00", "SIL confirmation", "Confirm the value of CO_FailsafeMode"),
			new UserLevelAttribute(1)
		}; }
        /// <summary>
        /// Locking status at HART index 95 is the only entry that passes a second argument, true,
        /// to CommunicationConfigHARTAttribute. Its value is a bit-enum checked by
        /// EDDBitEnumValidationRule, so a default of 0 means no bit is set. It is the only entry
        /// here besides the device tag that carries both a label and a help attribute. The ENP
        /// version entry that follows at HART index 86 pads its default with trailing spaces. Its
        /// regex limit of 16 characters matches EDDStringSizeAttribute(16), and the two limits
        /// should change together.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigHARTAttribute(95, true),
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0),
			new ConstantEDDBitEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.LockingStates_BIT_ENUM16)),
			new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "9fdcf9fc-17fe-3517-466c-5969716a7a94", "Locking status", "Gibt den Zustand des von den Benutzer-rollen unabhängigen Schreibschutzes an."),
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "a8ee041c-f8d8-5c89-4e7c-7065776d7879", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzer-rollen unabhängigen Schreibschutzes an."),
			new UserLevelValidityAttribute(1)
		}; }static DataObjectDecoratorAttributeBase[] STD_ENPVersion_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigHARTAttribute(86),
			new ConstantStringDefaultAttribute("2.02.00         "),
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ENPVersion", "c67e9395-8c57-352b-3570-394a655f71a0", "ENP version", "no description available"),
			new UserLevelValidityAttribute(1)
		}; }
        /// <summary>
        /// The device tag at HART index 85 pairs a 32-character regex with
        /// EDDStringSizeAttribute(32), and its space-padded default has to stay within that length.
        /// The UDL operation entry that follows, at index 114, depends only on STD_LockingState_1
        /// and, like the confirmations, lacks DeviceReadableWritableAttribute and uses
        /// UserLevelAttribute. Its default of 33114 is checked against UDLOperationCode_ENUM16. The
        /// languages entry at index 90 is the only one marked NotPersistentAttribute. It holds a
        /// 32-bit bit-enum default of 782335 that is validated against
        /// LanguagesSupported_BIT_ENUM32.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigHARTAttribute(85),
			new ConstantStringDefaultAttribute("Promag                          "),
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,32}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "afdf897b-8e8d-3517-4664-485b5c3d6d89", "Device tag", "no description available"),
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceTag_TT", "abddd6e7-8779-0835-466b-62504a606d89", "Enter tag for measuring point", "no description available"),
			new UserLevelValidityAttribute(1)
		}; }static DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
			new CommunicationConfigHARTAttribute(114),
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute(33114),
			new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.UDLOperationCode_ENUM16)),
			new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.STD_UDLOperationCode_1_GlobalDep), "STD_LockingState_1"),
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UDLOperation", "a6e6fd03-fd09-82c4-b985-520c4e3a5770", "UDL operation", "no description available"),
			new UserLevelAttribute(1)
		}; }static DataObjectDecoratorAttributeBase[] STD_LanguagesSupported_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigHARTAttribute(90),
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new ConstantU32DefaultAttribute(782335),
			new ConstantEDDBitEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.LanguagesSupported_BIT_ENUM32)),
			new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LanguagesSupported", "12e8feef-04fd-abc8-ac0a-bfccdfa0ebd1", "Languages supported", "no description available"),
			new UserLevelValidityAttribute(1)
		}; }
    }
}
