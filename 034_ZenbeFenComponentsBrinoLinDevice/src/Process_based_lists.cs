/*
 * Supplies the contents of a set of offline menus. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a new array naming the menu's
 * entries in slot order. An entry is either a ParameterMenuListItem, which names a device
 * parameter by its string identifier, or a MenuMenuListItem, which names another menu. In the
 * pairs shown here, a submenu name equals a provider class name without the _MenuItemsList suffix,
 * and the class's second number equals the first number of its parent menu; for example,
 * Offline_Expert lists Offline_System_1290074706_1154666680_1. The classes hold no state, so
 * GetList can be called in any order and any number of times.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    /// <summary>
    /// Lists 32 indexed elements of C4W_PlantFormula_1. Its second number, 1011189841, is the first
    /// number of the Offline_PlantFormulas menu that Offline_System lists, which makes this menu
    /// that entry's content.
    /// </summary>
    class Offline_PlantFormulas_1126844316_1011189841_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()        {
            // The array length is fixed at 32 and has to equal the number of slots filled below,
            // because any slot left unassigned would be returned as null.
            MenuListItem[] list_idc1 = new MenuListItem[32];
            // Slot i names element [i] of the parameter, so slot 0 names [0] and slot 31, the
            // last, names [31]. Adding or removing an element means changing both the string and
            // the array length together.
            list_idc1[0] = new ParameterMenuListItem("C4W_PlantFormula_1[0].C4W_PlantFormula_1");
            list_idc1[1] = new ParameterMenuListItem("C4W_PlantFormula_1[1].C4W_PlantFormula_1");
            list_idc1[2] = new ParameterMenuListItem("C4W_PlantFormula_1[2].C4W_PlantFormula_1");
            list_idc1[3] = new ParameterMenuListItem("C4W_PlantFormula_1[3].C4W_PlantFormula_1");
            list_idc1[4] = new ParameterMenuListItem("C4W_PlantFormula_1[4].C4W_PlantFormula_1");
            list_idc1[5] = new ParameterMenuListItem("C4W_PlantFormula_1[5].C4W_PlantFormula_1");
            list_idc1[6] = new ParameterMenuListItem("C4W_PlantFormula_1[6].C4W_PlantFormula_1");
            list_idc1[7] = new ParameterMenuListItem("C4W_PlantFormula_1[7].C4W_PlantFormula_1");
            list_idc1[8] = new ParameterMenuListItem("C4W_PlantFormula_1[8].C4W_PlantFormula_1");
            list_idc1[9] = new ParameterMenuListItem("C4W_PlantFormula_1[9].C4W_PlantFormula_1");
            list_idc1[10] = new ParameterMenuListItem("C4W_PlantFormula_1[10].C4W_PlantFormula_1");
            list_idc1[11] = new ParameterMenuListItem("C4W_PlantFormula_1[11].C4W_PlantFormula_1");
            list_idc1[12] = new ParameterMenuListItem("C4W_PlantFormula_1[12].C4W_PlantFormula_1");
            list_idc1[13] = new ParameterMenuListItem("C4W_PlantFormula_1[13].C4W_PlantFormula_1");
            list_idc1[14] = new ParameterMenuListItem("C4W_PlantFormula_1[14].C4W_PlantFormula_1");
            list_idc1[15] = new ParameterMenuListItem("C4W_PlantFormula_1[15].C4W_PlantFormula_1");
            list_idc1[16] = new ParameterMenuListItem("C4W_PlantFormula_1[16].C4W_PlantFormula_1");
            list_idc1[17] = new ParameterMenuListItem("C4W_PlantFormula_1[17].C4W_PlantFormula_1");
            list_idc1[18] = new ParameterMenuListItem("C4W_PlantFormula_1[18].C4W_PlantFormula_1");
            list_idc1[19] = new ParameterMenuListItem("C4W_PlantFormula_1[19].C4W_PlantFormula_1");
            list_idc1[20] = new ParameterMenuListItem("C4W_PlantFormula_1[20].C4W_PlantFormula_1");
            list_idc1[21] = new ParameterMenuListItem("C4W_PlantFormula_1[21].C4W_PlantFormula_1");
            list_idc1[22] = new ParameterMenuListItem("C4W_PlantFormula_1[22].C4W_PlantFormula_1");
            list_idc1[23] = new ParameterMenuListItem("C4W_PlantFormula_1[23].C4W_PlantFormula_1");
            list_idc1[24] = new ParameterMenuListItem("C4W_PlantFormula_1[24].C4W_PlantFormula_1");
            list_idc1[25] = new ParameterMenuListItem("C4W_PlantFormula_1[25].C4W_PlantFormula_1");
            list_idc1[26] = new ParameterMenuListItem("C4W_PlantFormula_1[26].C4W_PlantFormula_1");
            list_idc1[27] = new ParameterMenuListItem("C4W_PlantFormula_1[27].C4W_PlantFormula_1");
            list_idc1[28] = new ParameterMenuListItem("C4W_PlantFormula_1[28].C4W_PlantFormula_1");
            list_idc1[29] = new ParameterMenuListItem("C4W_PlantFormula_1[29].C4W_PlantFormula_1");
            list_idc1[30] = new ParameterMenuListItem("C4W_PlantFormula_1[30].C4W_PlantFormula_1");
            list_idc1[31] = new ParameterMenuListItem("C4W_PlantFormula_1[31].C4W_PlantFormula_1");

            // A new array is built on every call, so changes a caller makes to the returned array
            // do not affect what later calls return.
            return list_idc1;

        }
    }
    /// <summary>
    /// Holds four parameter entries and no submenus; only its first entry carries the word
    /// Temperature, while the other two are plain X1 and X2 identifiers.
    /// </summary>
    class Offline_ViscosityTemperatureCompensationExpert_1132427380_1495472852_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()        {
            // The length of 4 matches the four assignments that follow, so no slot is left null.
            MenuListItem[] list_idc1 = new MenuListItem[4];
            list_idc1[0] = new ParameterMenuListItem("C4W_TemperatureCompensationMode_1");
            list_idc1[1] = new ParameterMenuListItem("C4W_ViscosityReferenceTemperature_1");
            list_idc1[2] = new ParameterMenuListItem("C4W_X1_1");
            list_idc1[3] = new ParameterMenuListItem("C4W_X2_1");

            return list_idc1;

        }
    }
    /// <summary>
    /// Holds 23 CDIIP_ parameter entries. Configured values such as CDIIP_DeviceIPAddress_1 and
    /// reported ones such as CDIIP_ActualIPAddress_1 are separate identifiers and therefore
    /// separate entries.
    /// </summary>
    class Offline_CDIEthernetConfig_1134934897_92903216_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()        {
            MenuListItem[] list_idc1 = new MenuListItem[23];
            // Entries are returned in slot order. CDIIP_MACAddressString_1 in slot 1 and
            // CDIIP_MACAddress_1 in slot 20 are distinct identifiers, so the list contains both.
            list_idc1[0] = new ParameterMenuListItem("CDIIP_WebserverLanguage_1");
            list_idc1[1] = new ParameterMenuListItem("CDIIP_MACAddressString_1");
            list_idc1[2] = new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1");
            list_idc1[3] = new ParameterMenuListItem("CDIIP_DeviceIPAddress_1");
            list_idc1[4] = new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1");
            list_idc1[5] = new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1");
            list_idc1[6] = new ParameterMenuListItem("CDIIP_ActualIPAddress_1");
            list_idc1[7] = new ParameterMenuListItem("CDIIP_ActualStandardGateway_1");
            list_idc1[8] = new ParameterMenuListItem("CDIIP_ActualSubnetMask_1");
            list_idc1[9] = new ParameterMenuListItem("CDIIP_IPMode_1");
            list_idc1[10] = new ParameterMenuListItem("CDIIP_AutoIPOnOff_1");
            list_idc1[11] = new ParameterMenuListItem("CDIIP_AutoIPActiv_1");
            list_idc1[12] = new ParameterMenuListItem("CDIIP_PTPClockAccuracy_1");
            list_idc1[13] = new ParameterMenuListItem("CDIIP_PTPSyncValue_1");
            list_idc1[14] = new ParameterMenuListItem("CDIIP_PTPPortState_1");
            list_idc1[15] = new ParameterMenuListItem("CDIIP_PTPSyncState_1");
            list_idc1[16] = new ParameterMenuListItem("CDIIP_PTPOffset_1");
            list_idc1[17] = new ParameterMenuListItem("CDIIP_CalibrationIPAddress_1");
            list_idc1[18] = new ParameterMenuListItem("CDIIP_CalibrationPortAddress_1");
            list_idc1[19] = new ParameterMenuListItem("CDIIP_CalibrationStartStop_1");
            list_idc1[20] = new ParameterMenuListItem("CDIIP_MACAddress_1");
            list_idc1[21] = new ParameterMenuListItem("CDIIP_WebserverOnOff_1");
            list_idc1[22] = new ParameterMenuListItem("CDIIP_WebserverLoginPage_1");

            return list_idc1;

        }
    }
    /// <summary>
    /// Its second number is 0, and it holds only submenus: six MenuMenuListItem entries and no
    /// parameters. Offline_System, the entry in slot 1, is provided further down in this file.
    /// </summary>
    class Offline_Expert_1154666680_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()        {
            MenuListItem[] list_idc1 = new MenuListItem[6];
            // Every submenu name here carries 1154666680, this menu's own first number, as its
            // second number, which links each child back to this menu.
            list_idc1[0] = new MenuMenuListItem("Offline_ExpertPage_50006181_1154666680_1");
            list_idc1[1] = new MenuMenuListItem("Offline_System_1290074706_1154666680_1");
            list_idc1[2] = new MenuMenuListItem("Offline_Sensors_717085600_1154666680_1");
            list_idc1[3] = new MenuMenuListItem("Offline_Communication_263351065_1154666680_1");
            list_idc1[4] = new MenuMenuListItem("Offline_Application_1969218652_1154666680_1");
            list_idc1[5] = new MenuMenuListItem("Offline_DiagnosticsExpert_474721937_1154666680_1");

            return list_idc1;

        }
    }
    /// <summary>
    /// Holds the four FLOW_ monitoring parameters. The
    /// Offline_EmptyPipeDetectionSelection_1257549087 class below lists this menu by name, so it is
    /// the child in that pair.
    /// </summary>
    class Offline_EmptyPipeDetectionSelection_1162989658_1257549087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()        {
            MenuListItem[] list_idc1 = new MenuListItem[4];
            // The selector comes first, followed by the minimum value, the maximum value and the
            // delay, and they are returned in that order.
            list_idc1[0] = new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
            list_idc1[1] = new ParameterMenuListItem("FLOW_MinMeasVarValue_1");
            list_idc1[2] = new ParameterMenuListItem("FLOW_MaxMeasVarValue_1");
            list_idc1[3] = new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");

            return list_idc1;

        }
    }
    /// <summary>
    /// Holds two parameter entries, the minimum and maximum carrier temperature identifiers, in
    /// that order.
    /// </summary>
    class Offline_CarrierTemperaturePage_1166541195_1354571839_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()        {
            MenuListItem[] list_idc1 = new MenuListItem[2];
            list_idc1[0] = new ParameterMenuListItem("C4W_CarrTempMin_1");
            list_idc1[1] = new ParameterMenuListItem("C4W_CarrTempMax_1");

            return list_idc1;

        }
    }
    /// <summary>
    /// Holds a single submenu. Offline_CalculatedValuesSetup lists this menu as its only entry, so
    /// the chain runs from CalculatedValuesSetup to CorrectedVolFlowCalcSetup and then to
    /// CorrectedVolFlowCalcSetupPage.
    /// </summary>
    class Offline_CorrectedVolFlowCalcSetup_1193247959_1275012552_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()        {
            MenuListItem[] list_idc1 = new MenuListItem[1];
            list_idc1[0] = new MenuMenuListItem("Offline_CorrectedVolFlowCalcSetupPage_611053881_1193247959_1");

            return list_idc1;

        }
    }
    /// <summary>
    /// Holds four SU_ parameters: the kinematic viscosity parameter first, then the user text,
    /// factor and offset identifiers.
    /// </summary>
    class Offline_KinematicViscosity_1237209995_63075059_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()        {
            MenuListItem[] list_idc1 = new MenuListItem[4];
            list_idc1[0] = new ParameterMenuListItem("SU_KinematicViscosity_1");
            list_idc1[1] = new ParameterMenuListItem("SU_UserKinematicViscosityText_1");
            list_idc1[2] = new ParameterMenuListItem("SU_UserKinematicViscosityFactor_1");
            list_idc1[3] = new ParameterMenuListItem("SU_UserKinematicViscosityOffset_1");

            return list_idc1;

        }
    }
    /// <summary>
    /// Wraps the EmptyPipeDetectionSelection parameter menu above in a single-entry list. The two
    /// classes share that name and differ only in their numbers, so the numbers are what tell them
    /// apart when they are referenced.
    /// </summary>
    class Offline_EmptyPipeDetectionSelection_1257549087_1764911074_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()        {
            MenuListItem[] list_idc1 = new MenuListItem[1];
            // The string is the full name of the parameter menu above, numbers included. A change
            // to either number on that class has to be repeated here, or the entry names a menu
            // that no class in this file provides.
            list_idc1[0] = new MenuMenuListItem("Offline_EmptyPipeDetectionSelection_1162989658_1257549087_1");

            return list_idc1;

        }
    }
    /// <summary>
    /// Holds a single submenu whose second number, 1273186504, is this menu's own first number.
    /// </summary>
    class Offline_ProcessVariablesAdjustment_1273186504_906594023_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()        {
            MenuListItem[] list_idc1 = new MenuListItem[1];
            list_idc1[0] = new MenuMenuListItem("Offline_ProcessAdjustmentPage_1054599197_1273186504_1");

            return list_idc1;

        }
    }
    /// <summary>
    /// Holds a single entry pointing to the CorrectedVolFlowCalcSetup menu defined above, whose
    /// second number, 1275012552, is this class's first number.
    /// </summary>
    class Offline_CalculatedValuesSetup_1275012552_1023245531_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()        {
            MenuListItem[] list_idc1 = new MenuListItem[1];
            list_idc1[0] = new MenuMenuListItem("Offline_CorrectedVolFlowCalcSetup_1193247959_1275012552_1");

            return list_idc1;

        }
    }
    /// <summary>
    /// Holds a single submenu; the same number link applies, with 1278366630 appearing in both
    /// names.
    /// </summary>
    class Offline_ViscosityTemperatureCompensation_1278366630_1780343587_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()        {
            MenuListItem[] list_idc1 = new MenuListItem[1];
            list_idc1[0] = new MenuMenuListItem("Offline_ViscosityTemperatureCompensation_10598704_1278366630_1");

            return list_idc1;

        }
    }
    /// <summary>
    /// Holds five submenus and is listed by Offline_Expert. Its last entry,
    /// Offline_PlantFormulas_1011189841_1290074706_1, is the parent of the 32-entry plant formula
    /// menu at the top of this file.
    /// </summary>
    class Offline_System_1290074706_1154666680_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()        {
            // Every entry carries 1290074706, this menu's own first number, as its second number.
            MenuListItem[] list_idc1 = new MenuListItem[5];
            list_idc1[0] = new MenuMenuListItem("Offline_DisplayExpert_467282343_1290074706_1");
            list_idc1[1] = new MenuMenuListItem("Offline_EventHandling_1863636878_1290074706_1");
            list_idc1[2] = new MenuMenuListItem("Offline_Management_1919391172_1290074706_1");
            list_idc1[3] = new MenuMenuListItem("Offline_Amplifier_2008152965_1290074706_1");
            list_idc1[4] = new MenuMenuListItem("Offline_PlantFormulas_1011189841_1290074706_1");

            return list_idc1;

        }
    }
    /// <summary>
    /// Holds a single submenu. Its second number, 1257793122, links it to a parent menu, and its
    /// entry carries this menu's first number, 1300112278.
    /// </summary>
    class Offline_OscillationAmplitude2_1300112278_1257793122_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()        {
            MenuListItem[] list_idc1 = new MenuListItem[1];
            list_idc1[0] = new MenuMenuListItem("Offline_OscAmplitude2Page_710157064_1300112278_1");

            return list_idc1;

        }
    }
}
