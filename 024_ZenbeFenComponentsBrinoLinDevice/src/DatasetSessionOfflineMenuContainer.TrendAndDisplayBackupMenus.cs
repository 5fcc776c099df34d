/*
 * Supplies the decorator attribute arrays for seventeen read-only menus of an offline HART
 * session. There is one internal static method per menu, inside a partial class derived from
 * HARTOfflineSessionBase. Each method builds a new array in the same order: menu constraint, style
 * (Display or Group), ReadOnly access, the type listing the menu's items, a literal label, and a
 * user-level validity entry. Only the Offline_Trend method differs in shape, using a dynamic item
 * list plus a dependency on one parameter path. The methods share no state beyond the
 * _String_Parameters_LocalUserLevel member passed to every validity entry, and none calls another.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetSessionOfflineMenuContainer: global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
    {
        #region Offline_Trend.1171697588.1010250155.1 Attributes
        
        /// <summary>
        /// Builds the attributes for the Offline_Trend menu. The region and method names differ
        /// only in dots versus underscores, and the trailing _1 matches the suffix on its item list
        /// types. This is the only method here whose item list is dynamic and which carries a
        /// dependency entry, so any edit applied to all menus must leave those two entries in
        /// place.
        /// </summary>
        internal static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Trend_1171697588_1010250155_1_Attrs()
        {
            // A fresh array is created on every call, so a caller that sorts or replaces entries
            // does not affect later callers. The dynamic list receives two single-element bool
            // arrays, both false. The dependency entry names its path as a string literal, and the
            // compiler checks the typeof arguments but not that string, so renaming
            // Parameters.STD_SWOptionActiveOverview_1 would go unnoticed here. Level 2 is passed
            // to the validity entry.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Display),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_Trend_1171697588_1010250155_1_MenuItemsList), new bool[]{false}, new bool[]{false}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Trend_1171697588_1010250155_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "a5b3a835-7e66-2e53-4a56-638a6257493c", "Data logging", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion Offline_Trend.1171697588.1010250155.1 Attributes
        
        #region Offline_ConfigurationBackupDispExpert.1173887028.728164689.1 Attributes
        /// <summary>
        /// Builds the attributes for the configuration backup display menu, a Display-style menu
        /// whose items come from a constant list type rather than a dynamic one.
        /// </summary>
        internal static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpert_1173887028_728164689_1_Attrs()
        {
            // Apart from the constant list, label and level, these entries match the Offline_Trend
            // array without its dependency, so nothing here names a parameter path. It passes
            // level 2 to the validity entry, as do Offline_Trend and the two advanced diagnostics
            // menus; the other thirteen menus pass 1.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Display),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpert_1173887028_728164689_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "d5c098ba-c9af-6d49-970e-ce3c0c372c2c", "Configuration backup display", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion Offline_ConfigurationBackupDispExpert.1173887028.728164689.1 Attributes
        
        #region Offline_DeviceCheck.1181498287.1010250155.1 Attributes
        /// <summary>
        /// Builds the attributes for the device check menu, styled Display and validated at level
        /// 1.
        /// </summary>
        internal static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceCheck_1181498287_1010250155_1_Attrs()
        {
            // Every typeof argument here is checked at compile time, so renaming the
            // Offline_DeviceCheck item list type without updating this line fails the build. The
            // label text is the literal "Device check", and the description is the literal "no
            // description available", which most menus here share.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Display),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceCheck_1181498287_1010250155_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "e5e7ce9b-c0ca-8e79-9936-1b5d51595e6e", "Device check", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion Offline_DeviceCheck.1181498287.1010250155.1 Attributes
        
        #region Offline_CurrentOutput_X_ExpertPage3.1188968259.216574942.1 Attributes
        /// <summary>
        /// Builds the attributes for the current output 1-3 page, one of the ten Group-style menus
        /// here.
        /// </summary>
        internal static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage3_1188968259_216574942_1_Attrs()
        {
            // The label key CurrentOutputXY_1__3 and the text "Current output 1-3" are literals.
            // The description carries a page reference string instead of the default "no
            // description available". Level 1 is passed together with the shared local user level
            // member.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage3_1188968259_216574942_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__3", "8b1c4f20-2d35-02cf-2b20-e42858ef3752", "Current output 1-3", "Tooling Page #76.3"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion Offline_CurrentOutput_X_ExpertPage3.1188968259.216574942.1 Attributes
        
        #region Offline_MinMaxValuesPage1.1210599111.894375163.1 Attributes
        /// <summary>
        /// Builds the attributes for the min/max values 1 page, a Group-style menu validated at
        /// level 1.
        /// </summary>
        internal static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage1_1210599111_894375163_1_Attrs()
        {
            // The label key MinMaxValuesX_1 and the text "Min/max values 1" sit alongside the 1 in
            // the method name. A second page would need its own method, region and key, as the two
            // advanced diagnostics methods show with their _1 and _2 suffixes.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage1_1210599111_894375163_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_1", "17dcdea2-1807-ab7f-d48c-68c6d7a9bb99", "Min/max values 1", "Tooling Page #101.1"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion Offline_MinMaxValuesPage1.1210599111.894375163.1 Attributes
        
        #region Offline_MappingExpert.1225973031.1538731136.1 Attributes
        /// <summary>
        /// Builds the attributes for the mapping menu, styled Display like the device check and
        /// interface menus.
        /// </summary>
        internal static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MappingExpert_1225973031_1538731136_1_Attrs()
        {
            // The label key MappingX ends in X, as do DeviceInformationX and SafetySettingsX. The
            // key and the strings after it are literals, so the compiler checks neither their
            // spelling nor their agreement with anything elsewhere.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Display),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MappingExpert_1225973031_1538731136_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MappingX", "c9d9eee9-16d0-9578-2d37-245f56512d7b", "Mapping", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion Offline_MappingExpert.1225973031.1538731136.1 Attributes
        
        #region Offline_ExpertPage.1261946916.962678328.1 Attributes
        /// <summary>
        /// Builds the attributes for the Expert page, a Group-style menu labelled "Expert" with key
        /// Expert.
        /// </summary>
        internal static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ExpertPage_1261946916_962678328_1_Attrs()
        {
            // Nothing in this array depends on session state. Its arguments are literals, enum
            // values, types, and the shared member passed to the validity entry, so every call
            // yields equal content apart from that member's value.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_1261946916_962678328_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Expert", "e3e6453b-7f67-301d-3f32-1e96707f8370", "Expert", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion Offline_ExpertPage.1261946916.962678328.1 Attributes
        
        #region Offline_HARTDeviceInfoPage2.1305280801.311333020.1 Attributes
        /// <summary>
        /// Builds the attributes for the device information 2 page, a Group-style menu whose label
        /// key DeviceInformationX_2 extends the DeviceInformationX key used by the Display-style
        /// device information menu.
        /// </summary>
        internal static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTDeviceInfoPage2_1305280801_311333020_1_Attrs()
        {
            // The description literal ends in a HART tag after several spaces and is passed
            // through as given. Trimming or reformatting it changes the string the label attribute
            // receives.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTDeviceInfoPage2_1305280801_311333020_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_2", "12ed2105-8b34-1825-d577-9985bbc4bdac", "Device information 2", "Tooling Page #36.2      >HART<"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion Offline_HARTDeviceInfoPage2.1305280801.311333020.1 Attributes
        
        #region Offline_HARTConfigPage.1311954788.201532183.1 Attributes
        /// <summary>
        /// Builds the attributes for the configuration page, a Group-style menu labelled
        /// "Configuration".
        /// </summary>
        internal static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTConfigPage_1311954788_201532183_1_Attrs()
        {
            // The key Configuration differs from the ConfigurationBackupDisplay key of the backup
            // display menu, so the two labels stay separate even though both begin with the same
            // word.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfigPage_1311954788_201532183_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "b6d2dbd2-1cf7-a08a-678b-71a9c55d4b6c", "Configuration", "Tooling Page #79"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion Offline_HARTConfigPage.1311954788.201532183.1 Attributes
        
        #region Offline_SafetySettings.1364612372.1939043483.1 Attributes
        /// <summary>
        /// Builds the attributes for the safety settings menu: Display style, ReadOnly access and
        /// level 1.
        /// </summary>
        internal static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SafetySettings_1364612372_1939043483_1_Attrs()
        {
            // The value list entry takes the Offline_SafetySettings item list type. Its second
            // number, 1939043483, also appears on Offline_Interface while the first number
            // differs, so only the pair of numbers, not either one alone, tells these names apart.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Display),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettings_1364612372_1939043483_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "dfcfdbd2-2605-a37f-8da3-8ad6d1a5c2a3", "Safety settings", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion Offline_SafetySettings.1364612372.1939043483.1 Attributes
        
        #region Offline_TrendExpertPage.1418685122.1588579056.1 Attributes
        /// <summary>
        /// Builds the attributes for the trend expert page, a Group-style menu with a constant item
        /// list.
        /// </summary>
        internal static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TrendExpertPage_1418685122_1588579056_1_Attrs()
        {
            // This menu shares the label key DataLogging and the text "Data logging" with
            // Offline_Trend, but it passes a different third string and a page reference
            // description. Unlike Offline_Trend, it has no dependency entry, uses a constant list,
            // and passes level 1 instead of 2.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TrendExpertPage_1418685122_1588579056_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "b4e6a0c7-29f7-a494-a294-90cc9a68523e", "Data logging", "Tooling Page #43 + #100"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion Offline_TrendExpertPage.1418685122.1588579056.1 Attributes
        
        #region Offline_DeviceInfoExpert.1437236191.1744647730.1 Attributes
        /// <summary>
        /// Builds the attributes for the device information menu, the Display-style counterpart of
        /// the DeviceInformationX_2 page, sharing the key stem DeviceInformationX.
        /// </summary>
        internal static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_1437236191_1744647730_1_Attrs()
        {
            // Each entry is a separate object created on every call. Two calls therefore return
            // arrays whose elements are distinct instances, and a consumer comparing them by
            // reference will not see them as equal.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Display),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_1437236191_1744647730_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "23f15328-701a-d6a6-8f86-8cc2c1a6c4a2", "Device information", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion Offline_DeviceInfoExpert.1437236191.1744647730.1 Attributes
        
        #region Offline_AdvancedDiagnosticsPage4.1476003616.2005690180.1 Attributes
        /// <summary>
        /// Builds the attributes for advanced diagnostics 1-4. It is the first of two methods that
        /// share the Offline_AdvancedDiagnosticsPage4 name and numbers and differ only by the
        /// trailing _1 or _2.
        /// </summary>
        internal static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_1_Attrs()
        {
            // The label key AdvancedDiagnosticsXY_1__4 and the text "Advanced diagnostics 1-4"
            // pair with the _1 suffix. Both diagnostics methods pass level 2 and the same
            // description literal.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage4_1476003616_2005690180_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__4", "6a3b674c-903f-05e9-031d-063f496b040f", "Advanced diagnostics 1-4", "Tooling Page #102.4"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion Offline_AdvancedDiagnosticsPage4.1476003616.2005690180.1 Attributes
        
        #region Offline_AdvancedDiagnosticsPage4.1476003616.2005690180.2 Attributes
        /// <summary>
        /// Builds the attributes for advanced diagnostics 2-4, the _2 sibling of the method above.
        /// </summary>
        internal static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_2_Attrs()
        {
            // This array differs from the _1 array only in the item list type, the label key
            // AdvancedDiagnosticsXY_2__4, the text "Advanced diagnostics 2-4" and one character of
            // the third label string. Style Group, ReadOnly access, level 2 and the description
            // are identical, so a change meant for both pages has to be made in both methods.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage4_1476003616_2005690180_2_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__4", "6a3c674c-903f-05e9-031d-063f496b040f", "Advanced diagnostics 2-4", "Tooling Page #102.4"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion Offline_AdvancedDiagnosticsPage4.1476003616.2005690180.2 Attributes
        
        #region Offline_Interface.1483702883.1939043483.1 Attributes
        /// <summary>
        /// Builds the attributes for the interface menu, a Display-style menu labelled "Interface"
        /// at level 1.
        /// </summary>
        internal static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Interface_1483702883_1939043483_1_Attrs()
        {
            // The numbers 1483702883 and 1939043483 appear in both the method name and the item
            // list type name. These names must be kept consistent by hand, since nothing links
            // them except this typeof.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Display),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Interface_1483702883_1939043483_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Interface", "ddaaa69b-eb61-2d1c-363c-19966686896e", "Interface", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion Offline_Interface.1483702883.1939043483.1 Attributes
        
        #region Offline_BasicSetupPage.1486733136.1852772994.1 Attributes
        /// <summary>
        /// Builds the attributes for the basic setup page, a Group-style menu at level 1.
        /// </summary>
        internal static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_BasicSetupPage_1486733136_1852772994_1_Attrs()
        {
            // The description literal is passed exactly as written. The label key BasicSetup and
            // the text "Basic setup" are independent of the method name, so renaming the method
            // leaves the label unchanged.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_BasicSetupPage_1486733136_1852772994_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BasicSetup", "dba5cedf-1cf3-7d7f-9eaa-915f3c555f4d", "Basic setup", "Toolin Page #3"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion Offline_BasicSetupPage.1486733136.1852772994.1 Attributes
        
        #region Offline_LinearizationPage_Pyramid.1500772003.939484704.1 Attributes
        /// <summary>
        /// Builds the attributes for the conical or pyramid bottom linearization page, the last of
        /// the ten Group-style menus here.
        /// </summary>
        internal static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Pyramid_1500772003_939484704_1_Attrs()
        {
            // This array holds six entries, like fifteen of the other methods, against seven for
            // Offline_Trend, whose extra entry is the dependency. Its label key ConicalPyramid and
            // the text "Conical/pyramid bottom" are plain literals unrelated to the method name.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Pyramid_1500772003_939484704_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "4122fe26-442c-02f1-f082-bedbf9fbfecc", "Conical/pyramid bottom", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion Offline_LinearizationPage_Pyramid.1500772003.939484704.1 Attributes
    }
}
