/*
 * Defines internal classes that each implement IEDDMenuItemsListProvider through a single GetList
 * method, which returns the fixed, ordered entries of one menu. Each GetList allocates a new array
 * of exact length, fills every slot by index with either a ParameterMenuListItem or a
 * MenuMenuListItem built from a string identifier, and returns it. No state is kept between calls,
 * and no method calls another. Menus refer to each other only through these strings: a
 * MenuMenuListItem identifier can equal the name of another provider here, as the calibration list
 * does with its history list. Trailing suffixes such as _1, _2 and _3 separate parallel copies of
 * the same menu.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
	/// EDD MenuItemsList Online_PFSOutputSelection_479315506_312763988_2
	/// </summary>
	internal class Online_PFSOutputSelection_479315506_312763988_2_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the list of MenuListItems
		/// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length 21 must equal the highest index assigned below plus one. A smaller length
            // makes a later assignment throw IndexOutOfRangeException, and a larger one leaves
            // trailing null slots that are returned as they are. A fresh array is built on every
            // call, so a caller that reorders or overwrites entries does not affect later calls.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[21];
            // Every entry in this list is a ParameterMenuListItem whose identifier ends in _2, so
            // the whole list belongs to the _2 instance. Its first two identifiers are exactly the
            // two that make up the Online_CommonPFSPageExpert ..._2 list further down, so those
            // two parameters appear in both menus.
            result[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OperatingMode_2");
            // The slot index is the only ordering information GetList passes on. Inserting an item
            // in the middle therefore means shifting every later index by one and raising the
            // array length to match.
            result[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseFreqOutputRedundancy_2");
            result[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseInputSelector_2");
            result[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyInputSelector_2");
            result[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateMode_2");
            result[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_MessageSelector_2");
            result[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_LimitCheckSelector_2");
            result[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_DirectionCheckSelector_2");
            result[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateValueSelector_2");
            // Slots 9 to 11 hold the pulse-related identifiers, 12 to 16 the frequency-related
            // ones, and 17 to 19 the state-related ones. Keeping each group contiguous depends
            // only on the indices chosen here, because nothing sorts the array afterwards.
            result[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseValue_2");
            result[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseWidth_2");
            result[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseFailsafeMode_2");
            result[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMinFrequency_2");
            result[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMaxFrequency_2");
            result[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMaxValue_2");
            result[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyFailsafeMode_2");
            result[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyFailsafeValue_2");
            result[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOnValue_2");
            result[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOffValue_2");
            result[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateFailsafeMode_2");
            // Slot 20 is the last valid index for a length of 21, so an entry added after it needs
            // the allocation above enlarged first.
            result[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OutSignalInvert_2");
            // The array is returned directly and no field keeps a reference to it, so the caller
            // is its only holder.
            return result;
        }
	}
    /// <summary>
	/// EDD MenuItemsList Online_SystemUnits_494523137_1121424190_1
	/// </summary>
	internal class Online_SystemUnits_494523137_1121424190_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the list of MenuListItems
		/// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // This is a one-slot list whose only entry is a MenuMenuListItem. The menu holds no
            // parameters of its own and only points to one other menu by identifier.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // The identifier is a plain string literal, so the compiler cannot check it. A
            // misspelling would only surface wherever the string is looked up.
            result[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SystemUnitsPage_1428311663_494523137_1");
            return result;
        }
	}
    /// <summary>
	/// EDD MenuItemsList Online_InputSimulation_497340733_1594876506_1
	/// </summary>
	internal class Online_InputSimulation_497340733_1594876506_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the list of MenuListItems
		/// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // There are three parameter entries, all with the MID prefix and suffix _1, and they
            // are returned in the order assigned.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            result[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_DemoModeActive_1");
            result[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_DemoModeNoiseLevel_1");
            result[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_DemoModeVelocity_1");
            return result;
        }
	}
    /// <summary>
	/// EDD MenuItemsList Online_EventLogBook_512968527_862378087_1
	/// </summary>
	internal class Online_EventLogBook_512968527_862378087_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the list of MenuListItems
		/// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // This list has the same shape as the system units list: one slot holding only a
            // MenuMenuListItem link.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            result[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EventLogBookPage_1539895527_512968527_1");
            return result;
        }
	}
    /// <summary>
	/// EDD MenuItemsList Online_BatchingOperationExpert_552413521_1559035536_1
	/// </summary>
	internal class Online_BatchingOperationExpert_552413521_1559035536_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the list of MenuListItems
		/// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length 14 covers ten BATCH entries in slots 0 to 9, followed by four SO entries
            // in slots 10 to 13.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[14];
            result[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCH_BatchControl_1");
            result[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCH_BatchCounter_1");
            result[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCH_LastBatchSum_1");
            result[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCH_LastDripQuantity_1");
            result[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCH_LastBatchTime_1");
            result[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCH_LastCloseTime_1");
            result[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCH_CurrentDripQuantity_1");
            result[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCH_BatchSum_1");
            result[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCH_BatchSumOverflow_1");
            result[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCH_BatchUnit_1");
            // The SO entries come in pairs, input selector then out value, first for suffix _1 and
            // then for _2, while every BATCH entry carries _1. Adding or removing an SO instance
            // means adding or removing a whole pair and adjusting the length above.
            result[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SO_InputSelector_1");
            result[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SO_OutValue_1");
            result[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SO_InputSelector_2");
            result[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SO_OutValue_2");
            // The returned array mixes identifiers from two prefixes in one flat list, with no
            // separator entries between the groups.
            return result;
        }
	}
    /// <summary>
	/// EDD MenuItemsList Online_OperationBatching_565550916_1654082446_1
	/// </summary>
	internal class Online_OperationBatching_565550916_1654082446_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the list of MenuListItems
		/// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Both entries are MenuMenuListItem, so this list only links to two further menus, in
            // the order given.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            result[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_BatchingOperation_1370116846_565550916_1");
            result[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_BatchingOperationPage_1776469590_565550916_1");
            return result;
        }
	}
    /// <summary>
	/// EDD MenuItemsList Online_Calibration_588563044_1828870972_1
	/// </summary>
	internal class Online_Calibration_588563044_1828870972_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the list of MenuListItems
		/// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The second identifier matches the name of the Online_CalibrationHistory ..._1
            // provider declared below. That provider's own list links to one further page, so the
            // calibration menu reaches the history page in two submenu steps.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            result[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CalibrationPage_122689261_588563044_1");
            // Renaming the history provider's identifier would require changing this string as
            // well, since the link rests only on the two strings being equal.
            result[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CalibrationHistory_690891200_588563044_1");
            return result;
        }
	}
    /// <summary>
	/// EDD MenuItemsList Online_SensorAdjustmentExpertPage_593382011_732696324_1
	/// </summary>
	internal class Online_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the list of MenuListItems
		/// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // There are six parameter entries. The first carries the FLOW prefix and the other
            // five carry MID, all with suffix _1.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            result[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_InstallationDirection_1");
            result[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_IntegrationTime_1");
            result[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_MeasuringPeriod_1");
            // The two filter-depth identifiers sit next to each other in slots 3 and 4, ahead of
            // the filter time constant in slot 5.
            result[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_FilterDepthBinomial_1");
            result[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_FilterDepthMedian_1");
            result[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_FilterTimeConstant_1");
            return result;
        }
	}
    /// <summary>
	/// EDD MenuItemsList Online_SensPropertiesPage_609670868_1635201968_1
	/// </summary>
	internal class Online_SensPropertiesPage_609670868_1635201968_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the list of MenuListItems
		/// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // This is a two-entry parameter list, nominal diameter first and inner diameter
            // second, both with suffix _1.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            result[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_NominalDiameter_1");
            result[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_InnerDiameter_1");
            return result;
        }
	}
    /// <summary>
	/// EDD MenuItemsList Online_AmpAdjustmentPage_628538981_96644608_1
	/// </summary>
	internal class Online_AmpAdjustmentPage_628538981_96644608_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the list of MenuListItems
		/// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length 11 matches slots 0 to 10 assigned below, all of them
            // ParameterMenuListItem entries with the MID prefix and suffix _1.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[11];
            result[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_HardwareAdjust_1");
            result[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_GainLowDifference_1");
            result[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_OffsetLowDifference_1");
            // Slots 1 to 4 alternate gain and offset, first for the low pair and then for the high
            // pair. Reordering them changes only the returned order.
            result[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_GainHighDifference_1");
            result[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_OffsetHighDifference_1");
            result[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CoilAdjustValue_1");
            result[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_WindowPosLow_1");
            // Slots 7 to 10 hold desired values in slots 7 and 8, followed by the current values
            // in slots 9 and 10, each split into a coil and a full-coil identifier.
            result[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_DesiredCoilLow_1");
            result[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_DesiredFullCoilLow_1");
            result[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CurrentCoil_1");
            result[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CurrentFullCoil_1");
            return result;
        }
	}
    /// <summary>
	/// EDD MenuItemsList Online_CommonPFSPageExpert_681381843_1292735780_1
	/// </summary>
	internal class Online_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the list of MenuListItems
		/// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // This list and the next are identical except for the trailing _1 versus _2 on both
            // identifiers. An edit made to one and not the other makes the two instances differ.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            result[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OperatingMode_1");
            result[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseFreqOutputRedundancy_1");
            return result;
        }
	}
    /// <summary>
	/// EDD MenuItemsList Online_CommonPFSPageExpert_681381843_1292735780_2
	/// </summary>
	internal class Online_CommonPFSPageExpert_681381843_1292735780_2_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the list of MenuListItems
		/// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The same two _2 identifiers also open the longer Online_PFSOutputSelection ..._2
            // list at the top of the file.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            result[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OperatingMode_2");
            result[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseFreqOutputRedundancy_2");
            return result;
        }
	}
    /// <summary>
	/// EDD MenuItemsList Online_CalibrationHistory_690891200_588563044_1
	/// </summary>
	internal class Online_CalibrationHistory_690891200_588563044_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the list of MenuListItems
		/// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // This is a one-entry list holding a single MenuMenuListItem. It is the target reached
            // from the second slot of the calibration list above.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            result[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CalibrationHistoryPage_702886861_690891200_1");
            return result;
        }
	}
    /// <summary>
	/// EDD MenuItemsList Online_SetupPageNoFieldbus_691753715_1121424190_1
	/// </summary>
	internal class Online_SetupPageNoFieldbus_691753715_1121424190_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the list of MenuListItems
		/// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Unlike the other one-entry lists in the file, this single entry is a
            // ParameterMenuListItem, so the menu holds one parameter directly instead of linking
            // to another menu.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            result[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceTag_1");
            return result;
        }
	}
    /// <summary>
	/// EDD MenuItemsList Online_ManagementPage_693853669_1978406533_1
	/// </summary>
	internal class Online_ManagementPage_693853669_1978406533_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the list of MenuListItems
		/// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // There are ten parameter entries drawn from four identifier prefixes, STD, SPV, Dev
            // and MB, all with suffix _1. Slots 2 to 8 keep the Dev group together in one block.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[10];
            result[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ResetLevel_1");
            result[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PowerOnCounter_1");
            result[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_AcknowledgeDefaulted_1");
            result[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_DefaultedParameter_1");
            result[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_DATVersion_1");
            result[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_PermanentStorage_1");
            result[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_RestoreSingleDelivery_1");
            result[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_SaveDelivery_1");
            result[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_StoreSingleDelivery_1");
            // The last slot, index 9, holds the only MB entry. An entry appended after it needs
            // the length above raised to 11.
            result[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_TagName_1");
            return result;
        }
	}
    /// <summary>
	/// EDD MenuItemsList Online_DiagnosticListExpert_694848148_2062307054_1
	/// </summary>
	internal class Online_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the list of MenuListItems
		/// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // This is another one-entry list whose single MenuMenuListItem links to a page
            // identifier.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            result[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnosticListExpertPage_98247210_694848148_1");
            return result;
        }
	}
    /// <summary>
	/// EDD MenuItemsList Online_BatchOutput_697021231_1121424190_1
	/// </summary>
	internal class Online_BatchOutput_697021231_1121424190_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the list of MenuListItems
		/// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // There are seven submenu links. Slot 0 holds a BatchOutput identifier, and slots 1 to
            // 6 hold six BatchProfileX identifiers that differ only in their trailing number, 1 to
            // 6.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[7];
            // This identifier differs from the name of this provider itself, so slot 0 links to a
            // separate menu rather than back to this list.
            result[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_BatchOutput_1559274134_697021231_1");
            result[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_BatchProfileX_355499975_697021231_1");
            result[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_BatchProfileX_355499975_697021231_2");
            result[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_BatchProfileX_355499975_697021231_3");
            result[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_BatchProfileX_355499975_697021231_4");
            result[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_BatchProfileX_355499975_697021231_5");
            // The profile number in each identifier is one more than the... no, it equals the slot
            // index, so slot 6 holds profile 6. Adding a seventh profile means a new slot 7 and a
            // length of 8 above.
            result[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_BatchProfileX_355499975_697021231_6");
            return result;
        }
	}
    /// <summary>
	/// EDD MenuItemsList Online_TotalInventoryCounterPage_697036366_902103066_1
	/// </summary>
	internal class Online_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the list of MenuListItems
		/// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // This is the first of three TotalInventoryCounterPage providers that share one layout
            // of four entries: channel, volume unit, sum mode and failsafe mode, here all with
            // suffix _1.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            result[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Channel_1");
            result[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_VolumeUnit_1");
            result[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_SumMode_1");
            result[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_FailsafeMode_1");
            // The four entries are returned in that fixed order, and nothing here checks that the
            // referenced parameters exist.
            return result;
        }
	}
    /// <summary>
	/// EDD MenuItemsList Online_TotalInventoryCounterPage_697036366_902103066_2
	/// </summary>
	internal class Online_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the list of MenuListItems
		/// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // This list has the same four-entry layout as the _1 list, with every identifier
            // carrying _2. The slot positions match, so index 0 is the channel in each of the
            // three lists.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            result[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Channel_2");
            result[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_VolumeUnit_2");
            result[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_SumMode_2");
            result[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_FailsafeMode_2");
            return result;
        }
	}
    /// <summary>
	/// EDD MenuItemsList Online_TotalInventoryCounterPage_697036366_902103066_3
	/// </summary>
	internal class Online_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the list of MenuListItems
		/// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // This is the third copy of the layout, with suffix _3. Changing the layout of one
            // counter page without the other two makes the three lists differ in length or order.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            result[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Channel_3");
            result[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_VolumeUnit_3");
            result[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_SumMode_3");
            result[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_FailsafeMode_3");
            // As in every provider here, a new array is returned on each call, so repeated calls
            // yield equal but separate arrays.
            return result;
        }
	}
}
