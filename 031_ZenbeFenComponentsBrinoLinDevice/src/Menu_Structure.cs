/*
 * Supplies the ordered item lists for four menus, each through a class implementing
 * IEDDMenuItemsListProvider with one GetList method. Three classes return parameter entries that
 * refer to device parameters by string name, and the fourth returns entries that refer to other
 * menus by name. Each call builds and returns a new array, and the classes hold no fields, so no
 * state is shared between calls or instances. An entry's position in the array is the order in
 * which the list hands it back; no class calls another, and no call order is needed.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    using ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces;

    /// <summary>
    /// Flow menu provider whose list holds seven parameter entries, starting with the flow
    /// monitoring selector and ending with the output offset.
    /// </summary>
    internal class Flow_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The array length must match the number of assignments below: a larger length leaves
            // trailing null slots that are returned to the caller, and a smaller one throws
            // IndexOutOfRangeException at the first assignment past the end.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[7];
            // Each name is passed unchanged to the ParameterMenuListItem constructor; this code
            // checks neither its spelling nor whether such a parameter exists.
            list[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
            list[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_InstallationDirection_1");
            list[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
            list[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_PressureShockSuppression_1");
            list[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_LowFlowLimit_1");
            list[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out1Scale_1");
            list[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out1Offset_1");
            return list;
        }
    }
    /// <summary>
    /// Modbus menu provider, the longest list here, with communication settings, a block of scan
    /// list registers, then scaling and identity parameters.
    /// </summary>
    internal class Modbus_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Thirty-six slots split as 11 single parameters (positions 0 to 10), 16 scan list
            // entries (11 to 26) and 9 further parameters (27 to 35); 11 + 16 + 9 = 36.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[36];
            list[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_DataTransMode_1");
            list[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_FailSafeMode_1");
            list[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_Baudrate_1");
            list[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_InterpreterMode_1");
            list[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_FailSafeSensitivity_1");
            list[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_Parity_1");
            list[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_FloatByteOrder_1");
            list[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_StringByteOrder_1");
            list[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_IntByteOrder_1");
            list[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_BusAddress_1");
            list[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_TelegramDelay_1");
            // Scan list entries use the form "MB_ScanListRegister_1[i].MB_ScanListRegister_1" with
            // i from 0 to 15, and element i sits at list position i + 11, so element 0 is at 11
            // and element 15 at 26. Inserting an element shifts every later position and needs the
            // array length raised by one.
            list[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_ScanListRegister_1[0].MB_ScanListRegister_1");
            list[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_ScanListRegister_1[1].MB_ScanListRegister_1");
            list[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_ScanListRegister_1[2].MB_ScanListRegister_1");
            list[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_ScanListRegister_1[3].MB_ScanListRegister_1");
            list[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_ScanListRegister_1[4].MB_ScanListRegister_1");
            list[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_ScanListRegister_1[5].MB_ScanListRegister_1");
            list[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_ScanListRegister_1[6].MB_ScanListRegister_1");
            list[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_ScanListRegister_1[7].MB_ScanListRegister_1");
            // The closing parenthesis on the next line only continues the same call; the string
            // argument is unchanged.
            list[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_ScanListRegister_1[8].MB_ScanListRegister_1"
                        );
            list[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_ScanListRegister_1[9].MB_ScanListRegister_1"
                        );
            list[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_ScanListRegister_1[10].MB_ScanListRegister_1"
                        );
            list[22] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_ScanListRegister_1[11].MB_ScanListRegister_1"
                        );
            list[23] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_ScanListRegister_1[12].MB_ScanListRegister_1"
                        );
            list[24] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_ScanListRegister_1[13].MB_ScanListRegister_1"
                        );
            list[25] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_ScanListRegister_1[14].MB_ScanListRegister_1"
                        );
            list[26] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_ScanListRegister_1[15].MB_ScanListRegister_1"
                        );
            // Single parameters resume after the scan list block, filling positions 27 to 35 in
            // the order shown.
            list[27] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_TagName_1");
            list[28] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_ByteOrder_1");
            list[29] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MaxInteger_1");
            list[30] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_ScaledInt16VolumeFlowOffset_1");
            list[31] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_ScaledInt16VolumeFlowFactor_1");
            list[32] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_ScaledInt16VolumeTotalFactor_1");
            list[33] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_ScaledInt16VolumeTotalOffset_1");
            list[34] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_IdentityProductCode_1");
            list[35] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_IdentityMajorMinorRevision_1");
            return list;
        }
    }
    /// <summary>
    /// System unit menu provider with four parameter entries covering volume flow, volume and the
    /// user-defined volume text and factor.
    /// </summary>
    internal class SystemUnit_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Length 4 matches the four assignments at positions 0 to 3.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            list[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_VolumeFlow_1");
            list[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Volume_1");
            list[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserVolumeText_1");
            list[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserVolumeFactor_1");
            return list;
        }
    }
    /// <summary>
    /// Download root provider that, unlike the three lists above, holds MenuMenuListItem entries,
    /// so each name refers to another menu rather than to a parameter.
    /// </summary>
    internal class Download_Root_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Three slots, one per submenu, filled in the order they are returned.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            // The first two entries are the restore menus, one of them for the case named
            // NotSameDevice; the clone menu comes last.
            list[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Download_Dataset_Restore");
            list[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Download_Dataset_Restore_NotSameDevice");
            list[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Download_Dataset_Clone");
            return list;
        }
    }
}
