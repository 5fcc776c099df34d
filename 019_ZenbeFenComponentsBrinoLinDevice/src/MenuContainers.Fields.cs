using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    /// <summary>
    /// The menus whose attribute factories the container's pieces hold and whose fields no piece holds.
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer
    {
        public EDDMenuDataObject SwitchOutput_Menu_Instance_1 = new EDDMenuDataObject(SwitchOutput_Menu_Instance_1_Attrs);
        public EDDMenuDataObject SwitchOutput_Menu_Instance_2 = new EDDMenuDataObject(SwitchOutput_Menu_Instance_2_Attrs);
        public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(Device_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Modbus_Menu_Instance_1 = new EDDMenuDataObject(Modbus_Menu_Instance_1_Attrs);
        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
    }

    /// <summary>
    /// The menus whose attribute factories the container's pieces hold and whose fields no piece holds.
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer
    {
        public EDDMenuDataObject SwitchOutput_Menu_Instance_1 = new EDDMenuDataObject(SwitchOutput_Menu_Instance_1_Attrs);
        public EDDMenuDataObject SwitchOutput_Menu_Instance_2 = new EDDMenuDataObject(SwitchOutput_Menu_Instance_2_Attrs);
        public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(Device_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Modbus_Menu_Instance_1 = new EDDMenuDataObject(Modbus_Menu_Instance_1_Attrs);
        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
    }

    /// <summary>
    /// The menus whose attribute factories the container's pieces hold and whose fields no piece holds.
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer
    {
        public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Modbus_Menu_Instance_1 = new EDDMenuDataObject(Modbus_Menu_Instance_1_Attrs);
        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Online_Record_DiagListItem1_386884610_98247210_1 = new EDDMenuDataObject(Online_Record_DiagListItem1_386884610_98247210_1_Attrs);
        public EDDMenuDataObject Online_Record_DiagListItem2_1152561506_98247210_1 = new EDDMenuDataObject(Online_Record_DiagListItem2_1152561506_98247210_1_Attrs);
        public EDDMenuDataObject Online_Record_DiagListItem3_1918238401_98247210_1 = new EDDMenuDataObject(Online_Record_DiagListItem3_1918238401_98247210_1_Attrs);
        public EDDMenuDataObject Online_Record_DiagListItem4_536431649_98247210_1 = new EDDMenuDataObject(Online_Record_DiagListItem4_536431649_98247210_1_Attrs);
        public EDDMenuDataObject Online_Record_DiagListItem5_1302108544_98247210_1 = new EDDMenuDataObject(Online_Record_DiagListItem5_1302108544_98247210_1_Attrs);
        public EDDMenuDataObject Online_ExpertPage_112223848_2144664700_1 = new EDDMenuDataObject(Online_ExpertPage_112223848_2144664700_1_Attrs);
        public EDDMenuDataObject Online_TotalizersExpertPage_113843373_82923521_1 = new EDDMenuDataObject(Online_TotalizersExpertPage_113843373_82923521_1_Attrs);
        public EDDMenuDataObject Online_Administration_121608337_1645818079_1 = new EDDMenuDataObject(Online_Administration_121608337_1645818079_1_Attrs);
        public EDDMenuDataObject Online_CalibrationPage_122689261_588563044_1 = new EDDMenuDataObject(Online_CalibrationPage_122689261_588563044_1_Attrs);
        public EDDMenuDataObject Online_StateInput_140492634_1121424190_1 = new EDDMenuDataObject(Online_StateInput_140492634_1121424190_1_Attrs);
        public EDDMenuDataObject Online_MainBoardInfoPage_149054433_984944385_1 = new EDDMenuDataObject(Online_MainBoardInfoPage_149054433_984944385_1_Attrs);
        public EDDMenuDataObject Online_ModbusConfigPage_157463403_1961647949_1 = new EDDMenuDataObject(Online_ModbusConfigPage_157463403_1961647949_1_Attrs);
        public EDDMenuDataObject Online_DisplayOperationPage_169684237_1654082446_1 = new EDDMenuDataObject(Online_DisplayOperationPage_169684237_1654082446_1_Attrs);
        public EDDMenuDataObject Online_SensorAdjustment_176192172_1645818079_1 = new EDDMenuDataObject(Online_SensorAdjustment_176192172_1645818079_1_Attrs);
        public EDDMenuDataObject Online_EventLogBookExpert_178815115_2062307054_1 = new EDDMenuDataObject(Online_EventLogBookExpert_178815115_2062307054_1_Attrs);
        public EDDMenuDataObject Online_OutputValuesExpertPage3_193385792_1330342154_1 = new EDDMenuDataObject(Online_OutputValuesExpertPage3_193385792_1330342154_1_Attrs);
        public EDDMenuDataObject Online_ModuleSensor_198074752_2062307054_1 = new EDDMenuDataObject(Online_ModuleSensor_198074752_2062307054_1_Attrs);
        public EDDMenuDataObject Online_SimulationExpertPage1_214148137_1119281749_1 = new EDDMenuDataObject(Online_SimulationExpertPage1_214148137_1119281749_1_Attrs);
    }

    /// <summary>
    /// The menus whose attribute factories the container's pieces hold and whose fields no piece holds.
    /// </summary>
    public partial class DatasetOnlineMenuContainer
    {
        public EDDMenuDataObject Online_Administration_121608337_1645818079_1 = new EDDMenuDataObject(Online_Administration_121608337_1645818079_1_Attrs);
        public EDDMenuDataObject Online_CalibrationPage_122689261_588563044_1 = new EDDMenuDataObject(Online_CalibrationPage_122689261_588563044_1_Attrs);
        public EDDMenuDataObject Online_DisplayOperationPage_169684237_1654082446_1 = new EDDMenuDataObject(Online_DisplayOperationPage_169684237_1654082446_1_Attrs);
        public EDDMenuDataObject Online_EventLogBookExpert_178815115_2062307054_1 = new EDDMenuDataObject(Online_EventLogBookExpert_178815115_2062307054_1_Attrs);
        public EDDMenuDataObject Online_ExpertPage_112223848_2144664700_1 = new EDDMenuDataObject(Online_ExpertPage_112223848_2144664700_1_Attrs);
        public EDDMenuDataObject Online_MainBoardInfoPage_149054433_984944385_1 = new EDDMenuDataObject(Online_MainBoardInfoPage_149054433_984944385_1_Attrs);
        public EDDMenuDataObject Online_ModbusConfigPage_157463403_1961647949_1 = new EDDMenuDataObject(Online_ModbusConfigPage_157463403_1961647949_1_Attrs);
        public EDDMenuDataObject Online_ModuleSensor_198074752_2062307054_1 = new EDDMenuDataObject(Online_ModuleSensor_198074752_2062307054_1_Attrs);
        public EDDMenuDataObject Online_OutputValuesExpertPage3_193385792_1330342154_1 = new EDDMenuDataObject(Online_OutputValuesExpertPage3_193385792_1330342154_1_Attrs);
        public EDDMenuDataObject Online_Record_DiagListItem1_386884610_98247210_1 = new EDDMenuDataObject(Online_Record_DiagListItem1_386884610_98247210_1_Attrs);
        public EDDMenuDataObject Online_Record_DiagListItem2_1152561506_98247210_1 = new EDDMenuDataObject(Online_Record_DiagListItem2_1152561506_98247210_1_Attrs);
        public EDDMenuDataObject Online_Record_DiagListItem3_1918238401_98247210_1 = new EDDMenuDataObject(Online_Record_DiagListItem3_1918238401_98247210_1_Attrs);
        public EDDMenuDataObject Online_Record_DiagListItem4_536431649_98247210_1 = new EDDMenuDataObject(Online_Record_DiagListItem4_536431649_98247210_1_Attrs);
        public EDDMenuDataObject Online_Record_DiagListItem5_1302108544_98247210_1 = new EDDMenuDataObject(Online_Record_DiagListItem5_1302108544_98247210_1_Attrs);
        public EDDMenuDataObject Online_SensorAdjustment_176192172_1645818079_1 = new EDDMenuDataObject(Online_SensorAdjustment_176192172_1645818079_1_Attrs);
        public EDDMenuDataObject Online_SimulationExpertPage1_214148137_1119281749_1 = new EDDMenuDataObject(Online_SimulationExpertPage1_214148137_1119281749_1_Attrs);
        public EDDMenuDataObject Online_StateInput_140492634_1121424190_1 = new EDDMenuDataObject(Online_StateInput_140492634_1121424190_1_Attrs);
        public EDDMenuDataObject Online_TotalizersExpertPage_113843373_82923521_1 = new EDDMenuDataObject(Online_TotalizersExpertPage_113843373_82923521_1_Attrs);
        public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Modbus_Menu_Instance_1 = new EDDMenuDataObject(Modbus_Menu_Instance_1_Attrs);
        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
    }
}
