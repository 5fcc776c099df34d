/*
 * Supplies device menus as ordered lists of string-identified entries, with one class per menu,
 * each implementing IEDDMenuItemsListProvider through a single GetList method. Two entry kinds
 * appear: ParameterMenuListItem, and MenuMenuListItem, whose string in several cases equals the
 * name of a class defined here minus its "_MenuItemsList" suffix. The classes share no state, and
 * every GetList call allocates a fresh array filled in a fixed order, which is the order a caller
 * receives. The Offline_ classes nest through these references, while Upload_Root_MenuItemsList
 * lists ActInstance parameters followed by per-instance menus.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Page list mixing seven parameter entries with one nested menu at index 5; that nested string
    /// is the next class's name without its "_MenuItemsList" suffix.
    /// </summary>
    class Offline_DeviceInfoPage_1976468916_233893268_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on each call, so a caller that reorders or replaces entries in the
        /// result does not change what the next call returns.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length must equal the number of assignments below: a smaller length throws
            // IndexOutOfRangeException at the first extra index, and a larger one leaves trailing
            // null slots in the returned array. Here 8 slots cover indices 0 to 7.
            MenuListItem[] items = new MenuListItem[8];
            items[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
            items[1] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
            items[2] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
            items[3] = new ParameterMenuListItem("STD_ENPDeviceName_1");
            items[4] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
            // The middle number 1976468916 in this reference equals the first number in this
            // class's own name. The same pairing holds for the other parent-child references here,
            // such as Offline_Expert_2144664700_0_1 listing
            // Offline_DiagnosticsExpert_2062307054_2144664700_1.
            items[5] = new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1");
            items[6] = new ParameterMenuListItem("STD_ENPVersion_1");
            items[7] = new ParameterMenuListItem("STD_GeniXMLBuildNumber_1");
            return items;
        }
    }
    /// <summary>
    /// Three order-code parameters that sit behind index 5 of the device info page list above.
    /// </summary>
    class Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[3];
            items[0] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
            items[1] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
            items[2] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
            return items;
        }
    }
    /// <summary>
    /// Single-entry list whose only item is a nested menu, so this level adds one step of
    /// navigation without any parameters. The measurement mode and external compensation lists
    /// below have the same shape.
    /// </summary>
    class Offline_Management_1978406533_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Offline_ManagementPage_693853669_1978406533_1");
            return items;
        }
    }
    /// <summary>
    /// First of three lists that differ only in the trailing instance number of the class name and
    /// of every parameter string. A change to one list's order or contents has to be repeated in
    /// the _2 and _3 copies to keep them aligned.
    /// </summary>
    class Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[6];
            // All three instance lists keep the same order: channel, unit, sum mode, control,
            // preset quantity, failsafe mode.
            items[0] = new ParameterMenuListItem("TIC_Channel_1");
            items[1] = new ParameterMenuListItem("TIC_TotUnit_1");
            items[2] = new ParameterMenuListItem("TIC_SumMode_1");
            items[3] = new ParameterMenuListItem("TIC_Control_1");
            items[4] = new ParameterMenuListItem("TIC_PresetQuantity_1");
            items[5] = new ParameterMenuListItem("TIC_FailsafeMode_1");
            return items;
        }
    }
    /// <summary>
    /// Same six entries as the _1 list, with each string ending in _2 instead.
    /// </summary>
    class Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[6];
            items[0] = new ParameterMenuListItem("TIC_Channel_2");
            items[1] = new ParameterMenuListItem("TIC_TotUnit_2");
            items[2] = new ParameterMenuListItem("TIC_SumMode_2");
            items[3] = new ParameterMenuListItem("TIC_Control_2");
            items[4] = new ParameterMenuListItem("TIC_PresetQuantity_2");
            items[5] = new ParameterMenuListItem("TIC_FailsafeMode_2");
            return items;
        }
    }
    /// <summary>
    /// Same six entries as the _1 list, with each string ending in _3.
    /// </summary>
    class Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[6];
            items[0] = new ParameterMenuListItem("TIC_Channel_3");
            items[1] = new ParameterMenuListItem("TIC_TotUnit_3");
            items[2] = new ParameterMenuListItem("TIC_SumMode_3");
            items[3] = new ParameterMenuListItem("TIC_Control_3");
            items[4] = new ParameterMenuListItem("TIC_PresetQuantity_3");
            items[5] = new ParameterMenuListItem("TIC_FailsafeMode_3");
            return items;
        }
    }
    class Offline_MeasurementMode_2014423839_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Offline_MeasurementModePage_479783949_2014423839_1");
            return items;
        }
    }
    /// <summary>
    /// Reuses the control and preset quantity strings of the three counter expert lists,
    /// interleaved per instance: indices 0 and 1 cover instance 1, indices 2 and 3 instance 2, and
    /// indices 4 and 5 instance 3. The same parameter string therefore appears in two different
    /// lists.
    /// </summary>
    class Offline_OperationTotPage_2014832959_241654728_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[6];
            items[0] = new ParameterMenuListItem("TIC_Control_1");
            items[1] = new ParameterMenuListItem("TIC_PresetQuantity_1");
            items[2] = new ParameterMenuListItem("TIC_Control_2");
            items[3] = new ParameterMenuListItem("TIC_PresetQuantity_2");
            items[4] = new ParameterMenuListItem("TIC_Control_3");
            items[5] = new ParameterMenuListItem("TIC_PresetQuantity_3");
            return items;
        }
    }
    class Offline_ExternalCompensation_2037851406_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Offline_ExternalCompensationPage_1016403727_2037851406_1");
            return items;
        }
    }
    /// <summary>
    /// Four HART configuration parameters, with the short and long tag listed as separate entries.
    /// </summary>
    class Offline_HARTConfigPage_2044245045_571315688_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ParameterMenuListItem("HO_Tag_1");
            items[1] = new ParameterMenuListItem("HO_LongTag_1");
            items[2] = new ParameterMenuListItem("HO_PollingAddress_1");
            items[3] = new ParameterMenuListItem("HO_MinNrPreambleResp_1");
            return items;
        }
    }
    /// <summary>
    /// Three nested menus, each carrying 2062307054, the first number of this class name, as its
    /// middle number. This class is itself referenced from index 7 of the Offline_Expert list
    /// below.
    /// </summary>
    class Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[3];
            items[0] = new MenuMenuListItem("Offline_DiagnosticsExpertPage_775692139_2062307054_1");
            items[1] = new MenuMenuListItem("Offline_DeviceInfoExpert_233893268_2062307054_1");
            items[2] = new MenuMenuListItem("Offline_TrendExpert_598200628_2062307054_1");
            return items;
        }
    }
    /// <summary>
    /// The minimum entry precedes the maximum entry.
    /// </summary>
    class Offline_OscFrequencyPage_2101347691_469481726_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("CFM_FrequencyMin_1");
            items[1] = new ParameterMenuListItem("CFM_FrequencyMax_1");
            return items;
        }
    }
    /// <summary>
    /// Four input selector entries, numbered 1 to 4 in their names, come first, followed by the
    /// interval entry at index 4.
    /// </summary>
    class Offline_TrendPage_2101984631_21974520_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[5];
            items[0] = new ParameterMenuListItem("HB_InputSelector1_1");
            items[1] = new ParameterMenuListItem("HB_InputSelector2_1");
            items[2] = new ParameterMenuListItem("HB_InputSelector3_1");
            items[3] = new ParameterMenuListItem("HB_InputSelector4_1");
            items[4] = new ParameterMenuListItem("HB_TrendInterval_1");
            return items;
        }
    }
    /// <summary>
    /// The three nested references differ only in their final _1, _2 and _3 suffix, one per burst
    /// message instance.
    /// </summary>
    class Offline_HARTBurstConfig_2118029393_856299787_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[3];
            items[0] = new MenuMenuListItem("Offline_HARTBurstConfigX_1762106666_2118029393_1");
            items[1] = new MenuMenuListItem("Offline_HARTBurstConfigX_1762106666_2118029393_2");
            items[2] = new MenuMenuListItem("Offline_HARTBurstConfigX_1762106666_2118029393_3");
            return items;
        }
    }
    /// <summary>
    /// The second number in this class name is 0, whereas each of its eight nested references
    /// carries 2144664700, this class's first number, in that position.
    /// </summary>
    class Offline_Expert_2144664700_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Eight nested menus and no parameters, with the diagnostics list defined above placed
            // last at index 7.
            MenuListItem[] items = new MenuListItem[8];
            items[0] = new MenuMenuListItem("Offline_ExpertPage_112223848_2144664700_1");
            items[1] = new MenuMenuListItem("Offline_System_1354255253_2144664700_1");
            items[2] = new MenuMenuListItem("Offline_Sensors_1828870972_2144664700_1");
            items[3] = new MenuMenuListItem("Offline_Input_791339652_2144664700_1");
            items[4] = new MenuMenuListItem("Offline_Output_1527585532_2144664700_1");
            items[5] = new MenuMenuListItem("Offline_Communication_1342548974_2144664700_1");
            items[6] = new MenuMenuListItem("Offline_Application_882533553_2144664700_1");
            items[7] = new MenuMenuListItem("Offline_DiagnosticsExpert_2062307054_2144664700_1");
            return items;
        }
    }

    /// <summary>
    /// Fills a 44-slot array in two blocks: indices 0 to 22 hold 23 ActInstance parameters, and
    /// indices 23 to 43 hold 21 per-instance menus. Not every ActInstance has a menu entry here;
    /// ConstAnalog and Debug have none, while some others have several.
    /// </summary>
    class Upload_Root_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The 23 parameter slots plus the 21 menu slots give 44. Adding or removing an entry
            // means changing this length and shifting every later index by hand.
            MenuListItem[] items = new MenuListItem[44];
            items[0] = new ParameterMenuListItem("ConstAnalog_ActInstance");
            items[1] = new ParameterMenuListItem("ModuleInfo_ActInstance");
            items[2] = new ParameterMenuListItem("CurrentInput_ActInstance");
            items[3] = new ParameterMenuListItem("CFM_ActInstance");
            items[4] = new ParameterMenuListItem("PulseFrequencyState_ActInstance");
            items[5] = new ParameterMenuListItem("HeartbeatTechnology_ActInstance");
            items[6] = new ParameterMenuListItem("TotalInventoryCounter_ActInstance");
            items[7] = new ParameterMenuListItem("HARTInput_ActInstance");
            items[8] = new ParameterMenuListItem("HARTBurstMessage_ActInstance");
            items[9] = new ParameterMenuListItem("SIL_ActInstance");
            items[10] = new ParameterMenuListItem("ConstDigital_ActInstance");
            items[11] = new ParameterMenuListItem("Debug_ActInstance");
            items[12] = new ParameterMenuListItem("CurrentOutput_ActInstance");
            items[13] = new ParameterMenuListItem("Trend_ActInstance");
            items[14] = new ParameterMenuListItem("Supervision_ActInstance");
            items[15] = new ParameterMenuListItem("Standard_ActInstance");
            items[16] = new ParameterMenuListItem("HeartbeatResults_ActInstance");
            items[17] = new ParameterMenuListItem("HARTOutput_ActInstance");
            items[18] = new ParameterMenuListItem("Device_ActInstance");
            items[19] = new ParameterMenuListItem("Flow_ActInstance");
            items[20] = new ParameterMenuListItem("Display_ActInstance");
            items[21] = new ParameterMenuListItem("SystemUnit_ActInstance");
            items[22] = new ParameterMenuListItem("InventoryCounter_ActInstance");
            items[23] = new MenuMenuListItem("CurrentInput_Menu_Instance_1");
            items[24] = new MenuMenuListItem("CFM_Menu_Instance_1");
            items[25] = new MenuMenuListItem("PulseFrequencyState_Menu_Instance_1");
            // Three counter instance menus follow in sequence, matching the three
            // TotalInventoryCounter expert instance lists in the Offline section.
            items[26] = new MenuMenuListItem("TotalInventoryCounter_Menu_Instance_1");
            items[27] = new MenuMenuListItem("TotalInventoryCounter_Menu_Instance_2");
            items[28] = new MenuMenuListItem("TotalInventoryCounter_Menu_Instance_3");
            items[29] = new MenuMenuListItem("HARTInput_Menu_Instance_1");
            // Three burst message instance menus, matching the three nested HARTBurstConfigX
            // references in the Offline_HARTBurstConfig list.
            items[30] = new MenuMenuListItem("HARTBurstMessage_Menu_Instance_1");
            items[31] = new MenuMenuListItem("HARTBurstMessage_Menu_Instance_2");
            items[32] = new MenuMenuListItem("HARTBurstMessage_Menu_Instance_3");
            items[33] = new MenuMenuListItem("SIL_Menu_Instance_1");
            // CurrentOutput is the only block here with exactly two instance menus, at indices 34
            // and 35.
            items[34] = new MenuMenuListItem("CurrentOutput_Menu_Instance_1");
            items[35] = new MenuMenuListItem("CurrentOutput_Menu_Instance_2");
            items[36] = new MenuMenuListItem("Trend_Menu_Instance_1");
            items[37] = new MenuMenuListItem("Supervision_Menu_Instance_1");
            items[38] = new MenuMenuListItem("Standard_Menu_Instance_1");
            items[39] = new MenuMenuListItem("HARTOutput_Menu_Instance_1");
            items[40] = new MenuMenuListItem("Device_Menu_Instance_1");
            items[41] = new MenuMenuListItem("Flow_Menu_Instance_1");
            items[42] = new MenuMenuListItem("Display_Menu_Instance_1");
            items[43] = new MenuMenuListItem("SystemUnit_Menu_Instance_1");
            return items;
        }
    }
    /// <summary>
    /// Defines the entries behind index 23 of the upload root list, whose string equals this class
    /// name without its suffix. All five of its parameter strings end in _1.
    /// </summary>
    class CurrentInput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Five slots: the Output04mA and Output20mA entries, the two failsafe entries, and the
            // operating mode.
            MenuListItem[] items = new MenuListItem[5];
            items[0] = new ParameterMenuListItem("CI_Output04mA_1");
            items[1] = new ParameterMenuListItem("CI_Output20mA_1");
            items[2] = new ParameterMenuListItem("CI_FailsafeMode_1");
            items[3] = new ParameterMenuListItem("CI_FailsafeValue_1");
            items[4] = new ParameterMenuListItem("CI_OperatingMode_1");
            return items;
        }
    }
    /// <summary>
    /// Defines the entries behind index 24 of the upload root list; with 15 parameters, it is the
    /// longest of the per-instance lists shown.
    /// </summary>
    class CFM_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[15];
            // Entries are not grouped by name. DensityAdjustSetValue1 sits at index 1, while
            // DensityAdjustSetValue2, DensityAdjustMode, DensityFactor and DensityOffset come at
            // indices 11 to 14, so an insertion shifts only the entries after it.
            items[0] = new ParameterMenuListItem("CFM_DampingMax_1");
            items[1] = new ParameterMenuListItem("CFM_DensityAdjustSetValue1_1");
            items[2] = new ParameterMenuListItem("CFM_DiagnosticsInterval_1");
            items[3] = new ParameterMenuListItem("CFM_ElecTempMax_1");
            items[4] = new ParameterMenuListItem("CFM_ElecTempMin_1");
            items[5] = new ParameterMenuListItem("CFM_FixPressure_1");
            items[6] = new ParameterMenuListItem("CFM_GasType_1");
            items[7] = new ParameterMenuListItem("CFM_PressureMode_1");
            items[8] = new ParameterMenuListItem("CFM_RefSoundVelocity_1");
            items[9] = new ParameterMenuListItem("CFM_TempCoeffSVel_1");
            items[10] = new ParameterMenuListItem("CFM_FluidSelection_1");
            items[11] = new ParameterMenuListItem("CFM_DensityAdjustSetValue2_1");
            items[12] = new ParameterMenuListItem("CFM_DensityAdjustMode_1");
            items[13] = new ParameterMenuListItem("CFM_DensityFactor_1");
            items[14] = new ParameterMenuListItem("CFM_DensityOffset_1");
            return items;
        }
    }
}
