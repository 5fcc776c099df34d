/*
 * Describes part of a device's online menu tree as a set of stateless providers, each implementing
 * IEDDMenuItemsListProvider with one GetList method. Each GetList builds and returns an array of
 * entries. An entry either names another menu (MenuMenuListItem), names a device parameter
 * (ParameterMenuListItem), or adds layout and text (a column break and localized strings). Menus
 * refer to one another only through identifier strings. Where a referenced sub-menu has a provider
 * here, the string equals that class's name without the _MenuItemsList suffix. No state is kept,
 * so the providers can be called any number of times and in any order.
 */
using System.Drawing;


using EDT = BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using MNUI = BrinoLin.Extension.EDDDataTypes.ListItem;

using XXX = BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    #region 'Page' Menu Items List Providers
    /// <summary>
    /// Communication menu with five sub-menus. Its last entry,
    /// Online_WLANSettingsExpert_1327425367_1244120800_1, has its own provider further down, which
    /// in turn lists one more sub-menu.
    /// </summary>
    internal class Online_Communication_1244120800_1378864913_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates a new array on every call, so a caller that changes the returned array does not
        /// affect later calls. The array order is the order in which the entries are reported.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // In the identifiers shown, a child's second number repeats the first number of the
            // menu that lists it. Here every child carries 1244120800, which is the first number
            // in this menu's own identifier.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MODBUSConfig_1917649151_1244120800_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MODBUSInfo_38119589_1244120800_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MODBUSDataMap_107697026_1244120800_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CDIEthernetConfig_1020780169_1244120800_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_WLANSettingsExpert_1327425367_1244120800_1")
            };
        }
    }
    /// <summary>
    /// Setup menu whose list holds a single sub-menu. The second number of that child, 1261921491,
    /// matches this class's first number.
    /// </summary>
    internal class Online_CommunicationSetup_1261921491_3525481_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A one-element array is still returned as an array, so callers handle this menu the
            // same way as the longer lists.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CommunicationSetup_196976510_1261921491_1")
            };
        }
    }
    /// <summary>
    /// Expert page for a current output. It mixes parameter entries, a column break and two
    /// localized text items in one list, the only provider here that uses anything besides menu and
    /// parameter entries.
    /// </summary>
    internal class Online_CurrentOutput_X_ExpertPage2_1218996188_367004997_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Four parameters come first, then ColumnbreakMenuListItem(0), then two
            // StringMenuListItem texts. Both texts pass the array { "Parameters.CO_FailsafeMode_1"
            // }, tying them to the failsafe-mode parameter listed first. That parameter appears
            // twice: as a plain name string in a ParameterMenuListItem and with a Parameters.
            // prefix inside the text items. The two Font values differ only in their three leading
            // flags: true, false, true for the short heading, and all false for the long body.
            // Both share size 100.0, black text and Color.Empty. Each LocalizedString passes
            // DeviceModelResources, a key, a GUID-formatted string, the English text and the
            // category string Wizard help text. Line breaks in the body text are \n escapes inside
            // the C# literal.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailsafeMode_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailsafeValue_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OutValue_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_MeasuredValue_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureMode", "8aa4834b-7483-52fb-eefc-f102d9fcfe11", "Failure mode", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_FailsafeMode_1" }),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentOutputFailsafeMode_OH", "3a82453d-4c4e-fbe1-9fac-eebeecceb4d0", "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_FailsafeMode_1" })
            };
        }
    }
    /// <summary>
    /// Holds one sub-menu, the device info page, whose provider comes next. The second number
    /// 1006060825 equals the first number of Online_DiagnosticsExpert_1006060825_1378864913_1,
    /// which the Expert root lists.
    /// </summary>
    internal class Online_DeviceInfoExpert_1383730118_1006060825_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The child identifier ends in 1383730118_1, matching this class's first number and
            // trailing index.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceInfoPage_1262413479_1383730118_1")
            };
        }
    }
    /// <summary>
    /// Device information page with eight parameters and one nested record sub-menu.
    /// </summary>
    internal class Online_DeviceInfoPage_1262413479_1383730118_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The record sub-menu sits between STD_ENPDeviceOrderIdent_1 and
            // Dev_ConfigChangedCounter_1, so in array order the three order-code parameters come
            // right after the order ident. Its provider follows this class.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceTag_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceName_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_587711905_1262413479_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_ConfigChangedCounter_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPVersion_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_GeniXMLBuildNumber_1")
            };
        }
    }
    /// <summary>
    /// Record page reached from the device info page above. Its second number 1262413479 is that
    /// page's first number.
    /// </summary>
    internal class Online_Record_ENPDeviceOrderCodeAPS_587711905_1262413479_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The three order-code parameters, numbered 1 to 3 in their names, are listed in that
            // order.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")
            };
        }
    }
    /// <summary>
    /// Reached from the fifth entry of the Communication list. It holds a single sub-menu that
    /// shares the WLANSettingsExpert stem but has a different first number, 298896789.
    /// </summary>
    internal class Online_WLANSettingsExpert_1327425367_1244120800_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The child's second number, 1327425367, repeats this class's first number, following
            // the same naming match as the other providers.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_WLANSettingsExpert_298896789_1327425367_1")
            };
        }
    }
    /// <summary>
    /// First of two providers with the same stem that differ only in the trailing index.
    /// </summary>
    internal class Online_PFSOutputSelection_1404001407_3525481_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The trailing _1 of this class is carried to its child, so instance 1 lists
            // Online_PFSOutputSelection_307591773_1404001407_1.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PFSOutputSelection_307591773_1404001407_1")
            };
        }
    }
    /// <summary>
    /// Second instance of the output-selection provider, identical to the one above except for the
    /// trailing index.
    /// </summary>
    internal class Online_PFSOutputSelection_1404001407_3525481_2_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The child ends in _2, pairing it with this instance; changing one index without the
            // other breaks that pairing.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PFSOutputSelection_307591773_1404001407_2")
            };
        }
    }
    /// <summary>
    /// Pulse, frequency and status output expert menu, instance 1, listing three expert pages.
    /// </summary>
    internal class Online_PulseFreqStatOutExpert_1273095547_1698246420_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Each child ends in 1273095547_1, repeating this class's first number and trailing
            // index. The second number 1698246420 matches Online_Output_1698246420_1378864913_1 in
            // the Expert root.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CommonPFSPageExpert_943215686_1273095547_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PFSOutputPageExpert_738508960_1273095547_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AdditionalPFSPageExpert_1676677380_1273095547_1")
            };
        }
    }
    /// <summary>
    /// Instance 2 of the same menu. It has the same three page stems in the same order, each ending
    /// in _2.
    /// </summary>
    internal class Online_PulseFreqStatOutExpert_1273095547_1698246420_2_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Keeping the page order identical between instances 1 and 2 makes both report their
            // pages in the same sequence.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CommonPFSPageExpert_943215686_1273095547_2"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PFSOutputPageExpert_738508960_1273095547_2"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AdditionalPFSPageExpert_1676677380_1273095547_2")
            };
        }
    }
    /// <summary>
    /// Single-parameter step exposing CTY_HWDipSwitch_1.
    /// </summary>
    internal class Online_CustodyActivateSequenceHWDipSwitch_1287513363_1544188790_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CTY_HWDipSwitch_1")
            };
        }
    }
    /// <summary>
    /// Change-login-code menu with two sub-menus.
    /// </summary>
    internal class Online_ChangeLoginCodeExpert_1288845484_156981980_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The new password comes before its confirmation in array order.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_LoginPasswordNewFirstExpert_1095230203_1288845484_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_LoginPasswordNewConfirmExpert_1584011219_1288845484_1")
            };
        }
    }
    /// <summary>
    /// Exposes CTY_LogBookYear_1 alone.
    /// Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1 below lists it third, after
    /// the person and password steps and before the month step.
    /// </summary>
    internal class Online_CustodyDeactivateSequenceYear_1291476471_1373050966_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CTY_LogBookYear_1")
            };
        }
    }
    /// <summary>
    /// Sensor adjustment page with the single parameter FLOW_InstallationDirection_1.
    /// </summary>
    internal class Online_SensorAdjustmentPage_1292138114_169526596_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_InstallationDirection_1")
            };
        }
    }
    /// <summary>
    /// Low-flow cutoff page with four FLOW_ parameters.
    /// </summary>
    internal class Online_LowFlowCutoffPage_1297087059_1863413268_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The selector is listed before the limit and hysteresis values, followed by pressure
            // shock suppression.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_LowFlowLimit_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_PressureShockSuppression_1")
            };
        }
    }
    /// <summary>
    /// Simulation expert menu with three pages. Its second number 1006060825 is shared with the
    /// device info expert menu above.
    /// </summary>
    internal class Online_SimulationExpert_1319287808_1006060825_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The pages are numbered 1 to 3 in their names and listed in that order.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SimulationExpertPage1_899825408_1319287808_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SimulationExpertPage2_144524673_1319287808_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SimulationExpertPage3_88792383_1319287808_1")
            };
        }
    }
    /// <summary>
    /// External compensation page.
    /// </summary>
    internal class Online_ExternalCompensationPage_1320977857_1451912320_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Five MID_ parameters come first, with mode entries preceding the values they sit
            // beside: density mode before the fixed and input density, and temperature mode before
            // input temperature. FLOW_ReferenceTemperature_1 comes last.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_DensityMode_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_FixedDensity_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_InputDensity_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_TemperatureMode_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_InputTemperature_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_ReferenceTemperature_1")
            };
        }
    }
    /// <summary>
    /// Reset-login-code page listing SPV_OperationHours_1 before STD_ResetLoginPassword_1.
    /// </summary>
    internal class Online_ResetLoginCodeExpert_1324346373_188539509_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHours_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ResetLoginPassword_1")
            };
        }
    }
    /// <summary>
    /// Module information page with six MDI_ parameters.
    /// </summary>
    internal class Online_ISMInfoPage_1350222660_383566468_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Every parameter here ends in _5 rather than the _1 used by parameters elsewhere in
            // this file. The suffix is part of each identifier string.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleFirmwareRevision_5"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_5"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleHardwareRevision_5"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleName_5"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleSerialNumber_5"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleBootloaderRevision_5")
            };
        }
    }
    /// <summary>
    /// Application menu with six sub-menus, reached from the Expert root.
    /// </summary>
    internal class Online_Application_1350536163_1378864913_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Three entries share the TotalInventoryCounterExpert stem and differ only in their
            // trailing _1, _2 and _3, so each is a distinct identifier. The application page comes
            // first and custody transfer last.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ApplicationPage_1482242755_1350536163_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalInventoryCounterExpert_1738313218_1350536163_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalInventoryCounterExpert_1738313218_1350536163_2"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalInventoryCounterExpert_1738313218_1350536163_3"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InventoryCounter_13832722_1350536163_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CustodyTransferExpert_54306670_1350536163_1")
            };
        }
    }
    /// <summary>
    /// Custody transfer deactivation sequence with ten sub-menus.
    /// </summary>
    internal class Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The entries run person, password, year, month, day, AM/PM, hour, minute, clear log
            // book and DIP switch, in that array order. The year step has its own provider above,
            // exposing CTY_LogBookYear_1.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CustodyDeactivateSequencePerson_407882067_1373050966_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CustodyDeactivateSequencePassword_111028966_1373050966_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CustodyDeactivateSequenceYear_1291476471_1373050966_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CustodyDeactivateSequenceMonth_369697786_1373050966_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CustodyDeactivateSequenceDay_1519743304_1373050966_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CustodyDeactivateSequenceAmPm_1003400429_1373050966_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CustodyDeactivateSequenceHour_1816531611_1373050966_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CustodyDeactivateSequenceMinute_318820115_1373050966_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CustodyDeactivateClearLogBook_1152870824_1373050966_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CustodyDeactivateSequenceHWDipSwitch_2011653138_1373050966_1")
            };
        }
    }
    /// <summary>
    /// Expert root menu. Its second number is 0 where the other identifiers carry a number that
    /// matches an entry in another list.
    /// </summary>
    internal class Online_Expert_1378864913_0_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Seven sub-menus, each carrying 1378864913 as its second number. The Communication
            // and Application entries resolve by name to the providers defined above.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ExpertPage_269378813_1378864913_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_System_135659306_1378864913_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Sensors_1084656871_1378864913_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Output_1698246420_1378864913_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Communication_1244120800_1378864913_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Application_1350536163_1378864913_1"),
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnosticsExpert_1006060825_1378864913_1")
            };
        }
    }
    #endregion
}
