#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
	using System;
	using System.ComponentModel;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	/// <summary>Online DataSetOnlineMenuContainer</summary>
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
        #region Dataset Online Attribute containers

        #region STATIC Online_SensSupervisionPage_1148890285_1100769797_1_Attrs
        /// <summary>
        /// Builds the supervision container's attributes as a new array on every call, so a caller
        /// may alter the returned array without touching another caller's copy. Slot 3 names an
        /// Offline_ item list type although the menu is online, as every container page in this
        /// file does. Slot 5 passes level 4, the highest level value used here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensSupervisionPage_1148890285_1100769797_1_Attrs()
        {
            // The array length must equal the number of filled slots. A shorter array throws
            // IndexOutOfRangeException at the last assignment, and a longer one returns trailing
            // null entries.
            var attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            // In every method here, slots 0 and 2 hold the same constraint and Normal access
            // values. Only the style in slot 1 varies among Container, WindowDisplay and Wizard,
            // and that choice decides whether the item list is constant or dynamic.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensSupervisionPage_1148890285_1100769797_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Supervision", "0d2c2cd2-d7d2-96d1-9ff2-dbcfd278a5e1", "Supervision", "no description available");
            // Pairs a numeric level with _String_Parameters_LocalUserLevel. Because this method is
            // static, that member must be a static field or a constant of the class.
            attributes[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion
        #region STATIC Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs
        /// <summary>
        /// Builds the attributes for the third simulation container. It follows the same six-slot
        /// layout as the supervision page but uses level 1, and its label description cites a
        /// tooling page instead of the stock "no description available" text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "1d1d2816-3631-bfaa-a9cb-bcd4d592c2d4", "Simulation 3", "Tooling Page #103.1");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion
        #region STATIC Online_Display_1153713834_1654082446_1_Attrs
        /// <summary>
        /// Builds a window-display menu, which needs seven slots instead of six. The extra slot is
        /// the dependency attribute at index 4, so the label and user-level entries shift to
        /// indexes 5 and 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_1153713834_1654082446_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[7];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowDisplay);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            // The dynamic list receives the item list type and two bool arrays. Within each call
            // in this file the two arrays have equal length and identical contents: length 1 here,
            // 2 in the display setup and 5 in the pulse-frequency menu.
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Display_1153713834_1654082446_1_MenuItemsList), new bool[1] {false} ,new bool[1] {false});
            // Links the dynamic list to the parameter path "Parameters.MDI_ModuleAvailable_4"
            // through a GlobalDep type named after the item list type. The display setup menu
            // names the same path.
            attributes[4] = new DependencyAttribute(typeof(Online_Display_1153713834_1654082446_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4");
            // Uses key "DisplayX" and text "Display " with a trailing space. The display setup
            // menu uses the same key and text, so the two labels differ only in their identifier
            // strings.
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "d9a5c0bd-6160-2836-3041-3e6942536ab7", "Display ", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion
        #region STATIC Online_SILSeqConfirmCOOperatingMode_1162234472_1522234352_1_Attrs
        /// <summary>
        /// Builds the first of three wizard menus. Like the other wizards, it points slot 3 at an
        /// Online_ item list type rather than an Offline_ one, and it keeps the plain six-slot
        /// layout with no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmCOOperatingMode_1162234472_1522234352_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmCOOperatingMode_1162234472_1522234352_1_MenuItemsList));
            // Shares the key "SILConfirmation" and its text with the failsafe-mode wizard. The two
            // labels differ only in their identifier strings.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "4422304a-486c-d2ee-e631-ece9eaf31520", "SIL confirmation", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion
        #region STATIC Online_SystemPage_1163301023_1354255253_1_Attrs
        /// <summary>
        /// Builds the system container: six slots, an Offline_ item list, level 1. Its label text
        /// "System " keeps a trailing space like the display labels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemPage_1163301023_1354255253_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemPage_1163301023_1354255253_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "System", "e8edeaf4-cb63-2538-2e51-4d3c37166271", "System ", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion
        #region STATIC Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs
        /// <summary>
        /// Builds the process-values container. The method name says expert page, but its label key
        /// is "ProcessVariables", and the layout matches the other level-1 containers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "2919252c-284f-cf0e-0521-1a4d91b6df0a", "Process variables", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion
        #region STATIC Online_CurrentOutput2_Page1_1192023389_1443181729_1_Attrs
        /// <summary>
        /// Builds the first page of current output 2. The label description cites two tooling page
        /// numbers, and the access and level slots match the other containers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_Page1_1192023389_1443181729_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput2_Page1_1192023389_1443181729_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2_1", "e0312b49-4950-acf5-0be2-5012a3a7a3ea", "Current output 2-1", "Tooling Page #16 (CO1) or #17 (CO2)");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion
        #region STATIC Online_Output1Page_1192274389_359665482_1_Attrs
        /// <summary>
        /// Builds the output 1 container: an Offline_ item list, level 1, and no dependency, so its
        /// six-slot array matches the system page apart from the item list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Output1Page_1192274389_359665482_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Output1Page_1192274389_359665482_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "d3e8e80b-01bb-846e-324e-493f3625694e", "Output 1", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion
        #region STATIC Online_DisplaySetup_1202910706_1645818079_1_Attrs
        /// <summary>
        /// Builds the display setup window, the second seven-slot method. Its dependency path and
        /// label key repeat those of the display menu, so a change to either method's dependency
        /// should be checked against the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplaySetup_1202910706_1645818079_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[7];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowDisplay);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            // Both bool arrays hold two entries, all false, one more entry each than in the
            // display menu's list attribute.
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_DisplaySetup_1202910706_1645818079_1_MenuItemsList), new bool[2] {false, false} ,new bool[2] {false, false});
            // Names the same parameter path as the display menu, with its own GlobalDep type
            // matched to this menu's item list.
            attributes[4] = new DependencyAttribute(typeof(Online_DisplaySetup_1202910706_1645818079_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4");
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "c0bcee19-0efb-82b3-8842-403b361a2e80", "Display ", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion
        #region STATIC Online_SILSeqConfirmCOFailsafeMode_1208479076_1522234352_1_Attrs
        /// <summary>
        /// Builds the second SIL confirmation wizard. It differs from the operating-mode wizard
        /// only in its item list type and label identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmCOFailsafeMode_1208479076_1522234352_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmCOFailsafeMode_1208479076_1522234352_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "1e3a2842-6e3d-ceee-e61d-e5f7f0e80ed5", "SIL confirmation", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion
        #region STATIC Online_ResetSIL_1235785567_383853077_1_Attrs
        /// <summary>
        /// Builds the third wizard, whose label key is "DeactivateSIL" while the method name says
        /// reset. Keys and names are kept as they are because other code may look them up.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResetSIL_1235785567_383853077_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ResetSIL_1235785567_383853077_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeactivateSIL", "cedbbac9-d4cd-7880-7852-3b6937574a7a", "Deactivate SIL", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion
        #region STATIC Online_HARTOutputPage2_1281823159_1490216632_1_Attrs
        /// <summary>
        /// Builds the second HART output container. The label description cites a tooling page, and
        /// the layout is the standard six-slot container form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutputPage2_1281823159_1490216632_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputPage2_1281823159_1490216632_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX_2", "e6bbb7df-d6d8-a78a-aab7-8892877394d7", "HART output 2", "Tooling Page #81.2");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion
        #region STATIC Online_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs
        /// <summary>
        /// Builds the additional-settings container. Its name shares a number with the
        /// pulse-frequency menu's name, but the two methods build independent arrays and neither
        /// calls the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "500f1f28-0727-c600-0f1c-e141102fd51b", "Additional settings", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion
        #region STATIC Online_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs
        /// <summary>
        /// Builds the pulse-frequency-switch output window, the third seven-slot method. Its
        /// dynamic list is the largest in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[7];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowDisplay);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            // Both bool arrays have five entries, with true at indexes 0 and 4 and false between
            // them. As elsewhere in this file, the two arrays hold the same values.
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList), new bool[5] {true, false, false, false, true} ,new bool[5] {true, false, false, false, true});
            // Links this list to "Parameters.PFS_OperatingMode_1" instead of the module-available
            // path the two display menus use.
            attributes[4] = new DependencyAttribute(typeof(Online_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList_GlobalDep), "Parameters.PFS_OperatingMode_1");
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "60a06cc2-ada1-1412-1de3-632d50252c54", "Pulse-Frequency-Switch output 1", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion
        #region STATIC Online_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_Attrs
        /// <summary>
        /// Builds the configuration-backup display container. Slot 5 passes level 2, the only use
        /// of that value in this file, between the supervision page's 4 and the others' 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "648d9875-a0d5-31ab-a587-b581566366d3", "Configuration backup display", "Tooling Page #51");
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion
        #region STATIC Online_TotalizerPage_1307359205_1656662337_1_Attrs
        /// <summary>
        /// Builds the totalizer container, the last of the sixteen. Its label text "Totalizer "
        /// keeps the trailing space seen in other labels that end in X.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage_1307359205_1656662337_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage_1307359205_1656662337_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "aae4b501-09f6-bb9e-acb7-b699251c327b", "Totalizer ", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion

        #endregion
    }
}

#pragma warning restore 1591
