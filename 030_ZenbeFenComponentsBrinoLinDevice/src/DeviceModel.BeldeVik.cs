/*
 * Supplies fixed menu contents for a device model. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array of entries in the order written.
 * An entry refers either to another menu or to a parameter by an identifier string, and one list
 * also holds a column break and localized text blocks. The classes share no state and read nothing
 * at run time, so every call returns the same content and the order of calls does not matter. The
 * three numbered TotalInventoryCounter classes at the end have names that, without the
 * _MenuItemsList suffix, equal identifiers listed in Upload_Root_MenuItemsList.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using System.Drawing;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Services;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    /// <summary>
    /// Lists nine submenu entries. Every identifier ends with _1773614324_ and a count, the same
    /// number that appears first in this class's name. Three consecutive entries share the
    /// TotalInventoryCounter stem and differ only in the trailing 1, 2 or 3, matching the three
    /// numbered TotalInventoryCounter classes at the end of the file.
    /// </summary>
    internal class Offline_AdvancedSetup_1773614324_3525481_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A fresh array and fresh item objects are built on each call, so a caller that reorders
        /// or edits the result does not change what the next call returns.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Nothing here filters or deduplicates, so an identifier written twice would appear
            // twice in the returned array.
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_AdvancedSetupPage_937737857_1773614324_1"),
                    new MenuMenuListItem("Offline_SensorAdjustment_169526596_1773614324_1"),
                    new MenuMenuListItem("Offline_TotalInventoryCounter_653486412_1773614324_1"),
                    new MenuMenuListItem("Offline_TotalInventoryCounter_653486412_1773614324_2"),
                    new MenuMenuListItem("Offline_TotalInventoryCounter_653486412_1773614324_3"),
                    new MenuMenuListItem("Offline_DisplaySetup_506600970_1773614324_1"),
                    new MenuMenuListItem("Offline_ElectrodeCleaningCircuitry_1641207842_1773614324_1"),
                    new MenuMenuListItem("Offline_WLANSettings_1566200405_1773614324_1"),
                    new MenuMenuListItem("Offline_HeartbeatSetup_579299463_1773614324_1")};
        }
    }

    /// <summary>
    /// Holds one submenu reference, so GetList returns an array of length one. The identifier
    /// carries 1773742001, the first number in this class's name.
    /// </summary>
    internal class Offline_CurrentOutputSelection_1773742001_3525481_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_CurrentOutputXSelection_585971325_1773742001_1")};
        }
    }

    /// <summary>
    /// Has the same one-entry shape as the list above. Its single submenu identifier again repeats
    /// this class's first number, 1779372825.
    /// </summary>
    internal class Offline_SystemUnits_1779372825_3525481_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_SystemUnitsPage_764631329_1779372825_1")};
        }
    }

    /// <summary>
    /// A flat list of twelve parameter entries with no submenus. The identifiers use more than one
    /// prefix, and the array order is the only ordering the code gives them.
    /// </summary>
    internal class Offline_ProcessParametersPage_1813165759_24353219_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new ParameterMenuListItem("MID_SystemFilterMode_1"),
                    new ParameterMenuListItem("MID_FlowFilter_1"),
                    new ParameterMenuListItem("MID_NoiseFilterMode_1"),
                    new ParameterMenuListItem("MID_SystemFilterCIPDelimiter_1"),
                    new ParameterMenuListItem("MID_SystemFilterCIPDepth_1"),
                    new ParameterMenuListItem("MID_ResponseTimeT95_1"),
                    new ParameterMenuListItem("FLOW_PositivZeroReturn_1"),
                    new ParameterMenuListItem("MID_ConductivityEnable_1"),
                    new ParameterMenuListItem("FLOW_In3DampingTime_1"),
                    new ParameterMenuListItem("FLOW_ConductivityTempCoeff_1"),
                    new ParameterMenuListItem("FLOW_In5DampingTime_1"),
                    new ParameterMenuListItem("FLOW_ReferenceDensity_1")};
        }
    }

    /// <summary>
    /// Fourteen parameter entries: an offset followed by a scale for each output numbered 1 through
    /// 7. The pairs are written out by hand rather than generated, so an eighth output would take
    /// two more lines here in the same offset-then-scale order.
    /// </summary>
    internal class Offline_ProcessAdjustmentPage_1814680629_611805008_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new ParameterMenuListItem("FLOW_Out1Offset_1"),
                    new ParameterMenuListItem("FLOW_Out1Scale_1"),
                    new ParameterMenuListItem("FLOW_Out2Offset_1"),
                    new ParameterMenuListItem("FLOW_Out2Scale_1"),
                    new ParameterMenuListItem("FLOW_Out3Offset_1"),
                    new ParameterMenuListItem("FLOW_Out3Scale_1"),
                    new ParameterMenuListItem("FLOW_Out4Offset_1"),
                    new ParameterMenuListItem("FLOW_Out4Scale_1"),
                    new ParameterMenuListItem("FLOW_Out5Offset_1"),
                    new ParameterMenuListItem("FLOW_Out5Scale_1"),
                    new ParameterMenuListItem("FLOW_Out6Offset_1"),
                    new ParameterMenuListItem("FLOW_Out6Scale_1"),
                    new ParameterMenuListItem("FLOW_Out7Offset_1"),
                    new ParameterMenuListItem("FLOW_Out7Scale_1")};
        }
    }

    /// <summary>
    /// Mixes three kinds of entries: seven parameter entries, a column break, then four text
    /// blocks. The text blocks form two pairs. The first block of each pair uses the Font built
    /// with true, false, true, and the second uses the one built with false, false, false. Both
    /// blocks of a pair carry the same "Parameters." reference string.
    /// </summary>
    internal class Offline_CurrentOutput_X_ExpertPage1_1841719323_367004997_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// New LocalizedString and Font objects are created on every call along with the items, so
        /// no text or font instance is shared between calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each text block's final string array names a parameter listed earlier in this same
            // array, prefixed with "Parameters.": here CO_InputSelector_1 and CO_TauDamping_1.
            // Renaming either parameter means updating its ParameterMenuListItem and the two text
            // blocks that refer to it.
            return new MenuListItem[] {
                    new ParameterMenuListItem("CO_InputSelector_1"),
                    new ParameterMenuListItem("CO_OperatingMode_1"),
                    new ParameterMenuListItem("CO_FixedValue_1"),
                    new ParameterMenuListItem("CO_Input04mA_1"),
                    new ParameterMenuListItem("CO_Input20mA_1"),
                    new ParameterMenuListItem("CO_MeasuringMode_1"),
                    new ParameterMenuListItem("CO_TauDamping_1"),
                    new ColumnbreakMenuListItem(0),
                    new StringMenuListItem(
                        0, 
                        new LocalizedString(
                            "DeviceModelResources", 
                            "AssignCurrentOutputX_1", 
                            "dbd16173-7791-526a-634c-677645847d66", 
                            "Assign current output 1", 
                            "Wizard help text"), 
                        new Font(true, false, true, 100, Color.Black, Color.Empty), 
                        true, 
                        new string[] {
                                "Parameters.CO_InputSelector_1"}),
                    new StringMenuListItem(
                        0, 
                        new LocalizedString(
                            "DeviceModelResources", 
                            "InputSelector_OH", 
                            "f9faf7c0-dcf8-cad0-dbb4-e7b64d694f88", 
                            "Determines which process variable is transmitted via the current output.", 
                            "Wizard help text"), 
                        new Font(false, false, false, 100, Color.Black, Color.Empty), 
                        true, 
                        new string[] {
                                "Parameters.CO_InputSelector_1"}),
                    new StringMenuListItem(
                        0, 
                        new LocalizedString(
                            "DeviceModelResources", 
                            "DampingOutputX_1", 
                            "7ea0854d-7a93-5d71-6355-5133d7fc0315", 
                            "Damping output 1", 
                            "Wizard help text"), 
                        new Font(true, false, true, 100, Color.Black, Color.Empty), 
                        true, 
                        new string[] {
                                "Parameters.CO_TauDamping_1"}),
                    new StringMenuListItem(
                        0, 
                        new LocalizedString(
                            "DeviceModelResources", 
                            "TauDamping_OH", 
                            "f3e4e6cd-d1da-5f65-543a-8784485c5776", 
                            "Reaction time of the output signal on fluctuation in the measured value.", 
                            "Wizard help text"), 
                        new Font(false, false, false, 100, Color.Black, Color.Empty), 
                        true, 
                        new string[] {
                                "Parameters.CO_TauDamping_1"})};
        }
    }

    /// <summary>
    /// One of several single-entry lists that hold only a submenu reference. The identifier's third
    /// segment, 1863413268, repeats this class name's first number, as in the similar lists that
    /// follow.
    /// </summary>
    internal class Offline_LowFlowCutoff_1863413268_24353219_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_LowFlowCutoffPage_1297087059_1863413268_1")};
        }
    }

    /// <summary>
    /// Same single-submenu shape; the identifier's third segment equals 1909696006 from the class
    /// name.
    /// </summary>
    internal class Offline_HeartbeatBaseSettingsExpert_1909696006_845866969_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_HeartbeatBaseSettingsExpert_1120150947_1909696006_1")};
        }
    }

    /// <summary>
    /// Single-submenu list; the identifier carries this class's 1917649151.
    /// </summary>
    internal class Offline_MODBUSConfig_1917649151_1244120800_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_ModbusConfigPage_409409566_1917649151_1")};
        }
    }

    /// <summary>
    /// Single-submenu list; the identifier carries this class's 1959408090.
    /// </summary>
    internal class Offline_Coating_1959408090_24353219_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_Coating_301626283_1959408090_1")};
        }
    }

    /// <summary>
    /// Holds one parameter entry rather than a submenu, unlike the submenu-only single-entry lists
    /// around it.
    /// </summary>
    internal class Offline_HeartbeatBaseSettings_2001994063_1567807015_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new ParameterMenuListItem("Dev_PlantSection_1")};
        }
    }

    /// <summary>
    /// Single-submenu list; the identifier carries this class's 2018584441.
    /// </summary>
    internal class Offline_Calibration_2018584441_1084656871_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_CalibrationPage_323262815_2018584441_1")};
        }
    }

    /// <summary>
    /// Ten parameter entries. The first list in the file refers to
    /// Offline_WLANSettings_1566200405_1773614324_1, whose 1566200405 is the second number in this
    /// class's name.
    /// </summary>
    internal class Offline_WLANSettings_2027950123_1566200405_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new ParameterMenuListItem("WLAN_EnableWLAN_1"),
                    new ParameterMenuListItem("WLAN_Mode_1"),
                    new ParameterMenuListItem("WLAN_Name_1"),
                    new ParameterMenuListItem("WLAN_SecurityMode_1"),
                    new ParameterMenuListItem("WLAN_UserName_1"),
                    new ParameterMenuListItem("WLAN_Password_1"),
                    new ParameterMenuListItem("WLAN_IsConnectedToAP_1"),
                    new ParameterMenuListItem("WLAN_IPAddress_1"),
                    new ParameterMenuListItem("WLAN_SSIDSource_1"),
                    new ParameterMenuListItem("WLAN_SSIDLabel_1")};
        }
    }

    /// <summary>
    /// Holds a single parameter entry and no submenus.
    /// </summary>
    internal class Offline_ManagementPage_2054149564_156981980_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new ParameterMenuListItem("STD_SWOptionActiveOverview_1")};
        }
    }

    /// <summary>
    /// Starts with three parameter entries whose identifiers carry no instance number, followed by
    /// twenty-three submenu references, twenty-six entries in all. Menus that occur more than once
    /// appear once per instance with suffixes _1 upward: ModuleInfo five times, PulseFrequencyState
    /// and TotalInventoryCounter several times. Two of the three leading parameters share their
    /// stems with these repeated menus.
    /// </summary>
    internal class Upload_Root_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The first three TotalInventoryCounter identifiers equal the names of the three classes
        /// below, minus _MenuItemsList. Renaming a class without changing the string breaks that
        /// correspondence.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new ParameterMenuListItem("OfflineConfiguration_SelectionOk_Local"),
                    new ParameterMenuListItem("PulseFrequencyState_ActInstance"),
                    new ParameterMenuListItem("ModuleInfo_ActInstance"),
                    new MenuMenuListItem("TotalInventoryCounter_Menu_Instance_1"),
                    new MenuMenuListItem("TotalInventoryCounter_Menu_Instance_2"),
                    new MenuMenuListItem("TotalInventoryCounter_Menu_Instance_3"),
                    new MenuMenuListItem("Device_Menu_Instance_1"),
                    new MenuMenuListItem("Modbus_Menu_Instance_1"),
                    new MenuMenuListItem("Flow_Menu_Instance_1"),
                    new MenuMenuListItem("SystemUnit_Menu_Instance_1"),
                    new MenuMenuListItem("PulseFrequencyState_Menu_Instance_1"),
                    new MenuMenuListItem("PulseFrequencyState_Menu_Instance_2"),
                    new MenuMenuListItem("HeartbeatTechnology_Menu_Instance_1"),
                    new MenuMenuListItem("ModuleInfo_Menu_Instance_1"),
                    new MenuMenuListItem("ModuleInfo_Menu_Instance_2"),
                    new MenuMenuListItem("ModuleInfo_Menu_Instance_3"),
                    new MenuMenuListItem("ModuleInfo_Menu_Instance_4"),
                    new MenuMenuListItem("ModuleInfo_Menu_Instance_5"),
                    new MenuMenuListItem("Display_Menu_Instance_1"),
                    new MenuMenuListItem("Trend_Menu_Instance_1"),
                    new MenuMenuListItem("CurrentOutput_Menu_Instance_1"),
                    new MenuMenuListItem("Supervision_Menu_Instance_1"),
                    new MenuMenuListItem("WirelessLAN_Menu_Instance_1"),
                    new MenuMenuListItem("CDIEthernet_Menu_Instance_1"),
                    new MenuMenuListItem("Standard_Menu_Instance_1"),
                    new MenuMenuListItem("MIDSensor_Menu_Instance_1")};
        }
    }

    /// <summary>
    /// The first of three lists with the same seven-entry layout. Each entry's trailing number
    /// equals the instance number in the class name, so instance 1 refers only to identifiers
    /// ending in _1.
    /// </summary>
    internal class TotalInventoryCounter_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new ParameterMenuListItem("TIC_FailsafeMode_1"),
                    new ParameterMenuListItem("TIC_SumMode_1"),
                    new ParameterMenuListItem("TIC_PresetQuantity_1"),
                    new ParameterMenuListItem("TIC_Control_1"),
                    new ParameterMenuListItem("TIC_InternalControl_1"),
                    new ParameterMenuListItem("TIC_Channel_1"),
                    new ParameterMenuListItem("TIC_TotUnit_1")};
        }
    }

    /// <summary>
    /// Holds the same seven entries in the same order as instance 1, with every identifier ending
    /// in _2. A change to one instance's layout has to be copied by hand to the other two to keep
    /// them alike.
    /// </summary>
    internal class TotalInventoryCounter_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new ParameterMenuListItem("TIC_FailsafeMode_2"),
                    new ParameterMenuListItem("TIC_SumMode_2"),
                    new ParameterMenuListItem("TIC_PresetQuantity_2"),
                    new ParameterMenuListItem("TIC_Control_2"),
                    new ParameterMenuListItem("TIC_InternalControl_2"),
                    new ParameterMenuListItem("TIC_Channel_2"),
                    new ParameterMenuListItem("TIC_TotUnit_2")};
        }
    }

    /// <summary>
    /// The third instance, with identifiers ending in _3. Together with the two lists above, it
    /// accounts for all three TotalInventoryCounter_Menu_Instance entries in the root list.
    /// </summary>
    internal class TotalInventoryCounter_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The order matches instances 1 and 2, from TIC_FailsafeMode through TIC_TotUnit, so
            // position alone lines up corresponding parameters across the three instances.
            return new MenuListItem[] {
                    new ParameterMenuListItem("TIC_FailsafeMode_3"),
                    new ParameterMenuListItem("TIC_SumMode_3"),
                    new ParameterMenuListItem("TIC_PresetQuantity_3"),
                    new ParameterMenuListItem("TIC_Control_3"),
                    new ParameterMenuListItem("TIC_InternalControl_3"),
                    new ParameterMenuListItem("TIC_Channel_3"),
                    new ParameterMenuListItem("TIC_TotUnit_3")};
        }
    }
}
