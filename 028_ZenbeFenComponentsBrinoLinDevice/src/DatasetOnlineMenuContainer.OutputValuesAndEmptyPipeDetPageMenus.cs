/*
 * Builds the decorator attribute arrays for seventeen online menus of the HART device model, one
 * private static factory per menu. Every factory creates a new array on each call, so callers
 * never share or mutate a common instance. Each array starts with an EDDMenuConstraintAttribute,
 * then sets a menu style, Write access, the type holding the menu's items, a resource-backed label
 * and a user-level rule tied to the class member _String_Parameters_LocalUserLevel. The SIL
 * deactivation menu is the one case that adds a sequence dependency, takes its item list
 * dynamically and is marked not printable.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Attributes for the output values menu, styled Menu_ rather than Menu and listing its
		/// entries through Online_OutputValues_359665482_1854475706_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputValues_359665482_1854475706_1_Attrs()
		{
			// The order of entries is the same in every factory here, with the constraint first
			// and the user-level rule last; keep that order when adding a menu so the arrays stay
			// uniform.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValues_359665482_1854475706_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "cecefb0a-1105-9592-92b8-bda7332a3a5a", "Output values", "no description available"),
				new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the empty pipe detection page, which uses the plain Menu style and a
		/// constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetPage_373016845_154751816_1_Attrs()
		{
			// The label arguments are the resource set name, the key "EmptyPipeDetection", an
			// identifier string, the English text and a description string.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "1c0d005e-565c-c1df-dabd-a6ac9b7280dc", "Empty pipe detection", "no description available"),
				new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the SIL deactivation menu, the only factory in this file that uses the
		/// Sequence_ style and a dependency on device parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILDeactivationSequence_383853077_1645818079_1_Attrs()
		{
			// SequenceDependencyAttribute and DynamicEDDMenuValueListAttribute both name the
			// container "Sequence_SILDeactivationSequence_383853077_1645818079_1_Container";
			// renaming it in one place and not the other would make the two attributes point to
			// different containers.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sequence_),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new SequenceDependencyAttribute("Sequence_SILDeactivationSequence_383853077_1645818079_1_Container", typeof(Online_SILDeactivationSequence_383853077_1645818079_1_SequenceDep), "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SIL_SILState_1"),
				new DynamicEDDMenuValueListAttribute("Sequence_SILDeactivationSequence_383853077_1645818079_1_Container", typeof(Online_SILDeactivationSequence_383853077_1645818079_1_MenuItemsList)),
				new NotPrintableAttribute(),
				new ConstantLabelAttribute("DeviceModelResources", "DeactivateSIL", "56173427-4b37-e3f3-cbb8-92b77bb6bbf9", "Deactivate SIL", "no description available"),
				new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the simulation menu, styled Menu_ with a constant list of items.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Simulation_396879129_862378087_1_Attrs()
		{
			// The label text "Simulation " ends in a space under the key "SimulationX"; the text
			// is passed as it stands.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Simulation_396879129_862378087_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "e4f7ebf0-d9cf-91a5-8b54-383c3a494aab", "Simulation ", "no description available"),
				new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the first current output selection menu, with the plain Menu style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputXSelection_399067624_1722825862_1_Attrs()
		{
			// The label key "CurrentOutputXY" and its identifier string are the same as in the
			// second selection menu, so both menus carry the same label.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputXSelection_399067624_1722825862_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "22283122-4a51-ea02-0e07-05cbb7c1e523", "Current output ", "no description available"),
				new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the second current output selection menu, which differs from the first
		/// only in its item list type ending in _2_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputXSelection_399067624_1722825862_2_Attrs()
		{
			// A change to the label here has to be made in the first selection menu too if the two
			// are to stay alike.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputXSelection_399067624_1722825862_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "22283122-4a51-ea02-0e07-05cbb7c1e523", "Current output ", "no description available"),
				new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the event handling menu, labelled through the key "DiagnosticHandling"
		/// rather than a key matching the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventHandling_414131171_1354255253_1_Attrs()
		{
			// Styled Menu_ with Write access like the other top-level menus in this file.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandling_414131171_1354255253_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "1c40306a-fcfe-bda4-a2b7-b29179887ec8", "Diagnostic handling", "no description available"),
				new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the sensor settings page, the only menu in this file whose
		/// UserLevelValidityAttribute gets 4 instead of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensSettingsPage_417711108_138479464_1_Attrs()
		{
			// The second argument to UserLevelValidityAttribute stays the same
			// _String_Parameters_LocalUserLevel member as elsewhere; only the first argument
			// differs.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensSettingsPage_417711108_138479464_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Settings", "b6b2b3f6-f3e5-c5df-cae9-9cab3905327b", "Settings", "no description available"),
				new UserLevelValidityAttribute(4, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the low flow cut off page, a plain Menu with a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoffPage_437986299_956782817_1_Attrs()
		{
			// Label key "LowFlowCutoff" with the English text "Low flow cut off".
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "e927b6d6-f2e2-afdc-a9e6-dcbe4c95b0ec", "Low flow cut off", "no description available"),
				new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the first simulation page; the number 396879129 in its name matches the
		/// one in the simulation menu factory above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_455046690_396879129_1_Attrs()
		{
			// Uses the key "SimulationX_1" and the text "Simulation 1", separate from the
			// simulation menu's own label.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_455046690_396879129_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "a9bbded3-f705-caa1-bcc3-aaa9a9798fa4", "Simulation 1", "no description available"),
				new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the SIL confirmation menu, the only factory here that uses the
		/// Confirmation style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSequenceCharacterTest_466673945_1522234352_1_Attrs()
		{
			// The item list is constant, unlike the dynamic list of the SIL deactivation menu, and
			// no sequence dependency is attached.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Confirmation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILSequenceCharacterTest_466673945_1522234352_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "2b501431-0c3d-f00b-061c-01e8b28ab503", "SIL confirmation", "no description available"),
				new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the expert measured values menu, styled Menu_ with label key
		/// "MeasuredValueX".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesExpert_470353988_1828870972_1_Attrs()
		{
			// The English text "Measured values " keeps its trailing space as given.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "09f70c40-4834-f27b-d3d3-cecbe8c7abd0", "Measured values ", "no description available"),
				new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the IO module temperature menu, styled Menu_.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_IOTemperature_472221569_882679735_1_Attrs()
		{
			// Shares the label key "IOModuleTemperature" with the IO temperature page but passes a
			// different identifier string.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_IOTemperature_472221569_882679735_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "IOModuleTemperature", "54334758-0ff9-c4a8-9998-898f9c87abc9", "IO module temperature", "no description available"),
				new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the pulse, frequency and switch output selection menu, with the plain
		/// Menu style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_479315506_312763988_1_Attrs()
		{
			// The label key is "PulseFrequencySwitchOutput" and the text ends in a space like the
			// other selection labels.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_479315506_312763988_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "1f290147-256c-0d62-3564-0805f6f9235f", "Pulse-Frequency-Switch output ", "no description available"),
				new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the IO temperature page; 472221569 in its name matches the IO temperature
		/// menu factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_IOTemperaturePage_489250599_472221569_1_Attrs()
		{
			// Same key and English text as the IO temperature menu, but its own identifier string,
			// so the two labels stay distinct entries.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_IOTemperaturePage_489250599_472221569_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "IOModuleTemperature", "220f2e40-7354-0218-d2db-c28b8f719dd2", "IO module temperature", "no description available"),
				new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the event logbook menu, styled Menu_; 862378087 in its name also appears
		/// in the simulation menu factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBook_512968527_862378087_1_Attrs()
		{
			// Label key "EventLogbook" with a constant item list of
			// Online_EventLogBook_512968527_862378087_1_MenuItemsList.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_512968527_862378087_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "bacbe50e-0ddb-97a1-90b0-bb9f2c2a199c", "Event logbook", "no description available"),
				new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for page 2 of current output 2, a plain Menu with its own key
		/// "CurrentOutputXY_2_2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_Page2_519084924_1443181729_1_Attrs()
		{
			// Its label's last argument is "Tooling Page #76.2", the only description in this file
			// that is not "no description available".
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_Page2_519084924_1443181729_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2_2", "e0312b49-4950-acf5-0be2-5013a4a7a3ea", "Current output 2-2", "Tooling Page #76.2"),
				new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
	}
}
