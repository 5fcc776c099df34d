/*
 * Builds the decorator attribute arrays that describe a set of online menus, pages and wizard
 * steps in the HART online session container. Each method is a private static factory that
 * allocates a new array on every call. Every array opens with the same three entries: a menu
 * constraint marker, a menu style, and read-write access. Next comes the item list type, and in
 * all but one method a resource label and a minimum user level, each checked against the same
 * local user level parameter. Two menus use a dynamic item list tied to parameter paths given as
 * strings, and one of them also joins a sequence through a container name string.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {
    using global::BrinoLin.Frameworks.DeviceApplicationModules;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;


    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {

        /// <summary>
        /// Envelope curve page, shown as a page with graph. Its minimum user level of 3 is the
        /// highest in this set. Only the linear expert page, at level 2, also sits above the level
        /// 1 that every other labelled entry uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnvelopeCurvePage1_1827177634_721947003_1_Attrs() {
            // Because the array is built fresh here rather than cached in a field, a caller that
            // edits the returned array cannot change what the next caller receives.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageWithGraph),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeCurvePage1_1827177634_721947003_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX_1", "1b0ca3d8-22d8-aadb-9a81-7cecc991acbd", "Envelope curve 1", "Tooling Page #63.1"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Wizard step for the MIN monitoring test procedure. Like the other wizard entries, it
        /// uses the plain Menu style, and its user level attribute comes before the label rather
        /// than after it, as it does on the pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_A5_LevelLimitMinBelow_1846917424_879462605_1_Attrs() {
            // The item list type named here is the only per-menu content besides the label.
            // Swapping it changes which items the step shows without touching style or access.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_A5_LevelLimitMinBelow_1846917424_879462605_1_MenuItemsList)),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMINMonitoring_A", "7f67e3f4-5bee-eb45-2c14-554a37f41243", "Test procedure A - MIN monitoring", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Wizard confirmation step in the SIL sequence. It shares the label key ConfirmationHead
        /// with the re-enter code step, but each passes its own identifier string to the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILSequenceCharCheck_1818691473_879462605_1_Attrs() {
            // Uses a static item list of its own type, so this confirmation step and the re-enter
            // code step can list different items under the same heading text.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILSequenceCharCheck_1818691473_879462605_1_MenuItemsList)),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "d314063f-caf3-bbac-b5b4-afdbd0acaac8", "Confirmation", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Second confirmation step using the ConfirmationHead label key. Only the item list type
        /// and the label's identifier string differ from the character check step above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILReenterCode_1849036098_879462605_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILReenterCode_1849036098_879462605_1_MenuItemsList)),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "efe0dcda-e9b4-9580-8583-7cd1c8c95775", "Confirmation", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Interface menu shown as a record collection. Unlike most entries here, its item list is
        /// dynamic rather than constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InterfaceExpert_1859496719_1538731136_1_Attrs() {
            // The dynamic list receives two boolean arrays, each holding two false values. The
            // dependency attribute ties the GlobalDep type to the path
            // Parameters.SB_MeasurementMode_1. That path is a plain string the compiler does not
            // check, so a renamed parameter must be updated here by hand.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordCollection),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_InterfaceExpert_1859496719_1538731136_1_MenuItemsList), new bool[] {
                                false,
                                false}, new bool[] {
                                false,
                                false}),
                    new DependencyAttribute(typeof(Online_InterfaceExpert_1859496719_1538731136_1_MenuItemsList_GlobalDep), new string[] {
                                @"Parameters.SB_MeasurementMode_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "Interface", "cbe9f4e2-16a9-a3a1-9027-326052391d9a", "Interface", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// SIL/WHG deactivation menu using the MenuRootHidden style, the only entry in this set
        /// with that style. It is driven by a sequence rather than a fixed item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILDeactivationSequence_1861972313_1939043483_1_Attrs() {
            // The sequence dependency and the dynamic item list name the same container string.
            // The sequence dependency and the printable dependency watch the same three parameter
            // paths: the active software option overview, the SIL state and the wrong safety code.
            // When editing one of these lists, edit its twin to match.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRootHidden),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new SequenceDependencyAttribute("Sequence_SILDeactivationSequence_1861972313_1939043483_1_Container", typeof(Online_SILDeactivationSequence_1861972313_1939043483_1_SequenceDep), new string[] {
                                @"Parameters.STD_SWOptionActiveOverview_1",
                                @"Parameters.SIL_SILState_1",
                                @"Parameters.SIL_WrongSafetyCode_1"}),
                    new DependencyAttribute(typeof(Online_SILDeactivationSequence_1861972313_1939043483_1_PrintableDep), new string[] {
                                @"Parameters.STD_SWOptionActiveOverview_1",
                                @"Parameters.SIL_SILState_1",
                                @"Parameters.SIL_WrongSafetyCode_1"}),
                    new DynamicEDDMenuValueListAttribute("Sequence_SILDeactivationSequence_1861972313_1939043483_1_Container", typeof(Online_SILDeactivationSequence_1861972313_1939043483_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DeactivateSILWHG", "341505f3-1811-d4fe-7bb6-bef906a4c7b8", "Deactivate SIL/WHG", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Linear page shown with a graph and gated at user level 2. This is stricter than the
        /// linearization base page further down, which uses the same style at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_LinearExpert_1873205778_890879634_1_Attrs() {
            // Like every page-with-graph entry here, it pairs a constant item list with a label
            // whose last argument is a page reference string, not the "no description available"
            // text that the menus and wizard steps pass.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageWithGraph),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_LinearExpert_1873205778_890879634_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Linear", "adaab4ad-09ee-dbdc-b3b0-386c4d25426a", "Linear", "Tooling Page #11d"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Output settings wizard step, at Menu style and user level 1, with its own constant item
        /// list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_HARTOutputSettings2_1874355650_100385301_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_HARTOutputSettings2_1874355650_100385301_1_MenuItemsList)),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "1bbbe1c1-28ec-c390-b551-a3e6d5b7b9b0", "Output settings", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Sensor properties record collection. It has a constant item list, unlike the dynamic
        /// list on the interface record collection.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorProperties_1880348950_1538731136_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordCollection),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SensorProperties_1880348950_1538731136_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX", "5736dcdc-2bea-a78a-a694-b2b6d3b5aec3", "Sensor properties", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Second interface page, shown with a graph. It reuses the label key Interface from the
        /// interface record collection but takes a constant item list, so it has no parameter
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InterfaceExpertPage2_1889896488_1859496719_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageWithGraph),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_InterfaceExpertPage2_1889896488_1859496719_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Interface", "b8b2b1b6-f3bc-e2e4-8ac1-96c8b9a41b74", "Interface", "Tooling Page #72.2"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Sensor page shown with a graph, gated at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorsPage_1899781450_1538731136_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageWithGraph),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SensorsPage_1899781450_1538731136_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Sensor", "e0b9433c-7c53-3736-3220-41a06167779b", "Sensor", "Tooling Page #53"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Gas phase compensation page. It follows the same page-with-graph pattern: constant item
        /// list, label, then user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_GasPhaseCompensationPage_1906984081_175726485_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageWithGraph),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_GasPhaseCompensationPage_1906984081_175726485_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "fa221c23-3f2b-123a-0801-3e67f0a4b5cc", "Gas phase compensation", "Tooling Page #60"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Display record collection with a constant item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_1923872392_728164689_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordCollection),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayExpert_1923872392_728164689_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "f4f6ceb9-ce45-3940-3220-3280625d7b9b", "Display", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Group-style entry made of only the three common attributes plus its item list. It is the
        /// only method here with no label and no user level attribute, so any text or access gating
        /// has to come from elsewhere.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings5d_1943952073_100385301_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings5d_1943952073_100385301_1_MenuItemsList))};
        }

        /// <summary>
        /// Wizard entry for documenting the measuring point. Its name suffix matches the group
        /// above, but it differs from it in style (Menu instead of Group), item list type, label
        /// and user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5d_1943952073_100385301_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5d_1943952073_100385301_1_MenuItemsList)),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "202d1d40-5e31-490f-372b-a1e1a99aa7be", "Document measuring point", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Linearization base page shown with a graph at user level 1, the counterpart of the level
        /// 2 linear expert page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Base_1962683640_939484704_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageWithGraph),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Base_1962683640_939484704_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Linearization", "2328049a-dfd9-b3b0-c2b7-d109daafb0d4", "Linearization", "Tooling Page #10"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
