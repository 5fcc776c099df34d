using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    #region Helpers

    /// <summary>
    /// The class implements the IEDDMenuItemsListProvider interface and is used during the registration as ListProvider. 
    /// The EDD_ProcessParametersPage_1708772557_1142674156_1.Online_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList list object contains this object. 
    /// The MenuItemsXmlFile attribute of the list object references the class.
    /// </summary>
    internal class Online_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// The method returns the list associated with the server. 
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems;

            // The order of the entries is the order in which the items appear on the page. Each
            // string is the only link to its parameter, so it must match that parameter's
            // identifier exactly.
            menuListItems = new MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_FlowDampingTime_1"), // Process Parameters  Flow damping
                new ParameterMenuListItem("FLOW_DensityDampingTime_1"), // Process Parameters  Density damping
                new ParameterMenuListItem("FLOW_PositivZeroReturn_1"), // Process Parameters  Positive zero return
                new ParameterMenuListItem("FLOW_TemperatureDampingTime_1"), // Process Parameters  Temp. damping
                new ParameterMenuListItem("CFM_DiagnosticsInterval_1") // Process Parameters  Diagnostics interval
            };

            // A new array is built on every call, so a caller that changes the returned array does
            // not affect later calls.
            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// The class implements the IEDDMenuItemsListProvider interface and is used during the registration as ListProvider. 
    /// The EDD_CurrentOutputSelection_1721302916_1121424190_1.Online_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList list object contains this object. 
    /// The MenuItemsXmlFile attribute of the list object references the class.
    /// </summary>
    internal class Online_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// The method returns the list associated with the server. 
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems;

            // This list holds one sub-menu entry and no parameters. The page only leads on to the
            // menu for current output 1.
            menuListItems = new MenuListItem[]
            {
                new MenuMenuListItem("Online_CurrentOutputXSelection_399067624_1722825862_1") // Current Output 1
            };

            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// The class implements the IEDDMenuItemsListProvider interface and is used during the registration as ListProvider. 
    /// The EDD_CurrentOutputSelection_1721302916_1121424190_1.Online_CurrentOutputSelection_1722825862_1121424190_2_MenuItemsList list object contains this object. 
    /// The MenuItemsXmlFile attribute of the list object references the class.
    /// </summary>
    internal class Online_CurrentOutputSelection_1722825862_1121424190_2_MenuItemsList: IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// The method returns the list associated with the server. 
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems;

            // This matches the list for current output 1, except that the menu identifier ends in
            // _2 instead of _1.
            menuListItems = new MenuListItem[]
            {
                new MenuMenuListItem("Online_CurrentOutputXSelection_399067624_1722825862_2") // Current Output 2
            };

            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// The class implements the IEDDMenuItemsListProvider interface and is used during the registration as ListProvider. 
    /// The EDD_SystemUnitsExpertPage_1728118317_1012299316_1.Online_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList list object contains this object. 
    /// The MenuItemsXmlFile attribute of the list object references the class.
    /// </summary>
    internal class Online_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// The method returns the list associated with the server. 
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems;

            // The unit parameters come first in a fixed order, and the date/time format parameter
            // comes last.
            menuListItems = new MenuListItem[]
            {
                new ParameterMenuListItem("SU_MassFlow_1"), // System unitsMassFlow
                new ParameterMenuListItem("SU_Mass_1"), // System unitsMass
                new ParameterMenuListItem("SU_VolumeFlow_1"), // System unitsVolumeFlow
                new ParameterMenuListItem("SU_Volume_1"), // System unitsVolume
                new ParameterMenuListItem("SU_CorrVolumeFlow_1"), // System unitsCorrVolumeFlow
                new ParameterMenuListItem("SU_CorrVolume_1"), // System unitsCorrVolume
                new ParameterMenuListItem("SU_Density_1"), // System unitsDensity
                new ParameterMenuListItem("SU_RefDensity_1"), // System unitsRefDensity
                new ParameterMenuListItem("SU_Temperature_1"), // System unitsTemperature
                new ParameterMenuListItem("SU_Length_1"), // System unitsLength
                new ParameterMenuListItem("SU_Pressure_1"), // System unitsPressure
                new ParameterMenuListItem("Dev_DateTimeFormat_1") // Device SettingsTemplate
            };

            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// The class implements the IEDDMenuItemsListProvider interface and is used during the registration as ListProvider. 
    /// The EDD_Diagnostic_List_1748131137_862378087_1.Online_DiagnosticList_1748125528_862378087_1_MenuItemsList list object contains this object. 
    /// The MenuItemsXmlFile attribute of the list object references the class.
    /// </summary>
    internal class Online_DiagnosticList_1748125528_862378087_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// The method returns the list associated with the server. 
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems;

            // This list holds one sub-menu, the event list page, and nothing else.
            menuListItems = new MenuListItem[]
            {
                new MenuMenuListItem("Online_PageDiagnosticList_840982329_1748125528_1") // Event list
            };

            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// The class implements the IEDDMenuItemsListProvider interface and is used during the registration as ListProvider. 
    /// The EDD_ProcessValuesPage_1752801226_1135896965_1.Online_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList list object contains this object. 
    /// The MenuItemsXmlFile attribute of the list object references the class.
    /// </summary>
    internal class Online_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// The method returns the list associated with the server. 
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems;

            // Each parameter here is the _1 instance of a FLOW_ value.
            menuListItems = new MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_MassFlow_1"), // Process variables mass flow value
                new ParameterMenuListItem("FLOW_VolumeFlow_1"), // Process variables volume flow value
                new ParameterMenuListItem("FLOW_CorrVolumeFlow_1"), // Process variables corrected volume flow value
                new ParameterMenuListItem("FLOW_Density_1"), // Process variables density value
                new ParameterMenuListItem("FLOW_RefDensity_1"), // Process variables reference density value
                new ParameterMenuListItem("FLOW_Temperature_1") // Process variables temperature value
            };

            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// The class implements the IEDDMenuItemsListProvider interface and is used during the registration as ListProvider. 
    /// The EDD_SimulationExpertPage2_1755821161_1119281749_1.Online_SimulationExpertPage2_1755821161_1119281749_1_MenuItemsList list object contains this object. 
    /// The MenuItemsXmlFile attribute of the list object references the class.
    /// </summary>
    internal class Online_SimulationExpertPage2_1755821161_1119281749_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// The method returns the list associated with the server. 
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems;

            // Each simulation mode entry sits directly before its value entry, except for the
            // frequency output, whose mode comes last. Moving entries changes only where they
            // appear on the page.
            menuListItems = new MenuListItem[]
            {
                new ParameterMenuListItem("CO_SimulationMode_1"), // Input/OutputsSimulation current output 1
                new ParameterMenuListItem("CO_SimulationValue_1"), // Input/OutputsValue current output 1
                new ParameterMenuListItem("CO_SimulationMode_2"), // Input/OutputsSimulation current output 2
                new ParameterMenuListItem("CO_SimulationValue_2"), // Input/OutputsValue current output 2
                new ParameterMenuListItem("PFS_FrequencySimulationValue_1"), // Input/OutputsValue frequency output
                new ParameterMenuListItem("PFS_PulseSimulationMode_1"), // Input/OutputsSimulation pulse output
                new ParameterMenuListItem("PFS_PulseSimulationValue_1"), // Input/OutputsValue pulse output
                new ParameterMenuListItem("PFS_StateSimulationMode_1"), // Input/OutputsSimulation status output
                new ParameterMenuListItem("PFS_StateSimulationValue_1"), // Input/OutputsValue status output
                new ParameterMenuListItem("PFS_FrequencySimulationMode_1") // Input/OutputsSimulation frequency output
            };

            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// The class implements the IEDDMenuItemsListProvider interface and is used during the registration as ListProvider. 
    /// The EDD_HARTBurstConfigX_1762106666_2118029393_1.Online_HARTBurstConfigX_1762106666_2118029393_1_MenuItemsList list object contains this object. 
    /// The MenuItemsXmlFile attribute of the list object references the class.
    /// </summary>
    internal class Online_HARTBurstConfigX_1762106666_2118029393_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// The method returns the list associated with the server. 
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems;

            // Burst configurations 1 to 3 each have their own provider, and each one names a
            // single page. The trailing _1, _2 or _3 in the menu identifier has to match the
            // provider's own suffix.
            menuListItems = new MenuListItem[]
            {
                new MenuMenuListItem("Online_HARTBurstConfigXPage_937555571_1762106666_1") // Burst message 1Burst message
            };

            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// The class implements the IEDDMenuItemsListProvider interface and is used during the registration as ListProvider. 
    /// The EDD_HARTBurstConfigX_1762106666_2118029393_2.Online_HARTBurstConfigX_1762106666_2118029393_2_MenuItemsList list object contains this object. 
    /// The MenuItemsXmlFile attribute of the list object references the class.
    /// </summary>
    internal class Online_HARTBurstConfigX_1762106666_2118029393_2_MenuItemsList: IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// The method returns the list associated with the server. 
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems;

            // This is the burst message 2 counterpart of the list above; only the _2 suffix
            // differs.
            menuListItems = new MenuListItem[]
            {
                new MenuMenuListItem("Online_HARTBurstConfigXPage_937555571_1762106666_2") // Burst message 2Burst message
            };

            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// The class implements the IEDDMenuItemsListProvider interface and is used during the registration as ListProvider. 
    /// The EDD_HARTBurstConfigX_1762106666_2118029393_3.Online_HARTBurstConfigX_1762106666_2118029393_3_MenuItemsList list object contains this object. 
    /// The MenuItemsXmlFile attribute of the list object references the class.
    /// </summary>
    internal class Online_HARTBurstConfigX_1762106666_2118029393_3_MenuItemsList: IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// The method returns the list associated with the server. 
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems;

            // This is the burst message 3 counterpart; only the _3 suffix differs.
            menuListItems = new MenuListItem[]
            {
                new MenuMenuListItem("Online_HARTBurstConfigXPage_937555571_1762106666_3") // Burst message 3Burst message
            };

            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// The class implements the IEDDMenuItemsListProvider interface and is used during the registration as ListProvider. 
    /// The EDD_EventClassConfiguration_1767103922_414131171_1.Online_EventClassConfiguration_1767103922_414131171_1_MenuItemsList list object contains this object. 
    /// The MenuItemsXmlFile attribute of the list object references the class.
    /// </summary>
    internal class Online_EventClassConfiguration_1767103922_414131171_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// The method returns the list associated with the server. 
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems;

            // This list holds one sub-menu, the event class selection page.
            menuListItems = new MenuListItem[]
            {
                new MenuMenuListItem("Online_EventClassConfigurationPage_1460675987_1767103922_1") // Select event class
            };

            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// The class implements the IEDDMenuItemsListProvider interface and is used during the registration as ListProvider. 
    /// The EDD_HeartbeatBaseSettingsExpert_1768281044_129948740_1.Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList list object contains this object. 
    /// The MenuItemsXmlFile attribute of the list object references the class.
    /// </summary>
    internal class Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// The method returns the list associated with the server. 
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems;

            // This list holds one sub-menu for the active transducer sets.
            menuListItems = new MenuListItem[]
            {
                new MenuMenuListItem("Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1") // Active Transducer Sets
            };

            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// The class implements the IEDDMenuItemsListProvider interface and is used during the registration as ListProvider. 
    /// The EDD_ConfigurationBackupDisplayPage_1769226919_1557658667_1.Online_ConfigurationBackupDisplayPage_1769226919_1557658667_1_MenuItemsList list object contains this object. 
    /// The MenuItemsXmlFile attribute of the list object references the class.
    /// </summary>
    internal class Online_ConfigurationBackupDisplayPage_1769226919_1557658667_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// The method returns the list associated with the server. 
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems;

            // The operating hours, timestamp, backup action and two status parameters appear on
            // the backup page in this order.
            menuListItems = new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_OperationHours_1"), // Current condition tagOperating hours
                new ParameterMenuListItem("DISP_DeviceDateTimestamp_1"), // Technician
                new ParameterMenuListItem("DISP_BackupAction_1"), // Manual Backup/Restore
                new ParameterMenuListItem("DISP_BackupStatus_1"), // Current statusCurrent status
                new ParameterMenuListItem("DISP_StateOfCompDisplayAndDevice_1") // Current statusDevice status
            };

            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// The class implements the IEDDMenuItemsListProvider interface and is used during the registration as ListProvider. 
    /// The EDD_OutputConditioningSelectionPFSX_1772019769_302374515_1.Online_OutputConditioningSelectionPFSX_1772019769_302374515_1_MenuItemsList list object contains this object. 
    /// The MenuItemsXmlFile attribute of the list object references the class.
    /// </summary>
    internal class Online_OutputConditioningSelectionPFSX_1772019769_302374515_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// The method returns the list associated with the server. 
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems;

            // Dev_RecommendedDamping_1 is also listed by the three TIC output conditioning
            // providers. It is the same device parameter here, not a per-output copy.
            menuListItems = new MenuListItem[]
            {
                new ParameterMenuListItem("Dev_RecommendedDamping_1"), // Device DamperRecommended damping.
                new ParameterMenuListItem("PFS_FrequencyDamping_1"), // Output ConditioningDamping
                new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1"), // Output ConditioningMeasuring mode frequency
                new ParameterMenuListItem("PFS_PulseMeasuringMode_1") // Output ConditioningMeasuring mode pulse
            };

            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// The class implements the IEDDMenuItemsListProvider interface and is used during the registration as ListProvider. 
    /// The EDD_Voltages_1775563002_2144373768_1.Online_Voltages_1775563002_2144373768_1_MenuItemsList list object contains this object. 
    /// The MenuItemsXmlFile attribute of the list object references the class.
    /// </summary>
    internal class Online_Voltages_1775563002_2144373768_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// The method returns the list associated with the server. 
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems;

            // Each Min entry is directly followed by its Max entry for the same voltage. There are
            // seven pairs in all, fourteen entries.
            menuListItems = new MenuListItem[]
            {
                new ParameterMenuListItem("CFM_MinV55_1"), // VoltagesMin. 5.5V
                new ParameterMenuListItem("CFM_MaxV55_1"), // VoltagesMax. 5.5V
                new ParameterMenuListItem("CFM_MinV48_1"), // VoltagesMin. 4.8V
                new ParameterMenuListItem("CFM_MaxV48_1"), // VoltagesMax. 4.8V
                new ParameterMenuListItem("CFM_MinV33_1"), // VoltagesMin. 3.3V
                new ParameterMenuListItem("CFM_MaxV33_1"), // VoltagesMax. 3.3V
                new ParameterMenuListItem("CFM_MinV18_1"), // VoltagesMin. 1.8V
                new ParameterMenuListItem("CFM_MaxV18_1"), // VoltagesMax. 1.8V
                new ParameterMenuListItem("CFM_MinV12_1"), // VoltagesMin. 1.2V
                new ParameterMenuListItem("CFM_MaxV12_1"), // VoltagesMax. 1.2V
                new ParameterMenuListItem("CFM_MinV24_1"), // VoltagesMin. 2.4V
                new ParameterMenuListItem("CFM_MaxV24_1"), // VoltagesMax. 2.4V
                new ParameterMenuListItem("CFM_MinVUVar_1"), // VoltagesMin. VUVar
                new ParameterMenuListItem("CFM_MaxVUVar_1") // VoltagesMax. VUVar
            };

            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// The class implements the IEDDMenuItemsListProvider interface and is used during the registration as ListProvider. 
    /// The EDD_Temperatures_1803860895_2144373768_1.Online_Temperatures_1803860895_2144373768_1_MenuItemsList list object contains this object. 
    /// The MenuItemsXmlFile attribute of the list object references the class.
    /// </summary>
    internal class Online_Temperatures_1803860895_2144373768_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// The method returns the list associated with the server. 
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems;

            // The maximum electronics temperature is listed before the minimum.
            menuListItems = new MenuListItem[]
            {
                new ParameterMenuListItem("CFM_MaxElectronicsTemp_1"), // TemperaturesMax. electronics temp.
                new ParameterMenuListItem("CFM_MinElectronicsTemp_1"), // TemperaturesMin. electronics temp.
                new ParameterMenuListItem("CFM_MaxZPComp_1") // TemperaturesMax. ZPComp.
            };

            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// The class implements the IEDDMenuItemsListProvider interface and is used during the registration as ListProvider. 
    /// The EDD_AdministrationPage_1804139763_121608337_1.Online_AdministrationPage_1804139763_121608337_1_MenuItemsList list object contains this object. 
    /// The MenuItemsXmlFile attribute of the list object references the class.
    /// </summary>
    internal class Online_AdministrationPage_1804139763_121608337_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// The method returns the list associated with the server. 
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems;

            // The access code parameter comes before the device reset parameter.
            menuListItems = new MenuListItem[]
            {
                new ParameterMenuListItem("DISP_PrivateCode_1"), // AdministrationDefine access code
                new ParameterMenuListItem("STD_ResetLevel_1") // Factory Usage/ResetsDevice reset
            };

            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// The class implements the IEDDMenuItemsListProvider interface and is used during the registration as ListProvider. 
    /// The EDD_Sensors_1828870972_2144664700_1.Online_Sensors_1828870972_2144664700_1_MenuItemsList list object contains this object. 
    /// The MenuItemsXmlFile attribute of the list object references the class.
    /// </summary>
    internal class Online_Sensors_1828870972_2144664700_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// The method returns the list associated with the server. 
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems;

            // Each entry is a sub-menu, not a parameter. Their order is the order of the sensor
            // sub-pages.
            menuListItems = new MenuListItem[]
            {
                new MenuMenuListItem("Online_MeasuredValuesExpert_470353988_1828870972_1"), // Measured ValuesMeasured values
                new MenuMenuListItem("Online_SystemUnitsExpert_1012299316_1828870972_1"), // System unitsSystem units
                new MenuMenuListItem("Online_ProcessParameters_1142674156_1828870972_1"), // Process ParametersProcess parameters
                new MenuMenuListItem("Online_MeasurementMode_2014423839_1828870972_1"), // Measurement ModeMeasurement mode
                new MenuMenuListItem("Online_ExternalCompensation_2037851406_1828870972_1"), // External CompensationExternal compensation
                new MenuMenuListItem("Online_CalculatedValues_298270347_1828870972_1"), // Calculated Values 
                new MenuMenuListItem("Online_SensorAdjustmentExpert_732696324_1828870972_1"), // Sensor AdjustmentSensor adjustment
                new MenuMenuListItem("Online_Calibration_588563044_1828870972_1"), // CalibrationCalibration
                new MenuMenuListItem("Online_TestPoints_235662438_1828870972_1"), // Test pointsTest points
                new MenuMenuListItem("Online_SensProperties_1635201968_1828870972_1"), // Sensor propertiesSensor properties
                new MenuMenuListItem("Online_SensSupervision_1100769797_1828870972_1"), // Sensor supervisionSensor monitoring
                new MenuMenuListItem("Online_SensSettings_138479464_1828870972_1") // Sensor settingsSensor settings
            };

            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// The class implements the IEDDMenuItemsListProvider interface and is used during the registration as ListProvider. 
    /// The EDD_HeartbeatPerformVerification_1842120153_1278170632_1.Online_HeartbeatPerformVerification_1842120153_1278170632_1_MenuItemsList list object contains this object. 
    /// The MenuItemsXmlFile attribute of the list object references the class.
    /// </summary>
    internal class Online_HeartbeatPerformVerification_1842120153_1278170632_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// The method returns the list associated with the server. 
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems;

            // This list holds one sub-menu, the verification page.
            menuListItems = new MenuListItem[]
            {
                new MenuMenuListItem("Online_HeartbeatPerformVerification_1937724002_1842120153_1") // Verification 1Verification :
            };

            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// The class implements the IEDDMenuItemsListProvider interface and is used during the registration as ListProvider. 
    /// The EDD_ConfigurationBackupDispExpert_1843251440_1354255253_1.Online_ConfigurationBackupDispExpert_1843251440_1354255253_1_MenuItemsList list object contains this object. 
    /// The MenuItemsXmlFile attribute of the list object references the class.
    /// </summary>
    internal class Online_ConfigurationBackupDispExpert_1843251440_1354255253_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// The method returns the list associated with the server. 
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems;

            // This list holds one sub-menu, the backup overview page.
            menuListItems = new MenuListItem[]
            {
                new MenuMenuListItem("Online_ConfigurationBackupDispExpertPage_1294030661_1843251440_1") // Overview
            };

            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// The class implements the IEDDMenuItemsListProvider interface and is used during the registration as ListProvider. 
    /// The EDD_OutputConditioningSelectionTICX_1846768977_302374515_1.Online_OutputConditioningSelectionTICX_1846768977_302374515_1_MenuItemsList list object contains this object. 
    /// The MenuItemsXmlFile attribute of the list object references the class.
    /// </summary>
    internal class Online_OutputConditioningSelectionTICX_1846768977_302374515_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// The method returns the list associated with the server. 
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems;

            // Output conditioning 1 pairs the shared Dev_RecommendedDamping_1 with TIC_SumMode_1.
            // The damping instance stays _1 for every output, and only the TIC_SumMode suffix
            // follows the output number.
            menuListItems = new MenuListItem[]
            {
                new ParameterMenuListItem("Dev_RecommendedDamping_1"), // Device DamperRecommended damping.
                new ParameterMenuListItem("TIC_SumMode_1") // Output ConditioningSummation mode
            };

            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// The class implements the IEDDMenuItemsListProvider interface and is used during the registration as ListProvider. 
    /// The EDD_OutputConditioningSelectionTICX_1846768977_302374515_2.Online_OutputConditioningSelectionTICX_1846768977_302374515_2_MenuItemsList list object contains this object. 
    /// The MenuItemsXmlFile attribute of the list object references the class.
    /// </summary>
    internal class Online_OutputConditioningSelectionTICX_1846768977_302374515_2_MenuItemsList: IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// The method returns the list associated with the server. 
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems;

            // Output conditioning 2 uses the same shared damping parameter, paired with
            // TIC_SumMode_2.
            menuListItems = new MenuListItem[]
            {
                new ParameterMenuListItem("Dev_RecommendedDamping_1"), // Device DamperRecommended damping.
                new ParameterMenuListItem("TIC_SumMode_2") // Output ConditioningSummation mode
            };

            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// The class implements the IEDDMenuItemsListProvider interface and is used during the registration as ListProvider. 
    /// The EDD_OutputConditioningSelectionTICX_1846768977_302374515_3.Online_OutputConditioningSelectionTICX_1846768977_302374515_3_MenuItemsList list object contains this object. 
    /// The MenuItemsXmlFile attribute of the list object references the class.
    /// </summary>
    internal class Online_OutputConditioningSelectionTICX_1846768977_302374515_3_MenuItemsList: IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// The method returns the list associated with the server. 
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems;

            // Output conditioning 3 uses the same shared damping parameter, paired with
            // TIC_SumMode_3.
            menuListItems = new MenuListItem[]
            {
                new ParameterMenuListItem("Dev_RecommendedDamping_1"), // Device DamperRecommended damping.
                new ParameterMenuListItem("TIC_SumMode_3") // Output ConditioningSummation mode
            };

            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// The class implements the IEDDMenuItemsListProvider interface and is used during the registration as ListProvider. 
    /// The EDD_MeasuredValues_1854475706_862378087_1.Online_MeasuredValues_1854475706_862378087_1_MenuItemsList list object contains this object. 
    /// The MenuItemsXmlFile attribute of the list object references the class.
    /// </summary>
    internal class Online_MeasuredValues_1854475706_862378087_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// The method returns the list associated with the server. 
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems;

            // This list holds four sub-menus: process values, totalizers, input values and output
            // values.
            menuListItems = new MenuListItem[]
            {
                new MenuMenuListItem("Online_ProcessValues_1135896965_1854475706_1"), // Process valuesProcess values
                new MenuMenuListItem("Online_Totalizers_1656662337_1854475706_1"), // TotalizersTotalizers
                new MenuMenuListItem("Online_InputValues_3484131_1854475706_1"), // Input valuesCurrent Input Values
                new MenuMenuListItem("Online_OutputValues_359665482_1854475706_1") // Output valuesCurrent Output Values
            };

            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// The class implements the IEDDMenuItemsListProvider interface and is used during the registration as ListProvider. 
    /// The EDD_SILReenterCode_1871350629_1522234352_1.Online_SILReenterCode_1871350629_1522234352_1_MenuItemsList list object contains this object. 
    /// The MenuItemsXmlFile attribute of the list object references the class.
    /// </summary>
    internal class Online_SILReenterCode_1871350629_1522234352_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// The method returns the list associated with the server. 
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems;

            // The column break splits the page so that the code parameter stays in the first
            // column and the image is placed after the break. The image is found through the data
            // object name given as a string, so that name must match the image object's
            // identifier.
            menuListItems = new MenuListItem[]
            {
                new ParameterMenuListItem("SIL_WrongSafetyCode_1"), // Enter codeEnter code
                new ColumnbreakMenuListItem((int)MenuListItemAttribute.None),
                new ImageMenuListItem((int)MenuListItemAttribute.None,
                    MenuListItemAttribute.Inline,
                    new DataObjectReferenceValue("SILReenterCode_1871350629_1522234352_1_Image"))
            };

            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// The class implements the IEDDMenuItemsListProvider interface and is used during the registration as ListProvider. 
    /// The EDD_ExecutionTimesPage_1879248562_1690457629_1.Online_ExecutionTimesPage_1879248562_1690457629_1_MenuItemsList list object contains this object. 
    /// The MenuItemsXmlFile attribute of the list object references the class.
    /// </summary>
    internal class Online_ExecutionTimesPage_1879248562_1690457629_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// The method returns the list associated with the server. 
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems;

            // The four execution time parameters come first, and the system load parameter comes
            // last.
            menuListItems = new MenuListItem[]
            {
                new ParameterMenuListItem("Dev_MinExecutionTime_1"), // Execution Time StatisticsMin Execution Time
                new ParameterMenuListItem("Dev_MaxExecutionTime_1"), // Execution Time StatisticsMax Execution Time
                new ParameterMenuListItem("Dev_AverageExecutionTime_1"), // Execution Time StatisticsAverage Execution Time
                new ParameterMenuListItem("Dev_NumberOfMeasurements_1"), // Execution Time StatisticsNo. Of Measurements
                new ParameterMenuListItem("DB_SystemLoad_1") // System Load Statistics
            };

            return menuListItems;
        }

        #endregion
    }

    #endregion
}
