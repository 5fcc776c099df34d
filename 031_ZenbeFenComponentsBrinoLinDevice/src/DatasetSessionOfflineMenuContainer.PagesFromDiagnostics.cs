/*
 * Builds the decorator attributes for the offline session's diagnostics, setup, output, batching,
 * totalizer, operation and device-information menus. Each private static method returns a fresh
 * array that marks one menu as an EDD menu and gives its style, read-only access, the nested type
 * listing its items, a resource-backed label and, in all but the last method, a user-level rule
 * tied to `_String_Parameters_LocalUserLevel`. The methods share no mutable state and can be
 * called in any order. Two menus build their item list dynamically and pair it with a dependency
 * on one named parameter.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// Represents a container for the offline session menus.
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.ModbusOfflineSessionBase
    {
        #region Menu Diagnostics Attributes

        /// <summary>
        /// Builds the Diagnostics page attributes: a Page-style, read-only menu whose items come
        /// from the matching nested `MenuItemsList` type and whose visibility is gated by the local
        /// user level with a first argument of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_1506925551_862378087_1_Attrs()
        {
            // The size in brackets must equal the number of initializers, or the array does not
            // compile, so adding or removing an attribute means changing the 6 as well; a new
            // array is built on every call, so callers never share attribute instances.
            return new DataObjectDecoratorAttributeBase[6]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_1506925551_862378087_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "f6cad4ac-f5de-dcf1-d3d8-c58ea9bb98cd", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion

        #region Menu Advanced setup Attributes

        /// <summary>
        /// Advanced setup page attributes, identical in shape to the Diagnostics page: Page style,
        /// read-only, a constant item list and user-level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "e22a320d-39d2-d1fe-96ca-d4a6c7c997bb", "Advanced setup", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion

        #region Menu Output Attributes

        /// <summary>
        /// Output menu attributes; unlike the constant-list menus, it uses Update style and a
        /// dynamic item list, which is why the array holds 7 entries instead of 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Output_1527585532_2144664700_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[7]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Update),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_Output_1527585532_2144664700_1_MenuItemsList), new bool[2]{ false, false}, new bool[2]{ false, false}),
                new DependencyAttribute(typeof(Offline_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep), new string[1]{ "Parameters.STD_FieldbusType_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "OutputX", "dbfbce95-675b-5965-393c-271e6a82809e", "Output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion

        #region Menu Batching profile Attributes

        /// <summary>
        /// Batching profile 1 page; all six batching profile methods differ only in the list type
        /// suffix, resource key suffix, id and default text, and all pass 2 rather than 1 as the
        /// first user-level argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileExpert_1548778712_870742792_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileExpert_1548778712_870742792_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_1", "8d663ace-3e3f-1f38-fa0f-0b1336794a53", "Settings batch profile 1", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Batching profile 2 page attributes; same layout as profile 1, with its own item list
        /// type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileExpert_1548778712_870742792_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileExpert_1548778712_870742792_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_2", "8d673ace-3e3f-1f38-fa0f-0b1336794a53", "Settings batch profile 2", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Batching profile 3 page attributes; same layout as profile 1, with its own item list
        /// type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileExpert_1548778712_870742792_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileExpert_1548778712_870742792_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_3", "8d683ace-3e3f-1f38-fa0f-0b1336794a53", "Settings batch profile 3", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Batching profile 4 page attributes; same layout as profile 1, with its own item list
        /// type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileExpert_1548778712_870742792_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileExpert_1548778712_870742792_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_4", "8d693ace-3e3f-1f38-fa0f-0b1336794a53", "Settings batch profile 4", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Batching profile 5 page attributes; same layout as profile 1, with its own item list
        /// type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileExpert_1548778712_870742792_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileExpert_1548778712_870742792_5_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_5", "8d6a3ace-3e3f-1f38-fa0f-0b1336794a53", "Settings batch profile 5", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Batching profile 6 page attributes; same layout as profile 1, with its own item list
        /// type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileExpert_1548778712_870742792_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileExpert_1548778712_870742792_6_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_6", "8d6b3ace-3e3f-1f38-fa0f-0b1336794a53", "Settings batch profile 6", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion

        #region Menu Configuration Attributes

        /// <summary>
        /// Configuration page for batch output; it reuses the resource key `Configuration` that the
        /// next method also uses, but the two labels carry different id strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchOutput_1559274134_697021231_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchOutput_1559274134_697021231_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "a5df0cea-0f05-e9da-b09d-9b7c97d3314e", "Configuration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion

        #region Menu Configuration Attributes

        /// <summary>
        /// Second Configuration menu, built as an Update-style menu with a constant item list; its
        /// resource key and default text match the page above, so the id string and list type are
        /// what tell them apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingConfigurationExpert_1619173272_2035255737_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Update),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingConfigurationExpert_1619173272_2035255737_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "dc6d4324-8370-5232-1220-00e80a4113be", "Configuration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion

        #region Menu Advanced setup Attributes

        /// <summary>
        /// Advanced setup as an Update-style menu, separate from the Page-style method of the same
        /// label near the top; both use the key `AdvancedSetup` with different id strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_1645818079_1121424190_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Update),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetup_1645818079_1121424190_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "fbc5bcbe-d900-0f01-d299-8d767ecea2cc", "Advanced setup", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion

        #region Menu Low flow cut off selection Attributes

        /// <summary>
        /// Low flow cut off menu: Update style, read-only, a constant item list and user-level
        /// argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Update),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "1b6a0c2a-1d1d-3237-f202-9c80c7f6b908", "Low flow cut off", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion

        #region Menu Operation Attributes

        /// <summary>
        /// Operation menu; like Output, it has 7 attributes because a dynamic item list is paired
        /// with a dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_1654082446_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[7]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Update),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayOperation_1654082446_0_1_MenuItemsList), new bool[3]{ true, true, false}, new bool[3]{ true, true, false}),
                new DependencyAttribute(typeof(Offline_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep), new string[1]{ "Parameters.STD_SWOptionActiveOverview_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "OperationX", "bd13d8f0-0209-f2fb-6e74-65422f915a91", "Operation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion

        #region Menu Totalizers Attributes

        /// <summary>
        /// Totalizers menu with Update style and a constant item list; its label key is
        /// `TotalizerX` with default text "Totalizer".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Totalizers_1656662337_1854475706_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Update),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizers_1656662337_1854475706_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "bff5fcf2-08f2-bde1-9fab-832a3a6a2c57", "Totalizer", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion

        #region Menu Device info 1 Attributes

        /// <summary>
        /// Device information 1 page; the only label here whose description is not "no description
        /// available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "0711281d-4046-3754-40d0-b9797dd99bb8", "Device information 1", "Tooling Page #36.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion

        #region Record Extended order code @1 Attributes

        /// <summary>
        /// Record menu for the extended order code: Wizard style and only 5 attributes, because it
        /// carries no `UserLevelValidityAttribute`, so this method adds no user-level rule for the
        /// menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[5]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "de3a3b42-20e9-deeb-8fc7-94bb9abeeac7", "Extended order code @1", "Record")
         };
        }

        #endregion

    }
}
