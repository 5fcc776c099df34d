/*
 * Supplies fixed menu layouts for a device model. Each class implements IEDDMenuItemsListProvider,
 * and its only method, GetList, builds and returns the entries for one page or menu. An entry can
 * name a parameter, point to another menu by name, insert a column break, show an image object, or
 * show localized text tied to parameters. The lists connect only through these string names: the
 * root upload list reaches the CurrentOutput, Standard and HARTBurstMessage lists defined here by
 * the names in its submenu entries. No class holds fields or shared state, so GetList can be
 * called any number of times and in any order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using BasicDataTypes = global::BrinoLin.BasicDataTypes;
    using Infrastructure = global::BrinoLin.Infrastructure;

    /// <summary>
    /// Interface expert page. It lists six SB_ parameters, then a column break and the page image,
    /// then a second column break and two text entries. Both text entries are tied to the tank
    /// fullness parameter that opens the list.
    /// </summary>
    internal class Offline_InterfaceExpertPage1_2072379401_1859496719_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates a new array and new entry objects on every call. Replacing, removing or
        /// reordering items in the returned array therefore never affects a later call.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Entries come back in the order written here, so moving a line in this initializer
            // changes the sequence the caller receives. Both StringMenuListItem entries pass
            // "Parameters.SB_TankFullnessProperty_1", which is the same parameter as the first
            // entry. Renaming that parameter means updating all three strings together. The two
            // text entries share size 100, black and Color.Empty, and differ only in the first
            // three Font flags. The help text contains \n escapes, so its line breaks belong to
            // the string itself.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TankFullnessProperty_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_InterfaceMeasuringMode_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_InterfaceAmplRatioBound_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_InterfaceReflectionFactorNear_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_InterfaceReflectionFactorFar_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_CrustDetectionThreshold_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Bold, new BasicDataTypes.DataObjectReferenceValue("InterfaceExpertPage1_2072379401_1859496719_1_Image"), false), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "TankLevel", "120c00c7-4a15-fe05-0ee1-0b35f90fb4b9", "Tank level", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SB_TankFullnessProperty_1"}), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "TankFullnessProperty_OH", "1f4a11b8-3806-e0c3-c6ea-f9d4c6ef0e11", "\'Partially filled\'\nTypically valid for stilling wells.\n\n\'Fully flooded\'\nTypically valid for bypass pipes.\n\n", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SB_TankFullnessProperty_1"})};
        }
    }
    /// <summary>
    /// Has no parameters of its own. Its single entry is a MenuMenuListItem that refers to another
    /// menu by the name "Offline_HARTInfoPage_566737328_2077769341_1".
    /// </summary>
    internal class Offline_HARTInfo_2077769341_1624790834_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a one-element array built fresh on each call.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The submenu is named only by a string, so the compiler cannot check it, and a
            // renamed or misspelled target is not caught here. The name has to match the target
            // menu exactly, including every numeric part.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTInfoPage_566737328_2077769341_1")};
        }
    }

    /// <summary>
    /// Safety settings page with two SB_ parameters, a column break and the page image. No text
    /// entries follow the image.
    /// </summary>
    internal class Offline_SafetySettingsExpertPage2_2081415030_1141536486_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates a new four-entry array on every call.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The image entry references
            // "SafetySettingsExpertPage2_2081415030_1141536486_1_Image". That name is this class
            // name without the Offline_ prefix and the MenuItemsList suffix, with _Image appended,
            // and every image entry in this file follows the same pattern. Renaming the class does
            // not rename the image reference, so the two must be kept in step by hand. There is no
            // second column break because nothing comes after the image.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SafetyDistance_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_InSafetyDistance_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Bold, new BasicDataTypes.DataObjectReferenceValue("SafetySettingsExpertPage2_2081415030_1141536486_1_Image"), false)};
        }
    }
    /// <summary>
    /// Holds no parameters of its own. Its single entry is a submenu reference by name.
    /// </summary>
    internal class Offline_FirstEchoFactor_2114572128_1538731136_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new single-entry array on each call.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The target name ends with the same two numeric parts that follow FirstEchoFactor in
            // this class name, in reversed order. Keep both strings matching if either menu is
            // renamed.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_FirstEchoFactorPage_880311224_2114572128_1")};
        }
    }
    /// <summary>
    /// Groups two submenu pages under one entry and holds no parameters directly.
    /// </summary>
    internal class Offline_CurrentOutput2_2118846816_1117937851_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new two-entry array on each call.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Page1 comes before Page2 only because of the order in this initializer. Swapping the
            // lines swaps the order the caller receives. Both target names carry the same trailing
            // number parts, which also appear in this class name.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CurrentOutput2_Page1_349608987_2118846816_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CurrentOutput2_Page2_1110907899_2118846816_1")};
        }
    }

    /// <summary>
    /// Page with two LE_ parameters, followed by a column break and the page image.
    /// </summary>
    internal class Offline_LinPage_AngledBottomExpert_2127401846_890879634_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a fresh four-entry array every time.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Follows the same shape as the safety settings page: parameters, then a column break,
            // then an image whose reference name is built from this class name without the
            // Offline_ prefix. With no text entries, a single column break is enough.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_MaximumScale_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_IntMedHeight_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Bold, new BasicDataTypes.DataObjectReferenceValue("LinPage_AngledBottomExpert_2127401846_890879634_1_Image"), false)};
        }
    }

    /// <summary>
    /// Diagnostics expert page with six SPV_ parameters, followed by a column break and the page
    /// image.
    /// </summary>
    internal class Offline_DiagnosticsExpertPage_2145157927_1744647730_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call allocates a new array, so a caller may keep or change the result freely.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The parameters come in pairs. The current condition is followed by its timestamp,
            // and the previous condition by its timestamp. The two operation-hours counters close
            // the parameter group. The pairing holds only through the order written here, so
            // moving one line breaks a condition away from its timestamp.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentTimestamp_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PreviousTimestamp_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHoursSinceReset_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHours_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Bold, new BasicDataTypes.DataObjectReferenceValue("DiagnosticsExpertPage_2145157927_1744647730_1_Image"), false)};
        }
    }

    /// <summary>
    /// Display page with nine parameters, then a column break, the page image, a second column
    /// break and two text entries about decimal places.
    /// </summary>
    internal class Offline_Display_2_2147003624_132785585_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates the array anew on every call.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Eight parameters use the DISP_ prefix. SU_DecimalPlacesLength_1 sits between
            // DISP_VisuFormat_1 and DISP_BackLight_1 and is the parameter both text entries name
            // through "Parameters.SU_DecimalPlacesLength_1". Removing or renaming it from the
            // parameter group leaves the text entries pointing at that string unchanged. The
            // heading and body fonts repeat the pattern of the interface page, differing only in
            // the first three flags.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_AlternatingTime_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DampingTime_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_MainMeasDesignation_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_FreeText_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_SeparationCharacter_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_VisuFormat_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_DecimalPlacesLength_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_BackLight_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Contrast_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Bold, new BasicDataTypes.DataObjectReferenceValue("Display_2_2147003624_132785585_1_Image"), false), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesMenu", "777f4d2d-b87a-03f9-0c03-072be40f161d", "Decimal places menu", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SU_DecimalPlacesLength_1"}), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6e19edb-05f9-d0b5-dbb0-b6705e7f7897", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SU_DecimalPlacesLength_1"})};
        }
    }
    /// <summary>
    /// Root list for upload. It starts with seven parameters and then lists seventeen submenus by
    /// name, 24 entries in all, with no column breaks, images or text.
    /// </summary>
    internal class Upload_Root_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the whole root array on each call. Nothing is cached between calls.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The first five parameters end in _Local and the next two end in _ActInstance. After
            // them come the submenu entries. Among these, "CurrentOutput_Menu_Instance_1",
            // "CurrentOutput_Menu_Instance_2", "Standard_Menu_Instance_1" and
            // "HARTBurstMessage_Menu_Instance_1" match the names of the classes below, minus their
            // MenuItemsList suffix. Numbered instances are listed as separate entries, so a new
            // instance needs its own line here. The returned order is the order written.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("OfflineConfiguration_DeviceName_Local"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("OfflineConfiguration_DeviceOutput_Local"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MeasurementMode_1_Local"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_AntennaProbeType_1_Local"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("OfflineConfiguration_SelectionOk_Local"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CurrentOutput_ActInstance"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PulseFrequencyState_ActInstance"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("CurrentOutput_Menu_Instance_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("CurrentOutput_Menu_Instance_2"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Standard_Menu_Instance_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("HARTBurstMessage_Menu_Instance_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("HARTBurstMessage_Menu_Instance_2"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("HARTBurstMessage_Menu_Instance_3"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("HARTOutput_Menu_Instance_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Sensor_Menu_Instance_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Supervision_Menu_Instance_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Level_Menu_Instance_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("SystemUnit_Menu_Instance_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Diagnostic_Menu_Instance_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Diagnostic_Menu_Instance_2"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("SIL_Menu_Instance_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("PulseFrequencyState_Menu_Instance_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Display_Menu_Instance_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Trend_Menu_Instance_1")};
        }
    }
    /// <summary>
    /// First current output instance. It lists fifteen CO_ parameters, and each name ends in _1.
    /// </summary>
    internal class CurrentOutput_Menu_Instance_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new fifteen-entry array on each call.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // This list and the one for instance 2 hold the same fifteen parameters in the same
            // order, differing only in the trailing _1 or _2. Adding, removing or reordering a
            // parameter here without doing the same there makes the two instances show different
            // layouts.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_TauDamping_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailsafeMode_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailsafeValue_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FixedValue_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_InputSelector_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_MeasuringMode_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OperatingMode_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationMode_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_ZoomMode_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_CorrGain_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_CorrOffset_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_Input04mA_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_Input20mA_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_PowerOnMode_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_PowerOnValue_1")};
        }
    }
    /// <summary>
    /// Second current output instance. It mirrors instance 1 entry for entry, with names ending in
    /// _2.
    /// </summary>
    internal class CurrentOutput_Menu_Instance_2_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates a fresh array on every call, like every other provider here.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Each name must end in _2. An entry copied from instance 1 without changing its
            // suffix would make this list show a parameter of the first instance.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_TauDamping_2"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailsafeMode_2"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailsafeValue_2"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FixedValue_2"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_InputSelector_2"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_MeasuringMode_2"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OperatingMode_2"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationMode_2"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_ZoomMode_2"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_CorrGain_2"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_CorrOffset_2"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_Input04mA_2"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_Input20mA_2"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_PowerOnMode_2"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_PowerOnValue_2")};
        }
    }
    /// <summary>
    /// Lists fifteen STD_ parameters and nothing else: no submenus, column breaks, images or text.
    /// </summary>
    internal class Standard_Menu_Instance_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the array anew each time it is called.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The three order code parameters APS1, APS2 and APS3 are consecutive entries. The two
            // SW option overview parameters are not adjacent, because GeniXMLBuildNumber sits
            // between them. The caller receives exactly this order.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceName_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceTag_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPVersion_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_AccessCode_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_UserLevel_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LockingState_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_SWOptionEnabledOverview_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_GeniXMLBuildNumber_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_SWOptionActiveOverview_1")};
        }
    }
    /// <summary>
    /// First HARTBurstMessage instance, the one the root list names as
    /// "HARTBurstMessage_Menu_Instance_1". It lists fourteen SELDAVIK_ parameters, each ending in
    /// _1.
    /// </summary>
    internal class HARTBurstMessage_Menu_Instance_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new fourteen-entry array on every call.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Control and command come first, then variable codes 1 to 4, then the min and max
            // periods, then trigger mode and level, and finally variable codes 5 to 8. Codes 5 to
            // 8 are therefore not beside codes 1 to 4. Any reordering here changes what the caller
            // receives.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstControl_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstCommand_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstMinPeriod_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstTriggerMode_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode5_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode6_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode7_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode8_1")};
        }
    }
}
