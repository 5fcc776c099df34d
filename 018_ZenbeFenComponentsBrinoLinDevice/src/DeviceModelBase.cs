#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    
    
    /// <summary>
    /// Device Model Class
    /// </summary>
    internal class Online_SensorFMRBasicSettings20_HelpArea_1759038801_788832955_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Builds the help area for the six basic-setting parameters. Slots 0 to 13 are image
        /// references. Slots 14 to 31 are six groups of three text entries, one group per
        /// parameter, in the same order as the paired main list: SMR_MediumType_1,
        /// LE_ApplicationType_1, SMR_TankType_1, SMR_BinType_1, LE_Empty_1, LE_Full_1.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The length 32 must equal the number of slots filled below. A slot left unassigned
            // stays null in the returned array, and an index of 32 or more throws
            // IndexOutOfRangeException at run time. Adding one more three-entry group means
            // raising this to 35. The #line hidden directives hide the filling code from debugger
            // stepping.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] lReturnArray = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[32];
            
            #line default
            #line hidden
            
            // Each image entry passes 0, the RowBreak attribute, a data-object reference by name,
            // and false; only the name differs. Slots 0 and 1 are Empty and Full, and slots 2 to 7
            // are the six BinType variants.
            lReturnArray[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.RowBreak, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorFMRBasicSettings20_1759038801_788832955_1_Empty_Instance_1_Image"), false);
            lReturnArray[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.RowBreak, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorFMRBasicSettings20_1759038801_788832955_1_Full_Instance_1_Image"), false);
            lReturnArray[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.RowBreak, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorFMRBasicSettings20_1759038801_788832955_1_BinType_Instance_1_BunkerCP_Image"), false);
            lReturnArray[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.RowBreak, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorFMRBasicSettings20_1759038801_788832955_1_BinType_Instance_1_CrusherBandCP_Image"), false);
            lReturnArray[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.RowBreak, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorFMRBasicSettings20_1759038801_788832955_1_BinType_Instance_1_FeedHopperCP_Image"), false);
            lReturnArray[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.RowBreak, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorFMRBasicSettings20_1759038801_788832955_1_BinType_Instance_1_SiloCP_Image"), false);
            lReturnArray[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.RowBreak, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorFMRBasicSettings20_1759038801_788832955_1_BinType_Instance_1_SolidWorkbenchTest_Image"), false);
            lReturnArray[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.RowBreak, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorFMRBasicSettings20_1759038801_788832955_1_BinType_Instance_1_StockpileCP_Image"), false);
            // Slots 8 to 13 switch from BinType to the six TankType image names. Images carry no
            // parameter path, unlike the text entries from slot 14 on.
            lReturnArray[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.RowBreak, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorFMRBasicSettings20_1759038801_788832955_1_TankType_Instance_1_CommonWaterCP_Image"), false);
            lReturnArray[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.RowBreak, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorFMRBasicSettings20_1759038801_788832955_1_TankType_Instance_1_DosingVesselCP_Image"), false);
            lReturnArray[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.RowBreak, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorFMRBasicSettings20_1759038801_788832955_1_TankType_Instance_1_LiquidWorkbenchTest_Image"), false);
            lReturnArray[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.RowBreak, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorFMRBasicSettings20_1759038801_788832955_1_TankType_Instance_1_StirredVesselCP_Image"), false);
            lReturnArray[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.RowBreak, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorFMRBasicSettings20_1759038801_788832955_1_TankType_Instance_1_StorageVesselCP_Image"), false);
            lReturnArray[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.RowBreak, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorFMRBasicSettings20_1759038801_788832955_1_TankType_Instance_1_VesselWithAgitatorCP_Image"), false);
            // Each text entry is a StringMenuListItem built from a LocalizedString (resource set
            // "DeviceModelResources", a key, an identifier string, the default text, and a label),
            // a Font, true, and a one-element array naming its parameter as "Parameters." plus the
            // main-list name. Header entries like this one use Font flags (true, false, true).
            // Explanation and separator entries use (false, false, false). All pass 100.0 and the
            // colour arguments FromArgb(0, 0, 0) and Color.Empty.
            lReturnArray[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MediumType", "00191128-c214-0e03-fa0c-0b11130e131a", "Medium type", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_MediumType_1"});
            // Second entry of the MediumType group is the explanation; it differs from the header
            // in key, default text and Font flags but keeps the same parameter path.
            lReturnArray[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MediumType_TT", "7480765e-5c85-9a72-515c-737d9964588c", "Select whether the measured medium is liquid or solid. ", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_MediumType_1"});
            // The third entry of each group is a separator whose default text is a newline
            // followed by three asterisks. Its key is the header's default text plus
            // WizardEmptyLine, here "Medium type" + "WizardEmptyLine", not the header key
            // "MediumType".
            lReturnArray[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Medium typeWizardEmptyLine", "", "\n*    *    *", "Medium typeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_MediumType_1"});
            // The ApplicationType group (slots 17 to 19) follows the same header, explanation,
            // separator layout, all tagged Parameters.LE_ApplicationType_1.
            lReturnArray[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingMode", "6f7d7628-c214-100e-fb15-f61828030a02", "Operating mode", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_ApplicationType_1"});
            lReturnArray[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingMode_Application_TT", "4337491e-d5f0-d7cc-97ef-d4e5eae3e311", "Select operating mode. ", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_ApplicationType_1"});
            lReturnArray[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Operating modeWizardEmptyLine", "", "\n*    *    *", "Operating modeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_ApplicationType_1"});
            // Slots 20 to 22 and 23 to 25 form two groups whose headers share the key
            // Application_New, its identifier and text. They are told apart only by their
            // parameter paths, SMR_TankType_1 and SMR_BinType_1.
            lReturnArray[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Application_New", "6e785f8d-3a14-020e-070f-fe0720090c24", "Application", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_TankType_1"});
            lReturnArray[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ApplicationProcess_TT", "c8cffae0-b7de-945e-5f6d-737d63838f87", "Select application type. ", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_TankType_1"});
            lReturnArray[22] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ApplicationWizardEmptyLine", "", "\n*    *    *", "ApplicationTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_TankType_1"});
            // Same LocalizedString arguments as slot 20, now tied to Parameters.SMR_BinType_1.
            lReturnArray[23] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Application_New", "6e785f8d-3a14-020e-070f-fe0720090c24", "Application", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_BinType_1"});
            lReturnArray[24] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ApplicationProcess_TT", "b8fee6d1-b484-9271-427b-7248aa777883", "Select application type. ", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_BinType_1"});
            lReturnArray[25] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ApplicationWizardEmptyLine", "", "\n*    *    *", "ApplicationTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_BinType_1"});
            // The Empty calibration group (slots 26 to 28) belongs to LE_Empty_1. Its explanation
            // below embeds \n\n and \n escapes, so its default text spans several lines.
            lReturnArray[26] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3_EmptyCalibration", "697b8389-377d-636b-db10-061838d70421", "Empty calibration (3)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_Empty_1"});
            lReturnArray[27] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Empty_New_OH", "748f9070-4586-a85c-2b58-061838f6f42c", "Enter the distance from the reference point of the measurement to the minimum level (0 %). \n\nNote: \nThe reference point is specified in the respective Operating Instructions.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_Empty_1"});
            lReturnArray[28] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Empty calibration (3)WizardEmptyLine", "", "\n*    *    *", "Empty calibration (3)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_Empty_1"});
            // The Full calibration group (slots 29 to 31) is the last. With it the indices run
            // without gaps from 0 to 31, filling all 32 slots allocated at the top.
            lReturnArray[29] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4_FullCalibration", "628b729c-2c83-63fc-dc18-021002f50f1e", "Full calibration (4)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_Full_1"});
            lReturnArray[30] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Full_OH", "707a6659-f621-31fc-dc18-02101edd252b", "Distance between minimum level (0 %) and maximum level (100 %). ", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_Full_1"});
            lReturnArray[31] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Full calibration (4)WizardEmptyLine", "", "\n*    *    *", "Full calibration (4)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_Full_1"});
            
            #line default
            #line hidden
            
            // Returns the array built on this call. Because GetList allocates new items every
            // time, a caller can alter the result without affecting later calls.
            return lReturnArray;
        }
    }
    
    /// <summary>
    /// Device Model Class
    /// </summary>
    internal class Online_SensorFMRBasicSettings20_1759038801_788832955_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Lists the six basic-setting parameters by name, then the help-area menu as a seventh
        /// entry. These names have no "Parameters." prefix; the help-area text entries add that
        /// prefix to the same names.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            
            #line default
            #line hidden
            // An array initializer sets the length from the entries, so there is no separate count
            // to keep in step, unlike the indexed help-area list. The last string equals the first
            // class's name without its _MenuItemsList suffix.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_MediumType_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ApplicationType_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_TankType_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_BinType_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Empty_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Full_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorFMRBasicSettings20_HelpArea_1759038801_788832955_1")};
        }
    }
    
    /// <summary>
    /// Device Model Class
    /// </summary>
    internal class Online_Compare_1770427536_257150710_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns one entry, a nested menu referenced by name, so the array always has length 1.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            
            #line default
            #line hidden
            // The referenced name carries the number 1770427536 that also appears in this class's
            // name.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CompareModulPage_1940153112_1770427536_1")};
        }
    }
    
    /// <summary>
    /// Device Model Class
    /// </summary>
    internal class Online_SILLockingDisclaimer_HelpArea_1804419042_1614700727_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Help area for the SIL locking disclaimer. Slot 0 holds one image, followed by a header,
        /// the disclaimer text and a separator. All three text entries are tagged
        /// Parameters.Local_SILWelcomeCheckbox_1, the one parameter of the paired main list.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Size 4 matches slots 0 to 3; adding an entry requires raising this count first.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] lReturnArray = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            
            #line default
            #line hidden
            
            // The image entry uses the same arguments as the basic-settings images except for the
            // referenced name, and likewise has no parameter path.
            lReturnArray[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.RowBreak, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SILLockingDisclaimer_1804419042_1614700727_1_Image"), false);
            // The header entry's default text is the checkbox wording, shown with the header Font
            // flags (true, false, true).
            lReturnArray[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILProoftestWelcomeCheckbox", "eb8d688d-2f77-8354-4836-707891667989", "I have read the warning texts.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_SILWelcomeCheckbox_1"});
            // The disclaimer is one default-text string, with \n separating its seven dash-led
            // lines and \" escapes around Finish.
            lReturnArray[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SafetyWelcomeDisclaimer_OH", "504a1f35-08f3-0ac4-9dcd-b4b1f1cbe110", "- Prior to using the wizard, read the Functional Safety Manual or the WHG documentation.\n- In the wizard, safety-relevant parameter settings of the device will be shown.\n- The user must confirm the correctness of these settings.\n- By clicking \"Finish\" at the end of the wizard, the device is safety locked.\n- A documentation of the safety-relevant parameter settings can be generated at the end of the wizard.\n- The device can be unlocked via this wizard in case the device is safety locked.\n- If the wizard is aborted, the device locking status will not be changed!", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_SILWelcomeCheckbox_1"});
            lReturnArray[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "I have read the warning texts.WizardEmptyLine", "", "\n*    *    *", "I have read the warning texts.Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_SILWelcomeCheckbox_1"});
            
            #line default
            #line hidden
            
            // Returns a new four-entry array on each call.
            return lReturnArray;
        }
    }
    
    /// <summary>
    /// Device Model Class
    /// </summary>
    internal class Online_SILLockingDisclaimer_1804419042_1614700727_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Main list for the disclaimer. The checkbox parameter comes first, then its help area,
        /// referenced by the name of the help-area class above minus _MenuItemsList.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            
            #line default
            #line hidden
            // The parameter is named without the "Parameters." prefix that the help-area entries
            // use for it.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_SILWelcomeCheckbox_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILLockingDisclaimer_HelpArea_1804419042_1614700727_1")};
        }
    }
    
    /// <summary>
    /// Device Model Class
    /// </summary>
    internal class Online_Commissioning20_1810685160_257150710_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Lists 40 nested menus and no parameters directly. Each name ends with _1810685160_1, the
        /// number also found in this class's name. The array order is the order in which the caller
        /// receives the menus.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            
            #line default
            #line hidden
            // Each name is a plain string, and nothing here checks that a matching menu exists, so
            // copy names exactly as written. The entries run from device information through
            // measurement adjustment, linearisation, flow and output settings to the end page.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceInformationPS1_253997227_1810685160_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceLockedInformation_60226170_1810685160_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTInformationLP_858819934_1810685160_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentUnits_1670768594_1810685160_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustsCP_1862466665_1810685160_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustsSolid_1736020389_1810685160_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustsLiquid_1065812241_1810685160_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentsEmptyFull_1892613885_1810685160_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentsMappingAll_1476702461_1810685160_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustMappingDistanceAll_620839960_1810685160_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustMappingLevelAll_585946367_1810685160_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentMappingActive_1419150740_1810685160_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustLinDesired_2112339262_1810685160_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentsLinAll_612590236_1810685160_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustLin_Sphere_560119111_1810685160_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustLin_AngledBottom_1335690126_1810685160_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MesurementAdjustmentsLin_Cylindrical_154514849_1810685160_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentLin_Pyramid_2030965931_1810685160_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentsLin_Table_1558648095_1810685160_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentLin_Linear_1286373618_1810685160_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentFlowType_1045307132_1810685160_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentKhafagiVenturiFlume_144270467_1810685160_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentIsoVenturiFlume_1905271685_1810685160_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentParshallFlume_521270280_1810685160_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentPalmerBowlusFlume_899267982_1810685160_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentTrapezoidalFlume_1629759106_1810685160_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentRectangularFlume_1671827389_1810685160_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentUShapedFlume_608807264_1810685160_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentStandardFormula_1894847839_1810685160_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentRatiometricFormula_1960124366_1810685160_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentTrapezoidalWeir_2071693135_1810685160_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentBroadCrestedISO3846Weir_2069315266_1810685160_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentRectangularISO1438Weir_599868683_1810685160_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentTriangularISO1438Weir_3079281_1810685160_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentFlowTable_1256153466_1810685160_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentMaxFlow_1410512051_1810685160_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentTotalizer_350282347_1810685160_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OutputSettingLP_1981463133_1810685160_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTOutputSettings_1362670270_1810685160_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EndOfCommisioning_1031505701_1810685160_1")};
        }
    }
    
    /// <summary>
    /// Device Model Class
    /// </summary>
    internal class Online_EndOfHeartbeat_HelpArea_1827239127_1439089299_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Help area for the end page: a single image and no text, so it carries no parameter path.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            
            #line default
            #line hidden
            // An array initializer with one ImageMenuListItem, using the same argument pattern as
            // the other image entries.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.RowBreak, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("EndOfHeartbeat_1827239127_1439089299_1_Image"), false)};
        }
    }
    
    /// <summary>
    /// Device Model Class
    /// </summary>
    internal class Online_EndOfHeartbeat_1827239127_1439089299_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// End page list: a completion message followed by the help area above, referenced by name.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Size 2 fits slots 0 and 1.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] lReturnArray = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            
            #line default
            #line hidden
            
            // Uses the shorter StringMenuListItem constructor with only a LocalizedString and a
            // Font, so unlike the help texts it has no trailing flag and no parameter path. Its
            // Font flags are (true, false, false), and its first colour is RGB (0, 89, 122)
            // instead of (0, 0, 0).
            lReturnArray[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardFinishText_OH", "0025262f-e805-c0a2-9574-999fc8bba9a6", "Wizard has been completely and successfully executed. ", "Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100.000000, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            // Placing the help-area menu last puts it after the message, the same way the other
            // main lists end with their help area.
            lReturnArray[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EndOfHeartbeat_HelpArea_1827239127_1439089299_1");
            
            #line default
            #line hidden
            
            // Returns the two-entry array built on this call.
            return lReturnArray;
        }
    }
}
