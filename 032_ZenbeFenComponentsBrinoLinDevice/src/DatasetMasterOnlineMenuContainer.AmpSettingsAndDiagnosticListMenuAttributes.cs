/*
 * Supplies the decorator attribute sets for seventeen menu entries of
 * DatasetMasterOnlineMenuContainer, with one private static factory per entry. Each factory
 * returns a new DataObjectDecoratorAttributeBase array. Each array starts with
 * EDDMenuConstraintAttribute, followed by a Submenu or Window style, Offline method access, the
 * type that lists the entry's items, a resource-backed label, and a UserLevelValidityAttribute
 * bound to _String_Parameters_LocalUserLevel. Entries differ only in these values, in whether
 * NotPrintableAttribute is present, and in the Heartbeat entry, whose item list is dynamic and
 * carries a dependency. The factories share no state and can be called in any order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {
        /// <summary>
        /// Attributes for the Settings submenu. It is one of four entries that include
        /// NotPrintableAttribute, and all four of those use user level 4. The array is built anew
        /// on each call, so a caller that changes it does not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AmpSettings_96644608_1594876506_1_Attrs()
        {
		    // Every factory here keeps the same order: constraint, optional not-printable flag,
		    // style, access, item list, label, user level. A new entry can therefore be copied
		    // from any neighbour by swapping the item-list type, label and level.
		    return new DataObjectDecoratorAttributeBase[]
				    {
					    new EDDMenuConstraintAttribute(),
					    new NotPrintableAttribute(),
					    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
					    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
					    new ConstantEDDMenuValueListAttribute(typeof(Online_AmpSettings_96644608_1594876506_1_MenuItemsList)),
					    new ConstantLabelAttribute("DeviceModelResources", "Settings", "c8e61602-c9c1-b130-1372-3c1911407391", "Settings", "no description available"),
					    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
				    };
        }

        /// <summary>
        /// Attributes for the diagnostic list window at user level 1. The label's resource key is
        /// DiagnosticsList, while the literal text passed beside it reads "Diagnostic list".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs()
        {
		    // Unlike the Settings entry, this array has no NotPrintableAttribute, so it has six
		    // attributes instead of seven.
		    return new DataObjectDecoratorAttributeBase[]
				    {
					    new EDDMenuConstraintAttribute(),
					    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
					    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
					    new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList)),
					    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "2d182840-3941-ce0f-f549-c8b0a3c7e11d", "Diagnostic list", "no description available"),
					    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				    };
        }

        /// <summary>
        /// Attributes for the totalizer submenu. Its label uses the same resource set, key
        /// TotalizerX and text as the totalizer window entry further down, with a different
        /// identifier and the Submenu style. A change to that resource entry therefore shows up in
        /// both menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpert_82923521_470353988_1_Attrs()
        {
		    return new DataObjectDecoratorAttributeBase[]
				    {
					    new EDDMenuConstraintAttribute(),
					    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
					    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
					    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpert_82923521_470353988_1_MenuItemsList)),
					    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "9fb6d206-0afe-d8dc-b6eb-a69473344d73", "Totalizer", "no description available"),
					    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				    };
        }

        /// <summary>
        /// Attributes for the display module window. It is one of two entries at user level 3; the
        /// other is the mainboard page at the end. Both put a page reference in the label's
        /// description slot instead of "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_45940657_1923762140_1_Attrs()
        {
		    return new DataObjectDecoratorAttributeBase[]
				    {
					    new EDDMenuConstraintAttribute(),
					    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
					    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
					    new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_45940657_1923762140_1_MenuItemsList)),
					    new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "97a1fcd6-faf0-dfc7-74b4-a4a78f99acc8", "Display module ", "Tooling Page #49.4"),
					    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
				    };
        }

        /// <summary>
        /// Attributes for the calculated values window. It is not printable and uses user level 4,
        /// with resource key CalculatedValues.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PlantFormulaValues_125914508_324958438_1_Attrs()
        {
		    return new DataObjectDecoratorAttributeBase[]
				    {
					    new EDDMenuConstraintAttribute(),
					    new NotPrintableAttribute(),
					    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
					    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
					    new ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulaValues_125914508_324958438_1_MenuItemsList)),
					    new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "fb214338-53c9-d2dd-b223-c2939675acd2", "Calculated values", "no description available"),
					    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
				    };
        }

        /// <summary>
        /// Attributes for the names window. They match the calculated values entry in flags, style,
        /// access and level, and differ only in the item-list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PlantFormulaNames_103143768_324958438_1_Attrs()
        {
		    return new DataObjectDecoratorAttributeBase[]
				    {
					    new EDDMenuConstraintAttribute(),
					    new NotPrintableAttribute(),
					    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
					    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
					    new ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulaNames_103143768_324958438_1_MenuItemsList)),
					    new ConstantLabelAttribute("DeviceModelResources", "Names", "96b3d2f9-c6e7-dfc6-d099-2a312415447f", "Names", "no description available"),
					    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
				    };
        }

        /// <summary>
        /// Attributes for the Administration submenu at user level 1, with a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Administration_121608337_1645818079_1_Attrs()
        {
		    return new DataObjectDecoratorAttributeBase[]
				    {
					    new EDDMenuConstraintAttribute(),
					    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
					    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
					    new ConstantEDDMenuValueListAttribute(typeof(Online_Administration_121608337_1645818079_1_MenuItemsList)),
					    new ConstantLabelAttribute("DeviceModelResources", "Administration", "a0cbe307-07fc-d296-84da-aa938fa0b2ee", "Administration", "no description available"),
					    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				    };
        }

        /// <summary>
        /// Attributes for the electrode cleaning circuit submenu at user level 1. The resource key
        /// ElectrodeCleaningCircuit differs from the spaced display text, so look resources up by
        /// key, not by text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitry_135147147_1645818079_1_Attrs()
        {
		    return new DataObjectDecoratorAttributeBase[]
				    {
					    new EDDMenuConstraintAttribute(),
					    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
					    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
					    new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitry_135147147_1645818079_1_MenuItemsList)),
					    new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "9b9dd1b7-9aa0-09e5-e31b-f50cf54b255d", "Electrode cleaning circuit", "no description available"),
					    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				    };
        }

        /// <summary>
        /// Attributes for the totalizer window. It shares key TotalizerX and the text "Totalizer"
        /// with the totalizer submenu above; only the style, identifier and item-list type tell the
        /// two apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpertPage_113843373_82923521_1_Attrs()
        {
		    // Window style is used here where the sibling totalizer entry uses Submenu. Swapping
		    // the style would leave both entries identical apart from identifier and item list.
		    return new DataObjectDecoratorAttributeBase[]
				    {
					    new EDDMenuConstraintAttribute(),
					    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
					    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
					    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpertPage_113843373_82923521_1_MenuItemsList)),
					    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "99b1a8e3-cbe9-cbdf-b200-ddc0c19cbecb", "Totalizer", "no description available"),
					    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				    };
        }

        /// <summary>
        /// Attributes for the calibration window at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationPage_122689261_588563044_1_Attrs()
        {
		    return new DataObjectDecoratorAttributeBase[]
				    {
					    new EDDMenuConstraintAttribute(),
					    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
					    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
					    new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationPage_122689261_588563044_1_MenuItemsList)),
					    new ConstantLabelAttribute("DeviceModelResources", "Calibration", "92d9dfea-f7f5-cccd-73db-a39e823b317d", "Calibration", "no description available"),
					    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				    };
        }

        /// <summary>
        /// Attributes for the Expert window at user level 1, with resource key Expert.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExpertPage_112223848_2144664700_1_Attrs()
        {
		    return new DataObjectDecoratorAttributeBase[]
				    {
					    new EDDMenuConstraintAttribute(),
					    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
					    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
					    new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_112223848_2144664700_1_MenuItemsList)),
					    new ConstantLabelAttribute("DeviceModelResources", "Expert", "ccd500df-5b59-3932-157a-3d261e6935ae", "Expert", "no description available"),
					    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				    };
        }

        /// <summary>
        /// Attributes for the empty pipe detection submenu at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection_154751816_1142674156_1_Attrs()
        {
		    return new DataObjectDecoratorAttributeBase[]
				    {
					    new EDDMenuConstraintAttribute(),
					    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
					    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
					    new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList)),
					    new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "f6f72a46-3a51-2e41-be1e-de868f8aa0bf", "Empty pipe detection", "no description available"),
					    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				    };
        }

        /// <summary>
        /// Attributes for the coating window. It is the last of the four not-printable, level-4
        /// entries. Its resource key UniversalFiller_Coating does not match the display text
        /// "Coating".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CoatingPropertiesPage_161936126_1635201968_1_Attrs()
        {
		    return new DataObjectDecoratorAttributeBase[]
				    {
					    new EDDMenuConstraintAttribute(),
					    new NotPrintableAttribute(),
					    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
					    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
					    new ConstantEDDMenuValueListAttribute(typeof(Online_CoatingPropertiesPage_161936126_1635201968_1_MenuItemsList)),
					    new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Coating", "fb1c1738-3a3f-0a0c-0f26-363735321936", "Coating", "no description available"),
					    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
				    };
        }

        /// <summary>
        /// Attributes for the operation window at user level 1. The resource key is OperationX,
        /// while the text is "Operation".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_169684237_1654082446_1_Attrs()
        {
		    return new DataObjectDecoratorAttributeBase[]
				    {
					    new EDDMenuConstraintAttribute(),
					    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
					    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
					    new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperationPage_169684237_1654082446_1_MenuItemsList)),
					    new ConstantLabelAttribute("DeviceModelResources", "OperationX", "08f8d8cc-d2c2-aac9-7d09-d5d8a89cb8c8", "Operation", "no description available"),
					    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				    };
        }

        /// <summary>
        /// Attributes for the Heartbeat submenu at user level 2. It is the only entry whose item
        /// list is declared through DynamicEDDMenuValueListAttribute rather than the constant
        /// variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatExpert_129948740_2062307054_1_Attrs()
        {
		    // The two four-element flag arrays are passed with every value false.
		    // DependencyAttribute pairs the _GlobalDep companion type with the parameter path
		    // Parameters.STD_SWOptionActiveOverview_1, given as a plain string. Renaming that
		    // parameter therefore needs this string updated by hand, because the compiler does not
		    // check it.
		    return new DataObjectDecoratorAttributeBase[]
				    {
					    new EDDMenuConstraintAttribute(),
					    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
					    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
					    new DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList), new[]{false,false,false,false}, new[]{false,false,false,false}),
					    new DependencyAttribute(typeof(Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList_GlobalDep), new[]{"Parameters.STD_SWOptionActiveOverview_1"}),
					    new ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "9e8406f1-f4f8-ebcf-76c8-8ea923283c66", "Heartbeat", "no description available"),
					    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
				    };
        }

        /// <summary>
        /// Attributes for the monitoring results submenu. It uses user level 2 like the Heartbeat
        /// entry, but has a constant item list and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResultExpert_119562683_129948740_1_Attrs()
        {
		    // No DependencyAttribute appears here, so this list is not tied to the parameter path
		    // named in the Heartbeat entry.
		    return new DataObjectDecoratorAttributeBase[]
				    {
					    new EDDMenuConstraintAttribute(),
					    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
					    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
					    new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResultExpert_119562683_129948740_1_MenuItemsList)),
					    new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "83706387-6775-5d3d-ee3d-06f5dc18134b", "Monitoring results", "no description available"),
					    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
				    };
        }

        /// <summary>
        /// Attributes for the mainboard module window at user level 3. Like the display module
        /// entry, it carries a page reference in the description slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_149054433_984944385_1_Attrs()
        {
		    // As in the other factories, access is Offline and the constraint attribute comes
		    // first; only the item-list type, label and level set this entry apart.
		    return new DataObjectDecoratorAttributeBase[]
				    {
					    new EDDMenuConstraintAttribute(),
					    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
					    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
					    new ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_149054433_984944385_1_MenuItemsList)),
					    new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "edfe36fe-e6e4-cad8-b8f3-85985bac97ea", "Mainboard module", "Tooling Page #49.2"),
					    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
				    };
        }
    }
}
