/*
 * Builds the decorator attributes for several menus of the online MenuContainer dataset. Each menu
 * gets a menu constraint, a display style, read-only access, the type that supplies its items, a
 * resource-backed label and a user-level validity rule. Each private static factory allocates a
 * new array on every call, so callers never share an instance and changing one array leaves the
 * others untouched. The factories keep no state and do not call each other; the only class member
 * they read is _String_Parameters_LocalUserLevel, which is passed to each
 * UserLevelValidityAttribute. Only the min/max values menu builds its item list dynamically and
 * declares a dependency on another parameter.
 */
using System.Diagnostics;

using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    /// <summary>
    /// This class contains the constraints and validities for the online
    /// dataset MenuContainer.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
    {
        /// <summary>
        /// Diagnostic list menu, drawn with the ByIdentifierPageVariable style at user level 1. Its
        /// entries come from the type given to ConstantEDDMenuValueListAttribute, not from this
        /// array, so changing the listed items means editing that type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_840982329_1748125528_1_Attrs()
        {
			// The entries are in the same order as in every other factory here: constraint, style,
			// access, item list, label, then user-level validity. Keeping this order makes the
			// menus easy to compare line by line when one of them changes.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ByIdentifierPageVariable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_840982329_1748125528_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", @"09fb4053-40e7-95ce-be0b-ca966aa7a2d0", @"Diagnostic list", @"no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
        /// <summary>
        /// Test points menu. It passes user level 3, the highest value used in this file; only the
        /// sensor electronic module and mainboard module menus also use 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestPointsPage_862543935_235662438_1_Attrs()
        {
			// The label names the resource set "DeviceModelResources", the key "Testpoints", an
			// identifier string, the visible text and a description. Every label in this file has
			// its own identifier string.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ByIdentifierPageVariable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_862543935_235662438_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Testpoints", @"c8d2e30e-06fa-d397-8fdc-b23bfd393c7b", @"Testpoints", @"no description available"),
				new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
			};
		}
        /// <summary>
        /// Application menu. It uses the ByPageVariable style instead of ByIdentifierPageVariable
        /// but otherwise follows the level 1 read-only pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Application_882533553_2144664700_1_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ByPageVariable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Application_882533553_2144664700_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Application", @"ceea0902-bfb7-ad99-80e2-3a341529608a", @"Application", @"no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
        /// <summary>
        /// Min/max values menu, the only one whose item list is a DynamicEDDMenuValueListAttribute
        /// rather than a constant one. Both flag arrays hold three entries: true, true, false.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues_882679735_2062307054_1_Attrs()
        {
			// The DependencyAttribute ties the item list to Parameters.MID_TemperatureSensorType_1
			// through the GlobalDep type. The path is a string literal, so renaming that parameter
			// elsewhere will not produce a compile error here and must be changed by hand.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ByPageVariable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Online_MinMaxValues_882679735_2062307054_1_MenuItemsList),new bool[] {true,true,false},new bool[] {true,true,false}),
				new DependencyAttribute(typeof(Online_MinMaxValues_882679735_2062307054_1_MenuItemsList_GlobalDep),new string[] {@"Parameters.MID_TemperatureSensorType_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", @"aee902f9-eacf-8b93-85df-998865432a95", @"Min/max values", @"no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
        /// <summary>
        /// First of three totalizer menus. The three factories differ only in the _1/_2/_3 suffix
        /// of the item list type, the label key TotalizerX_n, the identifier string and the visible
        /// text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_1_Attrs()
        {
			// The level 1 validity matches the other two totalizers, so a change meant for all
			// totalizers has to be made in all three factories.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ByPageVariable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", @"f3213339-06ce-7fa4-c200-edcbbbaaa8fb", @"Totalizer 1", @"no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
        /// <summary>
        /// Second totalizer menu. Its item list type and label key end in _2, and its text reads
        /// "Totalizer 2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_2_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ByPageVariable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", @"f3213339-07ce-7fa4-c200-edcbbbaaa8fb", @"Totalizer 2", @"no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
        /// <summary>
        /// Third totalizer menu. Its item list type and label key end in _3, and its text reads
        /// "Totalizer 3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_3_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ByPageVariable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", @"f3213339-08ce-7fa4-c200-edcbbbaaa8fb", @"Totalizer 3", @"no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
        /// <summary>
        /// Verification results menu. It is the only one here that passes user level 2, and it is
        /// drawn with the ByIdentifierPageVariable style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ByIdentifierPageVariable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", @"8059a494-e0be-adb7-216d-fa0af1f0074f", @"Verification results", @"no description available"),
				new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
			};
		}
        /// <summary>
        /// Low flow cut off menu: ByPageVariable style, read-only, with a constant item list at
        /// user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_956782817_1142674156_1_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ByPageVariable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", @"c9cb0d17-d6f0-a5a4-5de4-b77d829c4c4e", @"Low flow cut off", @"no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
        /// <summary>
        /// Sensor electronic module menu. It uses level 3 like the test points and mainboard module
        /// menus, unlike most menus here, which use 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleISM_978562732_2062307054_1_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ByPageVariable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleISM_978562732_2062307054_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", @"2b4638ae-ccbc-9ba0-90dc-9da3aa9bbdfa", @"Sensor electronic module", @"no description available"),
				new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
			};
		}
        /// <summary>
        /// Mainboard module menu. Its attributes match the sensor electronic module menu except for
        /// the item list type and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_984944385_2062307054_1_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ByPageVariable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_984944385_2062307054_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", @"0612eff5-fafb-dec7-7eba-91a1898d93c7", @"Mainboard module", @"no description available"),
				new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
			};
		}
        /// <summary>
        /// Process variable adjustment menu in the ByPageVariable style. Its label uses the same
        /// resource key "ProcessVariableAdjustment" and text as the next factory, with a different
        /// identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ByPageVariable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", @"9bcbd7aa-8499-1312-c23a-0e03f4325d75", @"Process variable adjustment", @"no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
        /// <summary>
        /// Second menu labelled "Process variable adjustment". It differs from the previous one in
        /// its style, ByIdentifierPageVariable, and in its item list type. Because both labels name
        /// the same resource key, a change to that resource entry affects both menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessAdjustmentPage_1005184094_995442909_1_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ByIdentifierPageVariable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", @"641c4140-3a2f-090b-136d-4b3220492514", @"Process variable adjustment", @"no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
        /// <summary>
        /// System units menu: ByPageVariable style with a constant item list at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ByPageVariable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", @"8eb8d8b0-02e8-e3e1-d50c-a79281a4a1ed", @"System units", @"no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
        /// <summary>
        /// External compensation menu in the ByIdentifierPageVariable style. Its items come from
        /// its own item list type, and it uses level 1 validity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensationPage_1016403727_2037851406_1_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ByIdentifierPageVariable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", @"0a1b2d49-0a3b-1bfe-ec4e-2325f7474c7a", @"External compensation", @"no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
        /// <summary>
        /// Communication menu. It follows the ByPageVariable, read-only, level 1 pattern shared by
        /// most menus in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_1038170593_1121424190_1_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ByPageVariable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_1038170593_1121424190_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Communication", @"f12337e1-c8d7-addf-bf1b-d79d8b999be0", @"Communication", @"no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
        /// <summary>
        /// Operation menu. Its label key is "OperationX", while the visible text is just
        /// "Operation"; the key and the text are separate arguments and need not match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OperationPage_1052841566_241654728_1_Attrs()
        {
			// Like the other ByIdentifierPageVariable menus, it differs from the ByPageVariable
			// ones only in the style attribute, so switching styles means changing just that
			// entry.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ByIdentifierPageVariable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_OperationPage_1052841566_241654728_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OperationX", @"b2cbf413-f0f8-a09f-88cc-3037143c41a3", @"Operation", @"no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
    }
}
