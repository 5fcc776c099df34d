namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using System.Drawing.Text;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    
    
    
    
    
    

    #region .NET EDD Commands Interface
    #endregion
    #region .NET EDD Command_ResultObjects
    #endregion
    #region .NET EDD MenuItemListProviders
    #region MenuItem instance class
    /// <summary>
    ///     A collection class encapsulating all properties of the MenuItems on the Menu &lt;A HREF=&quot;#@NAME@Menu@Comment@&quot;&gt;Menu@NAME@&lt;/A&gt;
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("BrinoLin - DeviceModelGenerator", "5.0.0.393")]
    internal class ModuleInfo_Menu_Instance_3_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region .NET EDD MenuItems
        /// <summary>
        /// Gets the list of menu items in the instance.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            int position = 0;
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleAvailable_3");
            return list;
        }
        #endregion
    }
    #endregion
    #region MenuItem instance class
    /// <summary>
    ///     A collection class encapsulating all properties of the MenuItems on the Menu &lt;A HREF=&quot;#@NAME@Menu@Comment@&quot;&gt;Menu@NAME@&lt;/A&gt;
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("BrinoLin - DeviceModelGenerator", "5.0.0.393")]
    internal class ModuleInfo_Menu_Instance_4_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region .NET EDD MenuItems
        /// <summary>
        /// Gets the list of menu items in the instance.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            int position = 0;
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleAvailable_4");
            return list;
        }
        #endregion
    }
    #endregion
    #region MenuItem instance class
    /// <summary>
    ///     A collection class encapsulating all properties of the MenuItems on the Menu &lt;A HREF=&quot;#@NAME@Menu@Comment@&quot;&gt;Menu@NAME@&lt;/A&gt;
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("BrinoLin - DeviceModelGenerator", "5.0.0.393")]
    internal class ModuleInfo_Menu_Instance_5_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region .NET EDD MenuItems
        /// <summary>
        /// Gets the list of menu items in the instance.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            int position = 0;
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleAvailable_5");
            return list;
        }
        #endregion
    }
    #endregion
    #region MenuItem instance class
    /// <summary>
    ///     A collection class encapsulating all properties of the MenuItems on the Menu 'Display'
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("BrinoLin - DeviceModelGenerator", "5.0.0.393")]
    internal class Display_Menu_Instance_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region .NET EDD MenuItems
        /// <summary>
        /// Gets the list of menu items in the instance.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            int position = 0;
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[21];
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_AlternatingTime_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_BackLight_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Contrast_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DampingTime_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces01_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_FreeText_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector01_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector02_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector03_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector04_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Language_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_MainMeasDesignation_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_MainMeasFormat_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_SeparationCharacter_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces02_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces03_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces04_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Value01_0Percent_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Value03_0Percent_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Value01_100Percent_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Value03_100Percent_1");
            return list;
        }
        #endregion
    }
    #endregion
    #region MenuItem instance class
    /// <summary>
    ///     A collection class encapsulating all properties of the MenuItems on the Menu 'Trend'
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("BrinoLin - DeviceModelGenerator", "5.0.0.393")]
    internal class Trend_Menu_Instance_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region .NET EDD MenuItems
        /// <summary>
        /// Gets the list of menu items in the instance.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            int position = 0;
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector1_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector2_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector3_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector4_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_TrendInterval_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_Delay_1");
            return list;
        }
        #endregion
    }
    #endregion
    #region MenuItem instance class
    /// <summary>
    ///     A collection class encapsulating all properties of the MenuItems on the Menu 'CurrentOutput'
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("BrinoLin - DeviceModelGenerator", "5.0.0.393")]
    internal class CurrentOutput_Menu_Instance_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region .NET EDD MenuItems
        /// <summary>
        /// Gets the list of menu items in the instance.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            int position = 0;
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[13];
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_TauDamping_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailsafeMode_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailsafeValue_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FixedValue_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_InputSelector_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_MeasuringMode_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OperatingMode_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationMode_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_InputSelOffVisible_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_CorrGain_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_CorrOffset_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_Input04mA_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_Input20mA_1");
            return list;
        }
        #endregion
    }
    #endregion
    #region MenuItem instance class
    /// <summary>
    ///     A collection class encapsulating all properties of the MenuItems on the Menu 'Supervision'
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("BrinoLin - DeviceModelGenerator", "5.0.0.393")]
    internal class Supervision_Menu_Instance_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region .NET EDD MenuItems
        /// <summary>
        /// Gets the list of menu items in the instance.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            int position = 0;
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[27];
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PreviousTimestamp_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PreviousEventId_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHours_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassRangeCurrentOut_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassRangeFrequencyOut_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentTimestamp_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentEventId_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassRangePulseOut_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_AlarmDelay_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_Diag832_SevStatusClass_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_Diag835_SevStatusClass_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_Diag834_SevStatusClass_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_Diag833_SevStatusClass_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentEventCategorySeparated_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassElectrodeVoltage_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_Diag531_SevStatusClass_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_Diag937_SevStatusClass_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_Diag302_SevStatusClass_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_Diag862_SevStatusClass_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassCoilNotStable_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassCoilSignal_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassCoilBalance_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassCoilElectrode_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassFlowMonitoring_1");
            return list;
        }
        #endregion
    }
    #endregion
    #region MenuItem instance class
    /// <summary>
    ///     A collection class encapsulating all properties of the MenuItems on the Menu 'WirelessLAN'
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("BrinoLin - DeviceModelGenerator", "5.0.0.393")]
    internal class WirelessLAN_Menu_Instance_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region .NET EDD MenuItems
        /// <summary>
        /// Gets the list of menu items in the instance.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            int position = 0;
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[17];
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_AntennaSelect_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_EnableWLAN_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_MACAddressString_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_OperatingChannel_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_SecurityMode_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_SSIDLabel_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_SSIDSource_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_SubNetID_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_IPAddress_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_IsWLANAvailable_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_Mode_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_IsConnectedToAP_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_Name_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_UserName_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_Password_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_IPGateway_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_IPDomainNameServer_1");
            return list;
        }
        #endregion
    }
    #endregion
    #region MenuItem instance class
    /// <summary>
    ///     A collection class encapsulating all properties of the MenuItems on the Menu 'CDIEthernet'
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("BrinoLin - DeviceModelGenerator", "5.0.0.393")]
    internal class CDIEthernet_Menu_Instance_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region .NET EDD MenuItems
        /// <summary>
        /// Gets the list of menu items in the instance.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            int position = 0;
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_DeviceIPAddress_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_DeviceSubnetMask_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_DeviceStandardGateway_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_DHCPClientOnOff_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_MACAddressString_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_WebserverLanguage_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_WebserverOnOff_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_WebserverLoginPage_1");
            return list;
        }
        #endregion
    }
    #endregion
    #region MenuItem instance class
    /// <summary>
    ///     A collection class encapsulating all properties of the MenuItems on the Menu 'Standard'
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("BrinoLin - DeviceModelGenerator", "5.0.0.393")]
    internal class Standard_Menu_Instance_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region .NET EDD MenuItems
        /// <summary>
        /// Gets the list of menu items in the instance.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            int position = 0;
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[15];
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceName_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceTag_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPVersion_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_AccessCode_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_UserLevel_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LockingState_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_SWOptionEnabledOverview_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_GeniXMLBuildNumber_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_SWOptionActiveOverview_1");
            return list;
        }
        #endregion
    }
    #endregion
    #region MenuItem instance class
    /// <summary>
    ///     A collection class encapsulating all properties of the MenuItems on the Menu 'MIDSensor'
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("BrinoLin - DeviceModelGenerator", "5.0.0.393")]
    internal class MIDSensor_Menu_Instance_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region .NET EDD MenuItems
        /// <summary>
        /// Gets the list of menu items in the instance.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            int position = 0;
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[59];
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_VelocityValue_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CalibrationFactor_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ConductivityValue_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ElectronicsTemperature_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_InnerDiameter_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_MeasuringPeriod_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_IntegrationTime_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ZeroPoint_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_SystemFilterMode_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_SystemFilterCIPDepth_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ECCOffOn_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_NominalDiameter_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CurrentRiseTime_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CurrentGainMode_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_SystemFilterCIPDelimiter_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CurrentHoldVoltage_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_MediumTemperature_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_FilterDepthMedian_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ConductivityAvailable_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EPDEmptyAdjustValue_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EPDFullAdjustValue_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EPDThreshold_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ECCRepetitionTime_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ECCDuration_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ECCRecoveryTime_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ECCPolarity_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_TemperatureSensorType_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CoatingMode_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CoatingPRef_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_PowerLineCurrentSync_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CurrentMeasuringPeriod_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CurrentIntegrationTime_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CurrentDifferencePotential_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CurrentElectrode1Potential_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CurrentElectrode2Potential_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_FilteredVolumeFlow_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_RawVolumeFlow_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ConductivityEnable_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ConductivityCalFactor_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_FlowFilter_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_DensityMode_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_TemperatureMode_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_FixedDensity_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CoilImpedance_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CurrentPipeGNDPotential_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_PeakShotCoil_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_Status_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EarthPotSwitch_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CurrentShotVoltage_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_SplitTime_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EPDActualValueEPD_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EPDActualValueE1_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EPDActualValueE2_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ResponseTimeT95_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CoilInductance_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CoatingDamping_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CoatingQualityLimit_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CoatingQualityLimitHysteresis_1");
            list[position++] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_NoiseFilterMode_1");
            return list;
        }
        #endregion
    }
    #endregion
    #endregion
}
