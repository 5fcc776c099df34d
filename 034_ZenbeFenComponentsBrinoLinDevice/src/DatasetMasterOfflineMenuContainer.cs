#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    #region Project References

    using System;
    using System.Resources;

    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

    using global::BrinoLin.Extension.EDDDataTypes;
    #endregion

    public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase                        
    {
        #region Class Private Utility Methods for Combined Label and Description Decorator Attributes

        /// <summary>
        /// The identification-area helpers use NoConstraintsAttribute and carry no label. The root
        /// and submenu helpers further down use EDDMenuConstraintAttribute and a
        /// ConstantLabelAttribute instead. This helper is the only one here with no style attribute
        /// at all.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
        {
            // A new array is allocated on every call, so a caller that changes the returned array
            // does not affect later calls.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList))
            };
        }

        /// <summary>
        /// Same shape as the helper above, plus a style given as a string name rather than an
        /// EnumMenuStyle value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
            };
        }

        /// <summary>
        /// The left and right image helpers differ only in the item-list type and the style string,
        /// so keep them side by side when adding or changing an attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
            };
        }

        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
            };
        }

        /// <summary>
        /// Root page with style REGULAR_FRAME_PA. Its label uses the same resource key and literal
        /// texts as the offline device menu below, and differs only in the id string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            // AccessNotApplicable is set on the root page and on every submenu helper, but on none
            // of the identification-area helpers above.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.REGULAR_FRAME_PA),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessNotApplicable),
                new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Promass100_Offline", "97865454-3d1c-11dc-eafb-28ee09ef0d01", "Promass 100", "Offline menu")
            };
        }

        /// <summary>
        /// This is the only helper in this file with ConstantEDDMenuEntryRootAttribute. Its style,
        /// REGULAR_FRAME_PWA, differs from the REGULAR_FRAME_PA of the root page above. The
        /// top-level offline entries come from RootOfflineMenuItemsList, so changes to that level
        /// go in that type, not here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.REGULAR_FRAME_PWA),
                new ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList)),
                new ConstantEDDMenuEntryRootAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessNotApplicable),
                new ConstantLabelAttribute("DeviceModelResources", "Promass100_Offline", "9783585b-4d1c-11dc-eafb-28ee09ef0d01", "Promass 100", "Offline menu")
            };
        }

        /// <summary>
        /// From here on, every helper adds a UserLevelValidityAttribute that pairs a number with
        /// _String_Parameters_LocalUserLevel; this page uses 1. Each label passes
        /// "DeviceModelResources", a key and an id string, then two literal texts, the second being
        /// the description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesPage_617269_337123076_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.REGULAR_FRAME_PA),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessNotApplicable),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesPage_617269_337123076_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "396d37f6-0b42-46c0-c706-3624c4c5d2c3", "Process variables", "no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Group style REGULAR_GROUP_PVA instead of a frame style, with user level 2. The item-list
        /// type repeats the method's numeric suffix, so the helper and its MenuItemsList type can
        /// be matched by that suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Concentration_2477376_1023245531_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.REGULAR_GROUP_PVA),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessNotApplicable),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Concentration_2477376_1023245531_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Concentration", "062c360b-173d-de79-94ad-fdc9d2c7a19d", "Concentration", "no description available"),
               new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Frame style REGULAR_FRAME_PA with user level 2, the same pairing as the concentration
        /// damping helper at the end of the class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ViscosityTemperatureCompensation_10598704_1278366630_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.REGULAR_FRAME_PA),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessNotApplicable),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ViscosityTemperatureCompensation_10598704_1278366630_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TemperatureCompensation", "171a097e-6db3-a934-5859-9e7fa8aab2ad", "Temperature compensation", "no description available"),
               new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// One of only two helpers here with a dynamic item list. DynamicEDDMenuValueListAttribute
        /// takes the list type and two single-element Boolean arrays, both false. The
        /// DependencyAttribute names the parameter path "Parameters.C4W_Mode2OscillationControl_1"
        /// together with the matching _GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OscillationDamping2_16586422_1257793122_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.REGULAR_GROUP_PVA),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessNotApplicable),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_OscillationDamping2_16586422_1257793122_1_MenuItemsList), new System.Boolean[]{false}, new System.Boolean[]{false}),
                new DependencyAttribute(typeof(Offline_OscillationDamping2_16586422_1257793122_1_MenuItemsList_GlobalDep), new System.String[]{"Parameters.C4W_Mode2OscillationControl_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationDamping", "b9b98ba9-8aa1-8b5c-d708-33cdf5173b26", "Torsion oscillation damping ", "no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Expert page with frame style and user level 1, the same pairing as the process values
        /// page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_50006181_1154666680_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.REGULAR_FRAME_PA),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessNotApplicable),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPage_50006181_1154666680_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Expert", "99d6c7a7-affe-ccaf-abc0-f6913238362f", "Expert", "no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Group style at user level 2. Its resource key and literal texts match the menu name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_KinematicViscosity_63075059_1780343587_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.REGULAR_GROUP_PVA),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessNotApplicable),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_KinematicViscosity_63075059_1780343587_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "KinematicViscosity", "4c705c02-262e-3fc8-d4f2-27070f3b3545", "Kinematic viscosity", "no description available"),
               new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The resource key "TotalizerX" differs from the literal text "Totalizer". When tracing
        /// this label into the resources, search for the key, not the visible text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpert_72672684_1068925615_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.REGULAR_GROUP_PVA),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessNotApplicable),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpert_72672684_1068925615_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "3e324007-2426-e370-7c9a-9fc3c5d7e8ce", "Totalizer", "no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Second dynamic helper. It uses the same Boolean arrays and the same parameter path as
        /// the torsion damping helper above. Because both DependencyAttribute entries hold that
        /// path as a literal string, renaming the parameter means changing both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OscillationFrequency2_72828649_1257793122_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.REGULAR_GROUP_PVA),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessNotApplicable),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_OscillationFrequency2_72828649_1257793122_1_MenuItemsList), new System.Boolean[]{false}, new System.Boolean[]{false}),
                new DependencyAttribute(typeof(Offline_OscillationFrequency2_72828649_1257793122_1_MenuItemsList_GlobalDep), new System.String[]{"Parameters.C4W_Mode2OscillationControl_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency2", "a7bec9b3-8e95-36dd-e606-3ad9ec0c0b12", "Torsion oscillation frequency ", "no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The key "EventLevel" is shown with the text "Diagnostic behavior". As with the
        /// totalizer, the key and the visible text differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfiguration_88989553_1863636878_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.REGULAR_GROUP_PVA),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessNotApplicable),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfiguration_88989553_1863636878_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "10494732-6143-800b-c407-15f3129ca198", "Diagnostic behavior", "no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The method and item-list type say CDIEthernetConfig, while the label key is "WebServer".
        /// Search for each name separately when following this menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_92903216_263351065_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.REGULAR_GROUP_PVA),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessNotApplicable),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CDIEthernetConfig_92903216_263351065_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "WebServer", "2e3e13ea-27c6-d179-7291-ce8ec7d6cab5", "Web server", "no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Group style at user level 1 with a constant item list. It shares the numeric suffix
        /// 1257793122 with the two dynamic oscillation helpers but has no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SignalAsymmetry_97306499_1257793122_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.REGULAR_GROUP_PVA),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessNotApplicable),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SignalAsymmetry_97306499_1257793122_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetry", "0f053129-133e-11ee-f10f-f1a4dedce9b9", "Signal asymmetry", "no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The only helper here with user level 3; all other submenu helpers use 1 or 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_109133567_478766851_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.REGULAR_GROUP_PVA),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessNotApplicable),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettingsExpert_109133567_478766851_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "72a08e6c-8ba6-d176-7d84-e22100ee14e6", "Heartbeat base settings", "no description available"),
               new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Uses a frame style rather than the group style of the concentration helper, with the
        /// same user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConcentrationDamping_127694701_416455438_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.REGULAR_FRAME_PA),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessNotApplicable),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ConcentrationDamping_127694701_416455438_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ConcentrationDamping", "aaddc83a-4042-4fdf-dd09-33fde6e0301a", "Concentration damping", "no description available"),
               new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion
    }
}
