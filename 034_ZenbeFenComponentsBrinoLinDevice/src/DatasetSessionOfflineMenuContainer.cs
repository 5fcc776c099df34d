/*
 * Each static method in this partial offline-session class builds a fresh array of decorator
 * attributes that describes one offline menu node. A node's description can set its constraint,
 * display style, access mode, the items type that lists its entries, a resource label, and a
 * user-level gate. The three identification-area builders and the two image builders use
 * NoConstraintsAttribute and carry no label. Every other builder uses EDDMenuConstraintAttribute,
 * selection access and a label from the DeviceModelResources group. Each builder is
 * self-contained: none calls another, and the only member they reference outside their own bodies
 * is _String_Parameters_LocalUserLevel.
 */
using System.ComponentModel;
using System.Diagnostics;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Services;

using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

using BrinoLin.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B {
    //
    // Offline Session Container
    //
    
    public partial class DatasetSessionOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase
    {
        /// <summary>
        /// Builds only two attributes, a constraint opt-out and a constant value list bound to the
        /// items type. It has no style, label or user-level gate, which makes it the sparsest
        /// description here. Every call allocates a new array and new attribute instances, so no
        /// two calls share an instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList))};
        }

        /// <summary>
        /// Same shape as the identification-area menu plus a style. The style is given as a string
        /// literal rather than an EnumMenuStyle value, as in all three identification-area builders
        /// below it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs() {
            // The element order is constraint, value list, then style. The image builders below
            // follow the same order.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList)),
                    new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")};
        }

        /// <summary>
        /// Describes the left-image slot. It differs from the right-image builder only in its items
        /// type and its style string. Changing one of them without the other leaves the pair
        /// unmatched.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
                    new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")};
        }

        /// <summary>
        /// Mirror of the left-image builder, using the right-image items type and style string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
                    new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")};
        }

        /// <summary>
        /// A details-style page with selection access whose entries come from the page-with-image
        /// items type. Its label uses the same resource key and display texts as OfflineDeviceMenu
        /// but a different identifier string. The two nodes can therefore share their text while
        /// staying separately identifiable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs() {
            // Unlike the identification-area builders, this array puts the style and access
            // attributes before the value list.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleDetails),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodSelectionAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Promass100_Offline", "97865454-3d1c-11dc-eafb-28ee09ef0d01", "Promass 100", "Offline menu")};
        }

        /// <summary>
        /// The only builder in the file that adds ConstantEDDMenuEntryRootAttribute, and the only
        /// one that uses the group-simple style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs() {
            // The order here differs from the pages around it. The value list and entry-root
            // marker come before the access attribute, and the label comes last.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleGroupSimple),
                    new ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList)),
                    new ConstantEDDMenuEntryRootAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodSelectionAccess),
                    new ConstantLabelAttribute("DeviceModelResources", "Promass100_Offline", "9783585b-4d1c-11dc-eafb-28ee09ef0d01", "Promass 100", "Offline menu")};
        }

        /// <summary>
        /// First of the builders that end with a UserLevelValidityAttribute. The attribute pairs a
        /// numeric level, here 1, with the _String_Parameters_LocalUserLevel member. The page uses
        /// the details style and draws its entries from its own items type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesPage_617269_337123076_1_Attrs() {
            // The label's description argument is a literal placeholder text rather than a
            // resource lookup. The same literal recurs in every label from here to the end of the
            // array builders.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleDetails),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodSelectionAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesPage_617269_337123076_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "396d37f6-0b42-46c0-c706-3624c4c5d2c3", "Process variables", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Uses the container-warning style instead of details and is gated at level 2, one step
        /// above the process-values page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Concentration_2477376_1023245531_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleContainerWarning),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodSelectionAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Concentration_2477376_1023245531_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Concentration", "062c360b-173d-de79-94ad-fdc9d2c7a19d", "Concentration", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Details-style page gated at level 2. The label key and display text differ in wording,
        /// so a search by the visible text will not find the key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ViscosityTemperatureCompensation_10598704_1278366630_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleDetails),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodSelectionAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ViscosityTemperatureCompensation_10598704_1278366630_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TemperatureCompensation", "171a097e-6db3-a934-5859-9e7fa8aab2ad", "Temperature compensation", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Unlike the constant-list pages, this page uses DynamicEDDMenuValueListAttribute, passing
        /// two one-element bool arrays that are both false. It adds a DependencyAttribute that
        /// names a separate global-dependency type and the parameter path
        /// Parameters.C4W_Mode2OscillationControl_1. The oscillation-frequency builder cites the
        /// same path, so both pages are tied to that one parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OscillationDamping2_16586422_1257793122_1_Attrs() {
            // The dependency attribute sits directly after the dynamic value list. The label and
            // user-level gate follow it, as on the constant pages.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleContainerWarning),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodSelectionAccess),
                    new DynamicEDDMenuValueListAttribute(typeof(Offline_OscillationDamping2_16586422_1257793122_1_MenuItemsList), new bool[] {false}, new bool[] {false}),
                    new DependencyAttribute(typeof(Offline_OscillationDamping2_16586422_1257793122_1_MenuItemsList_GlobalDep), new string[] {"Parameters.C4W_Mode2OscillationControl_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationDamping", "b9b98ba9-8aa1-8b5c-d708-33cdf5173b26", "Torsion oscillation damping ", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Details-style page gated at level 1, built the same way as the process-values page apart
        /// from its items type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_50006181_1154666680_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleDetails),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodSelectionAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPage_50006181_1154666680_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Expert", "99d6c7a7-affe-ccaf-abc0-f6913238362f", "Expert", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Container-warning page gated at level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_KinematicViscosity_63075059_1780343587_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleContainerWarning),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodSelectionAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_KinematicViscosity_63075059_1780343587_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "KinematicViscosity", "4c705c02-262e-3fc8-d4f2-27070f3b3545", "Kinematic viscosity", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Container-warning page gated at level 1. Its label key has an extra trailing letter that
        /// the display text lacks.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpert_72672684_1068925615_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleContainerWarning),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodSelectionAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpert_72672684_1068925615_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "3e324007-2426-e370-7c9a-9fc3c5d7e8ce", "Totalizer", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Same structure as the oscillation-damping builder: a dynamic value list with two false
        /// flags plus a dependency on the same parameter path. Keep the two in step when that
        /// parameter path or the flag arrays change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OscillationFrequency2_72828649_1257793122_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleContainerWarning),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodSelectionAccess),
                    new DynamicEDDMenuValueListAttribute(typeof(Offline_OscillationFrequency2_72828649_1257793122_1_MenuItemsList), new bool[] {false}, new bool[] {false}),
                    new DependencyAttribute(typeof(Offline_OscillationFrequency2_72828649_1257793122_1_MenuItemsList_GlobalDep), new string[] {"Parameters.C4W_Mode2OscillationControl_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency2", "a7bec9b3-8e95-36dd-e606-3ad9ec0c0b12", "Torsion oscillation frequency ", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Container-warning page gated at level 1. Its label key and display text share no words,
        /// so the key cannot be inferred from what is shown to the user.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfiguration_88989553_1863636878_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleContainerWarning),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodSelectionAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfiguration_88989553_1863636878_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "10494732-6143-800b-c407-15f3129ca198", "Diagnostic behavior", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Container-warning page gated at level 1. As with the previous builder, the label key and
        /// display text are unrelated to the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_92903216_263351065_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleContainerWarning),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodSelectionAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_CDIEthernetConfig_92903216_263351065_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "WebServer", "2e3e13ea-27c6-d179-7291-ce8ec7d6cab5", "Web server", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Container-warning page gated at level 1 with a constant entry list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SignalAsymmetry_97306499_1257793122_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleContainerWarning),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodSelectionAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_SignalAsymmetry_97306499_1257793122_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetry", "0f053129-133e-11ee-f10f-f1a4dedce9b9", "Signal asymmetry", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// The only builder in the file gated at level 3, the highest number passed to
        /// UserLevelValidityAttribute here. Otherwise it matches the other container-warning pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_109133567_478766851_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleContainerWarning),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodSelectionAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettingsExpert_109133567_478766851_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "72a08e6c-8ba6-d176-7d84-e22100ee14e6", "Heartbeat base settings", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Closes the set with a details-style page gated at level 2, the same style and level as
        /// the temperature-compensation page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConcentrationDamping_127694701_416455438_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleDetails),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodSelectionAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ConcentrationDamping_127694701_416455438_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ConcentrationDamping", "aaddc83a-4042-4fdf-dd09-33fde6e0301a", "Concentration damping", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
    }
}
