/*
 * Builds, as part of the DatasetMasterOnlineMenuContainer class, the decorator attribute arrays
 * for eighteen online menus, with one private static factory per menu. Every factory returns a new
 * array in the same order: a menu constraint marker, an optional NotPrintableAttribute, a style,
 * an access mode, the type of the menu's item list, a localizable label and a user-level rule. The
 * only class member these methods read is _String_Parameters_LocalUserLevel, and they keep no
 * state of their own, so they can be called in any order and any number of times. The arrays
 * differ only in style, item-list type, label, printability and the level number.
 */
using System.ComponentModel;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using ECP = BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B

{
	public partial class DatasetMasterOnlineMenuContainer : ECP.CDIOnlineDeviceModelBase
	{
		/// <summary>
		/// Builds the heartbeat base settings menu as a simple online table. Its level argument is
		/// 2, higher than the 1 used by most menus in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs()
		{
			// A new array is made on every call, so a caller that changes the returned array does
			// not affect later calls. The constraint marker comes first and the user-level rule
			// comes last, as in every factory here.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eOnlineSimpleTable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOpen),
				new ConstantEDDMenuValueListAttribute(typeof (Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "9d8fddf3-2315-021d-ca36-0a00ead65163", "Heartbeat base settings", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Builds the menu labelled "User-specific units". The label key UserSpecificUnits does not
		/// match the ArbitraryUnits wording in the method name; the label, not the method name,
		/// supplies the text that is shown.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnits_358753815_1012299316_1_Attrs()
		{
			// Uses eMenu style, unlike the table style of the heartbeat menu. Access stays eOpen,
			// which is the only access value used in this file.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOpen),
				new ConstantEDDMenuValueListAttribute(typeof (Online_ArbitraryUnits_358753815_1012299316_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "0e346516-040b-b79d-70d4-939292a489e6", "User-specific units", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Builds the empty pipe detection page as a simple online table at level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetPage_373016845_154751816_1_Attrs()
		{
			// The label key EmptyPipeDetection also appears in the selection menu further down,
			// but with a different identifier string. Both menus show the same fallback text while
			// remaining separate label entries.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eOnlineSimpleTable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOpen),
				new ConstantEDDMenuValueListAttribute(typeof (Online_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "eef95c62-56f6-e0da-8ed5-ab9e7080aee2", "Empty pipe detection", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Builds the simulation menu, labelled under the key SimulationX.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Simulation_396879129_862378087_1_Attrs()
		{
			// Uses eMenu style. The menu labelled "Simulation 1" is built separately by
			// Online_SimulationPage1 with table style, so changing one label does not change the
			// other.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOpen),
				new ConstantEDDMenuValueListAttribute(typeof (Online_Simulation_396879129_862378087_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "d9e5eee5-c9c6-a68b-2567-3b3d474a7dab", "Simulation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Builds the menu shown as "Configuration" for the method named CDIEthernetConfig. Its
		/// label key and fallback text are both Configuration.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_399072945_1342548974_1_Attrs()
		{
			// The value-list attribute takes a type rather than an instance, so the item-list type
			// named here must exist and be accessible for this code to compile.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOpen),
				new ConstantEDDMenuValueListAttribute(typeof (Online_CDIEthernetConfig_399072945_1342548974_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Configuration", "0b18d9b0-f8d6-dad3-aada-777e9691aee4", "Configuration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Builds the menu labelled "Diagnostic handling" for the method named EventHandling.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventHandling_414131171_1354255253_1_Attrs()
		{
			// Follows the common menu shape exactly: eMenu style, eOpen access, level 1 and no
			// NotPrintableAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOpen),
				new ConstantEDDMenuValueListAttribute(typeof (Online_EventHandling_414131171_1354255253_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "222a6809-f8f2-a5a2-88e1-907c867e9ae2", "Diagnostic handling", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Builds the low flow cut off page as a simple online table.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoffPage_437986299_956782817_1_Attrs()
		{
			// The label's fifth argument is the description text. Here it is the placeholder "no
			// description available", as it is for every menu except Display 1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eOnlineSimpleTable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOpen),
				new ConstantEDDMenuValueListAttribute(typeof (Online_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "09b0d4fe-dce4-dda9-b70c-bd4f93b0beb0", "Low flow cut off", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Builds the page labelled "Simulation 1" under the resource key SimulationX_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_455046690_396879129_1_Attrs()
		{
			// Uses eOnlineSimpleTable style, whereas Online_Simulation uses eMenu.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eOnlineSimpleTable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOpen),
				new ConstantEDDMenuValueListAttribute(typeof (Online_SimulationPage1_455046690_396879129_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "9dd8d104-fe00-a2bc-94d9-a8ac778f7670", "Simulation 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Builds the menu labelled "Measured values" under the key MeasuredValueX.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesExpert_470353988_1828870972_1_Attrs()
		{
			// A plain eMenu at level 1; only its item-list type and label set it apart from the
			// other level-1 menus.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOpen),
				new ConstantEDDMenuValueListAttribute(typeof (Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "d9063e54-2e28-7cd3-a4fd-caebc5aba2cf", "Measured values", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Builds the formulas table, one of only two menus in this file that carry
		/// NotPrintableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PlantFormulas_474537245_324958438_1_Attrs()
		{
			// NotPrintableAttribute is placed second, right after the constraint marker, the same
			// position it has in the input simulation menu. The level argument 4 is the second
			// highest in the file; only input simulation's 5 is higher.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eOnlineSimpleTable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOpen),
				new ConstantEDDMenuValueListAttribute(typeof (Online_PlantFormulas_474537245_324958438_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Formulas", "a8ef0d08-13f0-99a1-1e73-2c37240f47a6", "Formulas", "no description available"),
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Builds the system units menu with eMenu style at level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SystemUnits_494523137_1121424190_1_Attrs()
		{
			// As in the other level-1 menus, the user-level rule receives 1 and the class member
			// _String_Parameters_LocalUserLevel as its two arguments.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOpen),
				new ConstantEDDMenuValueListAttribute(typeof (Online_SystemUnits_494523137_1121424190_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "d7f216fd-c8ab-a596-95ec-3d361a335496", "System units", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Builds the input simulation table. It has the highest level argument in this file, 5,
		/// and carries NotPrintableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputSimulation_497340733_1594876506_1_Attrs()
		{
			// This array has seven entries instead of six because of NotPrintableAttribute. Code
			// that reads these arrays by position would find every later entry shifted by one here
			// and in the formulas menu.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eOnlineSimpleTable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOpen),
				new ConstantEDDMenuValueListAttribute(typeof (Online_InputSimulation_497340733_1594876506_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "InputSimulation", "0a1ceef6-0205-e8cf-67da-acaf9481b3e0", "Input simulation", "no description available"),
				new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Builds the event logbook menu with eMenu style at level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBook_512968527_862378087_1_Attrs()
		{
			// A standard level-1 menu whose label description holds the placeholder text.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOpen),
				new ConstantEDDMenuValueListAttribute(typeof (Online_EventLogBook_512968527_862378087_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "addf0c19-d5cc-a290-81ea-9e2f28196e81", "Event logbook", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Builds the table labelled "Display 1", the only menu here whose description argument is
		/// not the placeholder text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Display_1_559235389_1202910706_1_Attrs()
		{
			// The description "Tooling Page #28.1" is passed unchanged as the label's fifth
			// argument.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eOnlineSimpleTable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOpen),
				new ConstantEDDMenuValueListAttribute(typeof (Online_Display_1_559235389_1202910706_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "96d6c0e4-b2b6-6f2d-0e6e-3937473b82a7", "Display 1", "Tooling Page #28.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Builds the empty pipe detection selection menu with eMenu style, while the page with the
		/// same label uses table style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs()
		{
			// Shares its label key and fallback text with Online_EmptyPipeDetPage but passes its
			// own identifier string and item-list type.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOpen),
				new ConstantEDDMenuValueListAttribute(typeof (Online_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "9f2f7686-1123-1cfb-c641-0201fdef356e", "Empty pipe detection", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Builds the verification results table at level 2, the same level as the heartbeat base
		/// settings menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_587063184_821744891_1_Attrs()
		{
			// Uses eOnlineSimpleTable style, as the other table pages in this file do.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eOnlineSimpleTable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOpen),
				new ConstantEDDMenuValueListAttribute(typeof (Online_HeartbeatVerificationResult_587063184_821744891_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "c4376e74-2f1f-1400-e64a-ea11031f2d83", "Verification results", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Builds the calibration menu with eMenu style at level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Calibration_588563044_1828870972_1_Attrs()
		{
			// The label key, the fallback text and the method name all read Calibration here.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOpen),
				new ConstantEDDMenuValueListAttribute(typeof (Online_Calibration_588563044_1828870972_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Calibration", "bfe606fa-cdbe-ab9d-84d4-3233153a608c", "Calibration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Builds the sensor adjustment table. Although the method name contains Expert, its level
		/// argument is 1, not the 2 used for the heartbeat expert settings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs()
		{
			// Follows the six-entry shape, so an attribute added here should keep the same order
			// as in the other factories.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eOnlineSimpleTable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOpen),
				new ConstantEDDMenuValueListAttribute(typeof (Online_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "3a557326-2f27-1f1d-dc4c-0c0c31cf9609", "Sensor adjustment", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
