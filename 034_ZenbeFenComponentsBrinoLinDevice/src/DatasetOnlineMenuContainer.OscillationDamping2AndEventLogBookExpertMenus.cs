/*
 * Builds the attribute sets that describe seventeen menu entries for one part of a partial
 * online-session container class. Each private static method takes no input and returns a newly
 * allocated DataObjectDecoratorAttributeBase array, so every call yields its own array. The only
 * member the methods share is _String_Parameters_LocalUserLevel, which every user-level attribute
 * receives. Every array follows the same sequence: menu constraint, style, access, value list, an
 * optional dependency, label, then user-level validity. Fourteen entries use a constant value
 * list, and three use a dynamic list paired with a dependency on a named parameter path.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using System;

    /// <summary>
    /// <para>Name   : Dataset container for DET Online menu</para>
    /// <para>Group  : EDD.Menu</para>
    /// </summary>
    public partial class DatasetOnlineMenuContainer: CDIOnlineSessionBase
    {
        /// <summary>
        /// Describes a table-style menu whose items come from a dynamic value list. It is one of
        /// three such methods, and each of them adds a DependencyAttribute whose type has the same
        /// name as its MenuItemsList type plus a _GlobalDep suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscillationDamping2_16586422_1257793122_1_Attrs()
        {
          // The dynamic list receives two one-element Boolean arrays, both holding false. The
          // dependency names the single path "Parameters.C4W_Mode2OscillationControl_1", and the
          // oscillation-frequency method below names the same path, so a change to that path
          // string should be made in both places.
          return new DataObjectDecoratorAttributeBase[]{
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Allowed),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_OscillationDamping2_16586422_1257793122_1_MenuItemsList), new Boolean[]{false}, new Boolean[]{false}),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_OscillationDamping2_16586422_1257793122_1_MenuItemsList_GlobalDep), new System.String[]{"Parameters.C4W_Mode2OscillationControl_1"}),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationDamping", "7fc18c98-6ab8-25d7-01dd-1d023e273530", "Torsion oscillation damping ","no description available"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Table-style menu at user level 1 with a constant value list. Like every constant-list
        /// method in this class part, it carries no DependencyAttribute, so its array has six
        /// elements instead of seven.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_25848623_474721937_1_Attrs()
        {
          // Apart from the missing dependency entry, the elements sit in the same relative order
          // as in the dynamic-list arrays: the value list is followed directly by the label and
          // then the user-level attribute.
          return new DataObjectDecoratorAttributeBase[]{
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Allowed),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_25848623_474721937_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "26342205-2c3b-006e-959e-ccabebc4bffd", "Event logbook", "no description available"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// One of four menus styled EnumMenuStyle.DetailedGroupbox instead of Table. It is also
        /// gated at user level 2 rather than 1; these two arguments are what set it apart from the
        /// event-logbook array above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_49131887_616407327_1_Attrs()
        {
          // The label takes five strings in a fixed order: resource set "DeviceModelResources",
          // resource key, identifier string, fallback text and description. Here the key
          // "MonitoringStatus" does not repeat the wording of the method name, so searching by
          // method name will not reveal which key is used.
          return new DataObjectDecoratorAttributeBase[]{
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DetailedGroupbox),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Allowed),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResult_49131887_616407327_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "8ab93667-5f69-7ee1-0b05-36fdf718df19", "Monitoring results", "no description available"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Group-box menu at user level 1. Its value list names the ExpertPage MenuItemsList type
        /// with the same numeric suffix as this method, and that suffix pairs every attribute
        /// builder in this class part with its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExpertPage_50006181_1154666680_1_Attrs()
        {
          // Across all seventeen arrays the access argument is always EnumMenuAccess Allowed. The
          // style argument is the only enum value that varies, switching between Table and
          // DetailedGroupbox.
          return new DataObjectDecoratorAttributeBase[]{
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DetailedGroupbox),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Allowed),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_50006181_1154666680_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Expert", "bbbfb1f5-ab0c-f890-c4a1-59233930154d", "Expert", "no description available"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Table-style menu gated at user level 2. The same level is given to the heartbeat
        /// monitoring, verification-result, concentration-damping and sensor-module menus, five
        /// methods in all.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_KinematicViscosity_63075059_1780343587_1_Attrs()
        {
          // A constant value list naming only the KinematicViscosity MenuItemsList type, with
          // label key "KinematicViscosity" and fallback text "Kinematic viscosity".
          return new DataObjectDecoratorAttributeBase[]{
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Allowed),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_KinematicViscosity_63075059_1780343587_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "KinematicViscosity", "501a2825-1e25-22c2-f417-36263846c7e6", "Kinematic viscosity", "no description available"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Table-style menu at user level 1 with a constant item list. Its label key "TotalizerX"
        /// differs from the "TotalizersExpert" wording of the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpert_72672684_1068925615_1_Attrs()
        {
          // Same six-element layout as the other constant-list table menus. Only the MenuItemsList
          // type, label key, identifier string and fallback text "Totalizer" are specific to this
          // entry.
          return new DataObjectDecoratorAttributeBase[]{
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Allowed),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpert_72672684_1068925615_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "341f261d-c2cc-c96a-6dd3-ecc2ebcfb9a8", "Totalizer", "no description available"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Second of the three dynamic-list menus. It has the same structure as the
        /// OscillationDamping2 builder, with its own MenuItemsList and _GlobalDep types and its own
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscillationFrequency2_72828649_1257793122_1_Attrs()
        {
          // As in the damping builder, both Boolean arrays hold a single false and the dependency
          // lists only "Parameters.C4W_Mode2OscillationControl_1". Keeping the two array lengths
          // equal matches every dynamic call in this class part.
          return new DataObjectDecoratorAttributeBase[]{
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Allowed),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_OscillationFrequency2_72828649_1257793122_1_MenuItemsList), new Boolean[]{false}, new Boolean[]{false}),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_OscillationFrequency2_72828649_1257793122_1_MenuItemsList_GlobalDep), new System.String[]{"Parameters.C4W_Mode2OscillationControl_1"}),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency2", "bdcb908c-153a-34d5-08e9-14f60e132335", "Torsion oscillation frequency ","no description available"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Table-style menu at user level 1. Its label uses key "EventLevel" with fallback text
        /// "Diagnostic behavior", so the key, the fallback text and the method name all use
        /// different wording.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventClassConfiguration_88989553_1863636878_1_Attrs()
        {
          // Constant value list bound to the EventClassConfiguration MenuItemsList type. There is
          // no dependency entry, so the label follows the value list directly.
          return new DataObjectDecoratorAttributeBase[]{
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Allowed),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfiguration_88989553_1863636878_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLevel", "3b4a633a-5f67-12d6-e204-3987a4998bbf", "Diagnostic behavior", "no description available"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Table-style menu at user level 1 whose label key is "WebServer" and fallback text "Web
        /// server". Neither matches the CDIEthernetConfig wording of the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_92903216_263351065_1_Attrs()
        {
          // Six elements in the usual order. To change which items appear, edit the typeof
          // argument of the constant value list; the rest of the array stays the same.
          return new DataObjectDecoratorAttributeBase[]{
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Allowed),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_92903216_263351065_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WebServer", "070329bd-b0d5-bf61-9c9e-eec1cdb6a9b4", "Web server", "no description available"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Table-style menu at user level 1 with a constant item list. Although its name shares a
        /// numeric segment with the two dynamic oscillation methods, it has no dependency
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SignalAsymmetry_97306499_1257793122_1_Attrs()
        {
          // Label key "SignalAsymmetry", fallback text "Signal asymmetry" and the placeholder
          // description passed to every label here.
          return new DataObjectDecoratorAttributeBase[]{
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Allowed),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SignalAsymmetry_97306499_1257793122_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetry", "25411535-ef4b-3fde-bfb4-06c7ecba8a7b", "Signal asymmetry", "no description available"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// The only builder that passes 3 to UserLevelValidityAttribute. Across the seventeen
        /// methods the first argument is 1 in eleven cases, 2 in five and 3 in just this one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_109133567_478766851_1_Attrs()
        {
          // Constant value list naming the HeartbeatBaseSettingsExpert MenuItemsList type. The
          // user-level attribute keeps its place as the final array element.
          return new DataObjectDecoratorAttributeBase[]{
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Allowed),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_109133567_478766851_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "82848d9d-b0d2-ca54-b031-27d917e7ed17", "Heartbeat base settings", "no description available"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Table-style menu at user level 2. It differs from the heartbeat monitoring-result menu
        /// above by style, using Table where that one uses DetailedGroupbox.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_123864685_478766851_1_Attrs()
        {
          // Label key "VerificationResults" with fallback text "Verification results". The value
          // list names the matching HeartbeatVerificationResultExpert MenuItemsList type.
          return new DataObjectDecoratorAttributeBase[]{
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Allowed),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_123864685_478766851_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "779c9e77-86ab-9523-7188-cc9eb9391e41", "Verification results", "no description available"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Group-box menu at user level 2. It is the only DetailedGroupbox entry that is also gated
        /// at level 2 apart from the heartbeat monitoring-result menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConcentrationDamping_127694701_416455438_1_Attrs()
        {
          // Six-element constant-list layout. The style is EnumMenuStyle.DetailedGroupbox and the
          // label key is "ConcentrationDamping".
          return new DataObjectDecoratorAttributeBase[]{
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DetailedGroupbox),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Allowed),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ConcentrationDamping_127694701_416455438_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConcentrationDamping", "bc524239-2e3c-2bd8-010e-0ecb331b2654", "Concentration damping", "no description available"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Table-style menu at user level 2. Its label key "SensorElectronicModule" and fallback
        /// text "Sensor electronic module" share no wording with the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleISM_128307883_474721937_1_Attrs()
        {
          // Constant value list naming the ModuleISM MenuItemsList type. The array has no
          // dependency entry, matching every constant-list builder here.
          return new DataObjectDecoratorAttributeBase[]{
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Allowed),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleISM_128307883_474721937_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "1a5a1c5c-326e-4afc-6c9f-c188ab9d8faf", "Sensor electronic module", "no description available"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Table-style menu at user level 1 with label key "DeviceInformationX" and fallback text
        /// "Device information".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_128587907_145686474_1_Attrs()
        {
          // Same layout as the other constant-list table menus. Only the item-list type, label
          // key, identifier string and fallback text vary.
          return new DataObjectDecoratorAttributeBase[]{
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Allowed),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_128587907_145686474_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "3729413a-1d17-f098-b776-ca89aaa48199", "Device information", "no description available"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Third dynamic-list menu, and the only one whose dependency names
        /// "Parameters.MDI_ModuleAvailable_4" instead of the oscillation-control path used by the
        /// other two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperation_140488843_0_1_Attrs()
        {
          // Both Boolean arrays have three elements holding true, false, true, while the
          // oscillation menus pass one-element arrays holding false. In every dynamic call here,
          // the two arrays are equal in length and identical in content.
          return new DataObjectDecoratorAttributeBase[]{
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Allowed),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_DisplayOperation_140488843_0_1_MenuItemsList), new Boolean[]{true,false,true}, new Boolean[]{true,false,true}),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_DisplayOperation_140488843_0_1_MenuItemsList_GlobalDep), new System.String[]{"Parameters.MDI_ModuleAvailable_4"}),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperationX", "e7e1ebe8-02e2-0694-d4cb-f45774683d38", "Operation", "no description available"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Last builder in this class part. It is a group-box menu at user level 1 with label key
        /// "DiagnosticHandling" and fallback text "Diagnostic handling".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventHandlingPage_148554212_1863636878_1_Attrs()
        {
          // Constant value list naming the EventHandlingPage MenuItemsList type. The array ends
          // with the user-level attribute, like every other array in this class part.
          return new DataObjectDecoratorAttributeBase[]{
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DetailedGroupbox),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Allowed),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventHandlingPage_148554212_1863636878_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "1b3c2e07-111c-1dd8-f70f-58f037c2abe2", "Diagnostic handling", "no description available"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
