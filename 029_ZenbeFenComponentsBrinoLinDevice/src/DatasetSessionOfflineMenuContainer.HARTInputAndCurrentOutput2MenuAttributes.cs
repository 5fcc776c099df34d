/*
 * Supplies the attribute sets that describe each menu of an offline dataset session for a HART
 * device. Each private static method builds and returns a new DataObjectDecoratorAttributeBase
 * array for one menu. Every array keeps the same order: menu constraint, menu style, access, the
 * type that holds the menu's item list, an optional dependency, the localized label, and the
 * user-level validity check. Most menus have a constant item list and six attributes. Display
 * setup and System instead have a dynamic item list plus a DependencyAttribute on
 * "Parameters.MDI_ModuleAvailable_4", giving seven. The methods keep no state of their own; the
 * only member they share is _String_Parameters_LocalUserLevel, which every
 * UserLevelValidityAttribute receives, and none of them needs another to be called first.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


    /// <summary>
    /// BrinoLin session data structure class. This class represents an entire offline session,
    /// or dataset of a field device.
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Describes the HART input menu: StandardMenu style, access set to NotAccessible, and
        /// entries taken from the Offline_HARTInput_1187103560_1342548974_1_MenuItemsList type.
        /// Because it is private static, only code inside DatasetSessionOfflineMenuContainer can
        /// call it, and it reads no instance data.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTInput_1187103560_1342548974_1_Attrs()
        {
            // C# requires the length in brackets to equal the number of initializers. Adding or
            // removing an attribute therefore also means changing the 6. A new array is created on
            // each call, so two callers never receive the same array object.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.StandardMenu),
							new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotAccessible),
							new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInput_1187103560_1342548974_1_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources", "HARTInputX", "bddae8d9-cfd8-d2b1-adbe-2d200e19096d", "HART input", "no description available"),
							new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
						};
        }

        /// <summary>
        /// Describes the first page of the current output 2 menu. It differs from the HART input
        /// menu only in its NormalMenu style, its item-list type and its label.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_Page1_1192023389_1443181729_1_Attrs()
        {
            // The label's description is tooling-page text rather than the "no description
            // available" that most menus here carry. The key CurrentOutputXY_2_1 is looked up in
            // DeviceModelResources, and "Current output 2-1" is the plain text given alongside it.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.NormalMenu),
							new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotAccessible),
							new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput2_Page1_1192023389_1443181729_1_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2_1", "1546f32f-4152-4b28-c323-08b9450b96ee", "Current output 2-1", "Tooling Page #16 (CO1) or #17 (CO2)"),
							new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
						};
        }

        /// <summary>
        /// Describes the Output 1 page as a NormalMenu whose entries come from
        /// Offline_Output1Page_1192274389_359665482_1_MenuItemsList. It grants visibility at the
        /// same user level, 1, as most menus in this class.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Output1Page_1192274389_359665482_1_Attrs()
        {
            // Same six-attribute layout as the other constant menus, so the label sits at index 4
            // and the user-level check at index 5.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.NormalMenu),
							new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotAccessible),
							new ConstantEDDMenuValueListAttribute(typeof(Offline_Output1Page_1192274389_359665482_1_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "daa9e6e6-fe14-0393-9b9b-2f253e38296c", "Output 1", "no description available"),
							new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
						};
        }

        /// <summary>
        /// Describes the display setup menu. It is one of only two menus here whose item list is
        /// dynamic rather than constant, so its attribute set also carries a DependencyAttribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_1202910706_1645818079_1_Attrs()
        {
            // The length is 7, not 6, because of the extra DependencyAttribute. The dynamic item
            // list takes two bool arrays, here two entries each and all false. The dependency
            // pairs the Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList_GlobalDep type
            // with the parameter path "Parameters.MDI_ModuleAvailable_4". That path is a plain
            // string, so a renamed parameter is not caught at build time.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7] {
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.StandardMenu),
							new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotAccessible),
							new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList), new bool[] {
										false,
										false}, new bool[] {
										false,
										false}),
							new DependencyAttribute(typeof(Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" }),
							new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "9fdbd3ba-0522-10d3-99e0-851935342961", "Display", "no description available"),
							new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
						};
        }

        /// <summary>
        /// Describes the configuration submenu of the HART input as a StandardMenu with a constant
        /// item list and user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTInputConfiguration_1209813798_1187103560_1_Attrs()
        {
            // Label key "Configuration" with plain text "Configuration"; the other arguments
            // follow the same order as every ConstantLabelAttribute in this class.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.StandardMenu),
							new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotAccessible),
							new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInputConfiguration_1209813798_1187103560_1_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources", "Configuration", "4a622f2c-1541-4308-133c-a48a9599adeb", "Configuration", "no description available"),
							new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
						};
        }

        /// <summary>
        /// Describes the input submenu of the HART input, with the same style, access and user
        /// level as its sibling configuration menu.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTInputInput_1231377116_1187103560_1_Attrs()
        {
            // Only the item-list type and the label set this array apart from the HART input
            // configuration array.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.StandardMenu),
							new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotAccessible),
							new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInputInput_1231377116_1187103560_1_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources", "InputX", "a8ceccb5-cff0-0eed-f005-82190d19063e", "Input", "no description available"),
							new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
						};
        }

        /// <summary>
        /// Describes the heartbeat base settings menu as a NormalMenu. It is one of two menus in
        /// this class whose UserLevelValidityAttribute gets 2 instead of 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettings_1261493687_176207156_1_Attrs()
        {
            // Apart from the first argument of UserLevelValidityAttribute, the layout matches the
            // other NormalMenu sets. Changing that 2 to 1 would put this menu on the same
            // user-level rule as most menus here.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.NormalMenu),
							new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotAccessible),
							new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettings_1261493687_176207156_1_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "2b251b30-dd2c-4d04-e232-4119312f3494", "Heartbeat base settings", "no description available"),
							new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
						};
        }

        /// <summary>
        /// Describes the additional settings page as a NormalMenu with a constant item list,
        /// reachable at user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs()
        {
            // The resource key "AdditionalSettings" and the plain text "Additional settings" are
            // passed as separate arguments, so the two can differ without affecting each other.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.NormalMenu),
							new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotAccessible),
							new ConstantEDDMenuValueListAttribute(typeof(Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "4776630d-3531-09fe-dd2d-0cf2d63a0376", "Additional settings", "no description available"),
							new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
						};
        }

        /// <summary>
        /// Describes the pulse/frequency/switch output menu as a StandardMenu. Its entries come
        /// from Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs()
        {
            // The label text contains slashes; it goes to ConstantLabelAttribute as an ordinary
            // string literal with no escaping.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.StandardMenu),
							new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotAccessible),
							new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "9daf739e-82cb-af1a-f93f-1aba5826436c", "Pulse/frequency/switch output", "no description available"),
							new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
						};
        }

        /// <summary>
        /// Describes the configuration backup display page. Like the heartbeat base settings, it
        /// passes 2 as the user level.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_Attrs()
        {
            // NormalMenu style, a tooling-page description in place of the usual "no description
            // available", and user level 2 set this array apart from most others.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.NormalMenu),
							new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotAccessible),
							new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "d72f778b-ae7e-a2ad-48d8-a25eaa7a49aa", "Configuration backup display", "Tooling Page #51"),
							new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
						};
        }

        /// <summary>
        /// Describes the totalizer page as a NormalMenu with a constant item list at user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalizerPage_1307359205_1656662337_1_Attrs()
        {
            // Label key "TotalizerX" with plain text "Totalizer". The three numbered totalizer
            // menus further down each use their own key.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.NormalMenu),
							new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotAccessible),
							new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage_1307359205_1656662337_1_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "a3d6bde2-cb0a-0bce-d2cb-a98eab921863", "Totalizer", "no description available"),
							new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
						};
        }

        /// <summary>
        /// Describes the output values menu as a StandardMenu whose entries come from
        /// Offline_OutputValuesExpert_1330342154_470353988_1_MenuItemsList.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpert_1330342154_470353988_1_Attrs()
        {
            // Six attributes in the standard order; the label key is "OutputValue" and the plain
            // text "Output values".
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.StandardMenu),
							new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotAccessible),
							new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpert_1330342154_470353988_1_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "18281db0-d5d6-daac-ce17-d2d1f2d77bd2", "Output values", "no description available"),
							new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
						};
        }

        /// <summary>
        /// Describes the communication menu as a StandardMenu with a constant item list at user
        /// level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Communication_1342548974_2144664700_1_Attrs()
        {
            // Besides its own item-list type and label, this array matches the output values array
            // attribute for attribute.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.StandardMenu),
							new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotAccessible),
							new ConstantEDDMenuValueListAttribute(typeof(Offline_Communication_1342548974_2144664700_1_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources", "Communication", "1bc2b4d1-de12-0ce3-dbd1-937a98a78ddd", "Communication", "no description available"),
							new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
						};
        }

        /// <summary>
        /// Describes the system menu, the second menu here with a dynamic item list and a
        /// dependency on "Parameters.MDI_ModuleAvailable_4".
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_System_1354255253_2144664700_1_Attrs()
        {
            // Length 7 for the same reason as the display setup array. Each bool array here holds
            // four entries, false, false, true, true, and the two arrays are identical. The
            // dependency uses the system menu's own _GlobalDep type but names the same parameter
            // path as the display setup menu, so both menus name that one parameter.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7] {
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.StandardMenu),
							new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotAccessible),
							new DynamicEDDMenuValueListAttribute(typeof(Offline_System_1354255253_2144664700_1_MenuItemsList), new bool[] {
										false,
										false,
										true,
										true}, new bool[] {
										false,
										false,
										true,
										true}),
							new DependencyAttribute(typeof(Offline_System_1354255253_2144664700_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" }),
							new ConstantLabelAttribute("DeviceModelResources", "System", "e8edc042-5b6d-653e-3b68-29236c566e9d", "System ", "no description available"),
							new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
						};
        }

        /// <summary>
        /// Describes the first of three totalizer menus. The three share their style, access and
        /// user level and differ only in the trailing _1, _2 or _3 of their names, their item-list
        /// types and their labels.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs()
        {
            // Label key "TotalizerX_1" with plain text "Totalizer 1". Each of the three totalizer
            // methods passes its own identifier string.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.StandardMenu),
							new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotAccessible),
							new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "f4647750-698e-672d-1e19-f5fbd5ad7cd6", "Totalizer 1", "no description available"),
							new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
						};
        }

        /// <summary>
        /// Second totalizer menu; built exactly like the first, with the suffix _2 on its method
        /// name and item-list type.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs()
        {
            // Label key "TotalizerX_2" with plain text "Totalizer 2". Everything before the label
            // matches the first totalizer array apart from the item-list type.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.StandardMenu),
							new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotAccessible),
							new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "f4647750-698e-672d-1e19-f5fbd6ad7cd6", "Totalizer 2", "no description available"),
							new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
						};
        }

        /// <summary>
        /// Third totalizer menu; built like the other two, with the suffix _3 on its method name
        /// and item-list type.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs()
        {
            // Label key "TotalizerX_3" with plain text "Totalizer 3". A fourth totalizer would
            // need its own method, its own item-list type and its own label arguments in the same
            // pattern.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
							new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.StandardMenu),
							new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotAccessible),
							new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "f4647750-698e-672d-1e19-f5fbd7ad7cd6", "Totalizer 3", "no description available"),
							new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
						};
        }
    }
}
