/*
 * Each internal class here builds, on every GetList call, a fresh fixed-size array that lists the
 * items of one device menu in display order. Entries are either links to other menus or
 * parameters, addressed by their DataSetUniqueID, or column breaks and text lines. The public
 * AttributeDependency works on the Setup menu and shows or hides entries by their array index, so
 * it depends on the exact order that Online_Setup_2086455691_0_1_MenuItemsList.GetList returns. It
 * reads three device variables from _arguments and sets each targeted entry's validity and
 * printability to the same value.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Infrastructure.Logging;
    
    
    /// <summary>
    /// Both entries are submenu links, so this menu only groups two other menus. In each provider
    /// the array length equals the number of slots assigned; any slot left unassigned would stay
    /// null.
    /// </summary>
    internal class Online_MinMaxValues_1971177995_1572103234_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// A new array is created on every call, so a caller that changes the returned array does
        /// not change what later calls return.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new MenuMenuListItem(Online_MainElectronicTemperature_1788526207_1971177995_1.DataSetUniqueID);
            list[1] = new MenuMenuListItem(Online_MediumTemperature_971040271_1971177995_1.DataSetUniqueID);
            return list;
        }
    }
    
    /// <summary>
    /// Two parameter entries in a fixed order: the password at index 0, then the login state at
    /// index 1.
    /// </summary>
    internal class Online_CustodyActivateSequencePassword_1973493765_1263636312_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new ParameterMenuListItem(CTY_AuthorizedPersonPassword_1.DataSetUniqueID);
            list[1] = new ParameterMenuListItem(CTY_AuthorizedPersonLoginState_1.DataSetUniqueID);
            return list;
        }
    }
    
    /// <summary>
    /// Holds a single parameter entry and no submenus.
    /// </summary>
    internal class Online_ApplicationPage_1976551553_441712133_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new ParameterMenuListItem(Dev_ResetAllTotalizers_1.DataSetUniqueID);
            return list;
        }
    }
    
    /// <summary>
    /// Lays out three totalizers, each with a value and an overflow parameter, followed by text
    /// lines that belong to those six parameters.
    /// </summary>
    internal class Online_TotalizerPage_2002249275_1169630933_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // 25 = 6 parameter entries + 1 column break + 6 parameters × 3 text lines each (18),
            // so adding a totalizer means growing this size by 7 and shifting every later index.
            MenuListItem[] list = new MenuListItem[25];
            list[0] = new ParameterMenuListItem(TIC_Value_1.DataSetUniqueID);
            list[1] = new ParameterMenuListItem(TIC_OverflowValue_1.DataSetUniqueID);
            list[2] = new ParameterMenuListItem(TIC_Value_2.DataSetUniqueID);
            list[3] = new ParameterMenuListItem(TIC_OverflowValue_2.DataSetUniqueID);
            list[4] = new ParameterMenuListItem(TIC_Value_3.DataSetUniqueID);
            list[5] = new ParameterMenuListItem(TIC_OverflowValue_3.DataSetUniqueID);
            // The break sits at index 6, right after the six parameter entries, so all the text
            // lines come after it.
            list[6] = new ColumnbreakMenuListItem(0);
            // Every parameter gets a group of three StringMenuListItems that all carry
            // "Parameters." plus that parameter's Name. The first item in each group uses Font
            // flags (true, false, true); the other two use (false, false, false).
            list[7] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerValueX_1", "896c8478-7c9f-6845-1b7e-460d0c04020d", "Totalizer value 1", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters." + TIC_Value_1.Name});
            // The resource key and id here are reused unchanged at indexes 14 and 20, so all three
            // value groups share one localized text for this line.
            list[8] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerValueX_OH", "ccc8c2e3-9396-6532-7191-a3534f70777e", "", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters." + TIC_Value_1.Name});
            // The fallback text "\n*    *    *" opens on a line break; the same pattern repeats at
            // indexes 12, 15, 18, 21 and 24.
            list[9] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalizer value 1WizardEmptyLine", "", "\n*    *    *", "Totalizer value 1Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters." + TIC_Value_1.Name});
            list[10] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerOverflowX_1", "896c8471-9198-6546-2f8e-8c656b35020d", "Totalizer overflow 1", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters." + TIC_OverflowValue_1.Name});
            // Like the value groups, the three overflow groups (indexes 11, 17, 23) share one
            // resource key and id for their second line.
            list[11] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerOverflowX_OH", "efdb01f2-ebfb-d7a4-c8fa-fcc4bac9af7f", "", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters." + TIC_OverflowValue_1.Name});
            list[12] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalizer overflow 1WizardEmptyLine", "", "\n*    *    *", "Totalizer overflow 1Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters." + TIC_OverflowValue_1.Name});
            list[13] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerValueX_2", "896c8478-7c9f-6845-1c7e-470d0c04020d", "Totalizer value 2", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters." + TIC_Value_2.Name});
            list[14] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerValueX_OH", "ccc8c2e3-9396-6532-7191-a3534f70777e", "", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters." + TIC_Value_2.Name});
            list[15] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalizer value 2WizardEmptyLine", "", "\n*    *    *", "Totalizer value 2Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters." + TIC_Value_2.Name});
            list[16] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerOverflowX_2", "896c8471-9198-6546-308e-8c656b36020d", "Totalizer overflow 2", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters." + TIC_OverflowValue_2.Name});
            list[17] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerOverflowX_OH", "efdb01f2-ebfb-d7a4-c8fa-fcc4bac9af7f", "", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters." + TIC_OverflowValue_2.Name});
            list[18] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalizer overflow 2WizardEmptyLine", "", "\n*    *    *", "Totalizer overflow 2Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters." + TIC_OverflowValue_2.Name});
            list[19] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerValueX_3", "896c8478-7c9f-6845-1d7e-480d0c04020d", "Totalizer value 3", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters." + TIC_Value_3.Name});
            list[20] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerValueX_OH", "ccc8c2e3-9396-6532-7191-a3534f70777e", "", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters." + TIC_Value_3.Name});
            list[21] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalizer value 3WizardEmptyLine", "", "\n*    *    *", "Totalizer value 3Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters." + TIC_Value_3.Name});
            list[22] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerOverflowX_3", "896c8471-9198-6546-318e-8c656b37020d", "Totalizer overflow 3", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters." + TIC_OverflowValue_3.Name});
            list[23] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerOverflowX_OH", "efdb01f2-ebfb-d7a4-c8fa-fcc4bac9af7f", "", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters." + TIC_OverflowValue_3.Name});
            // Last slot, index 24, closes the third overflow group; the final assigned index must
            // stay one below the array size given at its creation.
            list[24] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalizer overflow 3WizardEmptyLine", "", "\n*    *    *", "Totalizer overflow 3Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters." + TIC_OverflowValue_3.Name});
            return list;
        }
    }
    
    /// <summary>
    /// Wraps one submenu link and no parameters.
    /// </summary>
    internal class Online_HARTInfo_2019392802_1175043039_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem(Online_HARTInfoPage_1193496085_2019392802_1.DataSetUniqueID);
            return list;
        }
    }
    
    /// <summary>
    /// Also wraps one submenu link; the numeric parts of the names tie this list to the menu it
    /// belongs to.
    /// </summary>
    internal class Online_DeviceInfoExpert_2064974696_1572103234_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem(Online_DeviceInfoPage_910919368_2064974696_1.DataSetUniqueID);
            return list;
        }
    }
    
    /// <summary>
    /// The list's own name and the linked menu's name share the WLANSettingsExpert part but have
    /// different numbers, so they are two separate menus.
    /// </summary>
    internal class Online_WLANSettingsExpert_2066489585_492978242_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem(Online_WLANSettingsExpert_1595797487_2066489585_1.DataSetUniqueID);
            return list;
        }
    }
    
    /// <summary>
    /// The Setup menu's entries; the dependency class below refers to indexes 3, 4, 5 and 7 of this
    /// array, so reordering or inserting entries here must be mirrored there.
    /// </summary>
    internal class Online_Setup_2086455691_0_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[9];
            list[0] = new MenuMenuListItem(Online_SetupPage_764411365_2086455691_1.DataSetUniqueID);
            list[1] = new MenuMenuListItem(Online_SystemUnits_1326743703_2086455691_1.DataSetUniqueID);
            list[2] = new MenuMenuListItem(Online_StateInput_237077414_2086455691_1.DataSetUniqueID);
            list[3] = new MenuMenuListItem(Online_CurrentOutputSelection_508734291_2086455691_1.DataSetUniqueID);
            list[4] = new MenuMenuListItem(Online_PFSOutputSelection_554660257_2086455691_1.DataSetUniqueID);
            // This is the second PFSOutputSelection instance (suffix _2); it occupies index 5 and
            // is switched by the same variable as index 4.
            list[5] = new MenuMenuListItem(Online_PFSOutputSelection_554660257_2086455691_2.DataSetUniqueID);
            list[6] = new MenuMenuListItem(Online_LowFlowCutOffSelection_438601688_2086455691_1.DataSetUniqueID);
            list[7] = new MenuMenuListItem(Online_EmptyPipeDetectionSelection_2091908534_2086455691_1.DataSetUniqueID);
            list[8] = new MenuMenuListItem(Online_AdvancedSetup_1904910005_2086455691_1.DataSetUniqueID);
            return list;
        }
    }
    /// <summary>
    /// Recomputes visibility of four Setup entries: index 3 from _arguments[0], indexes 4 and 5
    /// from _arguments[1], index 7 from _arguments[2].
    /// </summary>
    public class Online_Setup_2086455691_0_1_MenuItemsList_GlobalDep : AttributeDependency{
        public override void DoCalculate(CalcInfo calcInfo) {
            // The attached DataObject is cast with "as", so an object of another type yields null
            // here rather than throwing at the cast.
            EDDMenuDataObject menu = (DataObject as EDDMenuDataObject);
            // The argument positions 0, 1 and 2 must match the order in which the dependency's
            // arguments were registered, and their types must be U32, U32 and Enumerated16
            // respectively.
            EDDU32DataObject IsCurrentOutputRuntimeInstance = (_arguments[0] as EDDU32DataObject);
            EDDU32DataObject IsPFSAvailable = (_arguments[1] as EDDU32DataObject);
            EDDEnumerated16DataObject IsEPDElectrodeAvailable = (_arguments[2] as EDDEnumerated16DataObject);
            // Stop evaluation, if one of the variables does not change
            calcInfo.CheckArgument(IsCurrentOutputRuntimeInstance);
            calcInfo.CheckArgument(IsPFSAvailable);
            calcInfo.CheckArgument(IsEPDElectrodeAvailable);
            Log.Debug(this, "Dependency:" + "IsCurrentOutputRuntimeInstance" + " started to change menu item visibility from Online_Setup_2086455691_0_1");
            // Any nonzero value counts as available: 0 hides the current-output entry, while 1 or
            // 2 shows it.
            if ((IsCurrentOutputRuntimeInstance.Value >= ((uint)(1)))) {
                // Validity and printability are always set together, so an entry is never shown
                // but left out of printing, or printed while hidden.
                menu.SetItemValidity(3, true);
                menu.SetItemPrintability(3, true);
            } else {
                menu.SetItemValidity(3, false);
                menu.SetItemPrintability(3, false);
            }
            // Called after each entry changes, so the MenuItems attribute is checked four times
            // per run, once per targeted index.
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu " + "Setup");
            Log.Debug(this, "Dependency:" + "IsPFSAvailable" + " started to change menu item visibility from Online_Setup_2086455691_0_1");
            // Same threshold rule as above: IsPFSAvailable = 0 hides index 4, any value from 1
            // upward shows it.
            if ((IsPFSAvailable.Value >= ((uint)(1)))) {
                menu.SetItemValidity(4, true);
                menu.SetItemPrintability(4, true);
            } else {
                menu.SetItemValidity(4, false);
                menu.SetItemPrintability(4, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu " + "Setup");
            Log.Debug(this, "Dependency:" + "IsPFSAvailable" + " started to change menu item visibility from Online_Setup_2086455691_0_1");
            // Repeats the IsPFSAvailable test for index 5, so both PFSOutputSelection instances
            // are always shown or hidden together.
            if ((IsPFSAvailable.Value >= ((uint)(1)))) {
                menu.SetItemValidity(5, true);
                menu.SetItemPrintability(5, true);
            } else {
                menu.SetItemValidity(5, false);
                menu.SetItemPrintability(5, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu " + "Setup");
            Log.Debug(this, "Dependency:" + "IsEPDElectrodeAvailable" + " started to change menu item visibility from Online_Setup_2086455691_0_1");
            // Unlike the other tests, this one requires exact equality with a single enumeration
            // value; every other value, including 0, hides the empty pipe detection entry at index
            // 7.
            if ((IsEPDElectrodeAvailable.Value == ((ushort)(33138)))) {
                menu.SetItemValidity(7, true);
                menu.SetItemPrintability(7, true);
            } else {
                menu.SetItemValidity(7, false);
                menu.SetItemPrintability(7, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu " + "Setup");
        }
    }
    
    /// <summary>
    /// Wraps one submenu link; this list belongs to the menu that the Setup list shows at index 7,
    /// the entry hidden or shown by the enumeration test above.
    /// </summary>
    internal class Online_EmptyPipeDetectionSelection_2091908534_2086455691_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem(Online_EmptyPipeDetectionSelection_95378819_2091908534_1.DataSetUniqueID);
            return list;
        }
    }
}
