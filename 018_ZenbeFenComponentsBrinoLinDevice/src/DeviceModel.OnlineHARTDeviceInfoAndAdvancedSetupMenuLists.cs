/*
 * Each class that implements IEDDMenuItemsListProvider returns, from GetList, a fixed array
 * describing one menu page. The entries are parameter references by name, submenu references by
 * name, column breaks, and localized text lines tied to a parameter path. Each call builds a new
 * array with new items. One AttributeDependency subclass switches entries of the AdvancedSetup
 * list on or off by position, using four argument data objects. Its numeric positions are tied to
 * the order of that list, so the two must be edited together.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;
    
    /// <summary>
    /// Four device-information parameters, referenced by name in the order given; there is no
    /// column break or text block on this page.
    /// </summary>
    internal class Online_HARTDeviceInfoPage2_1853510459_619702572_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
                    {
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_RevDevice_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_DeviceID_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_ExpandedDeviceType_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_ExpandedVendorID_1"),
                    };
        }
    }
    
    /// <summary>
    /// Holds a single submenu entry. The referenced name equals the name of the provider class at
    /// the end of this file without its _MenuItemsList suffix, so renaming either side breaks the
    /// match.
    /// </summary>
    internal class Online_CustodyTransferLogbookExpert_1858768494_1572103234_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
                    {
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CustodyTransferLogBookStartExpert_1954723625_1858768494_1"),
                    };
        }
    }
    
    /// <summary>
    /// Three output-value parameters come first, then a column break, then a three-line text block
    /// about the state parameter. Online_Output2Page below returns the same seven entries with the
    /// same resource keys, so an edit to one page is not carried over to the other.
    /// </summary>
    internal class Online_OutputValuesExpertPage2_1874269974_842294878_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
                    {
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseOutValue_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyOutValue_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateOutValue_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchStatus_1", "627b7396-90a6-5211-c21f-14150117f80c", "Switch status 1", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateOutValue_1" }),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentSwitchStatus_OH", "e8ac0c0a-e9f9-cd91-d0ec-e8e7d0e8abce", "Shows the current switch output status.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateOutValue_1" }),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Switch status 1WizardEmptyLine", "", "\n*    *    *", "Switch status 1Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateOutValue_1" }),
                    };
        }
    }
    
    /// <summary>
    /// Same layout as the output-values page: three parameters, a column break, then a heading, a
    /// description and a separator line. All three text lines are bound to the locking-state
    /// parameter.
    /// </summary>
    internal class Online_DisplayOperationPage_1883269729_1652813730_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
                    {
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Language_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_UserLevel_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LockingState_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStatus", "765a8683-8fa8-66df-c21f-0d0dfa0efe12", "Locking status", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_LockingState_1" }),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStatusNew_OH", "cbece7f3-090a-bb93-cdd7-efa84f7b6776", "Indicates the write protection with the highest priority that is currently active.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_LockingState_1" }),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_LockingState_1" }),
                    };
        }
    }
    
    /// <summary>
    /// Twelve submenu entries in fixed order. The dependency class below carries this list's name
    /// in its class name and log text, and it addresses entries 5 through 10 by number. Inserting,
    /// removing or reordering entries here changes which submenu each of its rules controls.
    /// Entries 0 to 4 and the last entry are never changed by it.
    /// </summary>
    internal class Online_AdvancedSetup_1904910005_2086455691_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
                    {
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AdvancedSetupPage_1933199267_1904910005_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorAdjustment_417946562_1904910005_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalInventoryCounter_1334730990_1904910005_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalInventoryCounter_1334730990_1904910005_2"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalInventoryCounter_1334730990_1904910005_3"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CustodyTransferActivateSequence_1263636312_1904910005_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CustodyTransferDeactivateSequence_1212898167_1904910005_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DisplaySetup_522732296_1904910005_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ElectrodeCleaningCircuitry_143391329_1904910005_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_WLANSettings_1656462865_1904910005_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HeartbeatSetup_1073608261_1904910005_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Administration_1051878436_1904910005_1"),
                    };
        }
    }
    
    /// <summary>
    /// Recomputes six entries of the AdvancedSetup menu on every run. Every branch sets validity
    /// and printability to the same value, so an entry is either shown and printable or neither.
    /// Each entry is also set in both outcomes, so an entry hidden on one run comes back as soon as
    /// its condition holds again.
    /// </summary>
    public class Online_AdvancedSetup_1904910005_2086455691_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Reads the arguments by fixed position. Index 0 is a 16-bit enumeration, index 1 a 32-bit
        /// bit-enumeration, index 2 an unsigned 8-bit value and index 3 another 16-bit enumeration.
        /// Changing the order in which the arguments are bound changes what every condition below
        /// tests.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The dependency is attached to the menu data object whose entries it switches. The
            // casts use as, so an object of another type becomes null instead of throwing.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject operatingmode = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject flags = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject displayavailable = _arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject adapterstatus = _arguments[3] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Each argument is passed to calcInfo.CheckArgument before any of their Value
            // properties is read.
            calcInfo.CheckArgument(operatingmode);
            calcInfo.CheckArgument(flags);
            calcInfo.CheckArgument(displayavailable);
            calcInfo.CheckArgument(adapterstatus);
            
            Log.Debug(this, "Dependency:IsSWCustodyAndCustodyTransferModeOff started to change menu item visibility from Online_AdvancedSetup_1904910005_2086455691_1");
            // Entry 5 needs both the mode value 33004 and bit 7 (value 128) of the flags. For
            // example, with flags = 0x80 and mode 33004 the test is true. With flags = 0x7F, 0x7F
            // & 128 = 0, so the entry is hidden whatever the mode.
            if ((operatingmode.Value == 33004) && ((flags.Value & 128) == 128U))
            {
                dataObject.SetItemValidity(5, true);
                dataObject.SetItemPrintability(5, true);
            }
            else
            {
                dataObject.SetItemValidity(5, false);
                dataObject.SetItemPrintability(5, false);
            }
            // After each of the six blocks, CheckAttribute is called with the "MenuItems"
            // attribute on the menu object that was just changed.
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
            
            Log.Debug(this, "Dependency:IsSWCustodyAndCustodyTransferModeOn started to change menu item visibility from Online_AdvancedSetup_1904910005_2086455691_1");
            // Uses the same flag bit as entry 5 but a different mode value, 33006. Because the
            // mode cannot equal both values, entries 5 and 6 are never shown together. When bit 7
            // is clear, both are hidden.
            if ((operatingmode.Value == 33006) && ((flags.Value & 128) == 128U))
            {
                dataObject.SetItemValidity(6, true);
                dataObject.SetItemPrintability(6, true);
            }
            else
            {
                dataObject.SetItemValidity(6, false);
                dataObject.SetItemPrintability(6, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
            
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_AdvancedSetup_1904910005_2086455691_1");
            // Only a value of exactly 1 shows entry 7. Any other value, such as 0 or 2, hides it.
            if (displayavailable.Value == 1)
            {
                dataObject.SetItemValidity(7, true);
                dataObject.SetItemPrintability(7, true);
            }
            else
            {
                dataObject.SetItemValidity(7, false);
                dataObject.SetItemPrintability(7, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
            
            Log.Debug(this, "Dependency:IsOptionECCEnabled started to change menu item visibility from Online_AdvancedSetup_1904910005_2086455691_1");
            // Tests bit 5 (value 32) alone, with no mode condition. For example, flags = 160
            // (0xA0) gives 160 & 32 = 32, so entry 8 is shown. The same value also sets bit 7,
            // which entries 5 and 6 test.
            if ((flags.Value & 32) == 32U)
            {
                dataObject.SetItemValidity(8, true);
                dataObject.SetItemPrintability(8, true);
            }
            else
            {
                dataObject.SetItemValidity(8, false);
                dataObject.SetItemPrintability(8, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
            
            Log.Debug(this, "Dependency:IsWLANAvilable started to change menu item visibility from Online_AdvancedSetup_1904910005_2086455691_1");
            // Only the exact enumeration value 33138 shows entry 9. Every other adapter status
            // hides it.
            if (adapterstatus.Value == 33138)
            {
                dataObject.SetItemValidity(9, true);
                dataObject.SetItemPrintability(9, true);
            }
            else
            {
                dataObject.SetItemValidity(9, false);
                dataObject.SetItemPrintability(9, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
            
            Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_AdvancedSetup_1904910005_2086455691_1");
            // Either bit 14 (16384) or bit 15 (32768) is enough to show entry 10. For example,
            // flags = 16384 and flags = 49152 both pass, while flags = 8192 (bit 13) fails both
            // tests.
            if (((flags.Value & 16384) == 16384U) || ((flags.Value & 32768) == 32768U))
            {
                dataObject.SetItemValidity(10, true);
                dataObject.SetItemPrintability(10, true);
            }
            else
            {
                dataObject.SetItemValidity(10, false);
                dataObject.SetItemPrintability(10, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
        }
    }
    
    /// <summary>
    /// Same layout as the other parameter pages: one parameter, a column break, then a heading, a
    /// description and a separator line, all bound to "Parameters.STD_AccessCode_1". This provider
    /// matches entry 0 of the AdvancedSetup list.
    /// </summary>
    internal class Online_AdvancedSetupPage_1933199267_1904910005_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
                    {
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_AccessCode_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EnterAccessCode", "726a7795-8e76-6244-281f-060c0c0808e4", "Enter access code", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_AccessCode_1" }),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EnterAccessCodeNew_OH", "f5f0a50b-e700-a673-dc00-e5b71a695c6e", "Enter access code to disable write protection of parameters.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_AccessCode_1" }),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Enter access codeWizardEmptyLine", "", "\n*    *    *", "Enter access codeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_AccessCode_1" }),
                    };
        }
    }
    
    /// <summary>
    /// Two submenu entries, configuration first and input second, in the order shown.
    /// </summary>
    internal class Online_HARTInput_1938473950_492978242_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
                    {
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTInputConfiguration_379962748_1938473950_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTInputInput_1035235890_1938473950_1"),
                    };
        }
    }
    
    /// <summary>
    /// Same seven entries and resource keys as Online_OutputValuesExpertPage2 above.
    /// </summary>
    internal class Online_Output2Page_1940971115_1757216222_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
                    {
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseOutValue_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyOutValue_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateOutValue_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchStatus_1", "627b7396-90a6-5211-c21f-14150117f80c", "Switch status 1", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateOutValue_1" }),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentSwitchStatus_OH", "e8ac0c0a-e9f9-cd91-d0ec-e8e7d0e8abce", "Shows the current switch output status.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateOutValue_1" }),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Switch status 1WizardEmptyLine", "", "\n*    *    *", "Switch status 1Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateOutValue_1" }),
                    };
        }
    }
    
    /// <summary>
    /// Nine parameters about the selected logbook entry, in display order, with no column break or
    /// text lines. This is the page that the single entry of Online_CustodyTransferLogbookExpert
    /// refers to by name.
    /// </summary>
    internal class Online_CustodyTransferLogBookStartExpert_1954723625_1858768494_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
                    {
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CTY_LogBookSelectedEntry_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CTY_LogBookFillingLevel_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CTY_LogBookSelectedEventID_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CTY_LogBookSelectedEventtLabel_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CTY_LogBookSelectedTimestamp_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CTY_LogBookSelectedAuthorizedPerson_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CTY_LogBookSelectedTotalizerValue_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CTY_LogBookSelectedTotalizerOverflow_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CTY_LogBookSelectedDateTime_1"),
                    };
        }
    }
}
