/*
 * Supplies the item lists for a set of offline menus and the dependencies that show or hide some
 * of those items. Each `IEDDMenuItemsListProvider.GetList` builds a new array on every call. The
 * array holds submenu references (`MenuMenuListItem`), parameter references
 * (`ParameterMenuListItem`) and, on one page, a column break and text items. Each `_GlobalDep`
 * class derives from `AttributeDependency`. Its `DoCalculate` reads values from `_arguments`,
 * passes them to `calcInfo.CheckArgument`, sets validity and printability of items by index on the
 * menu in `DataObject`, and then calls `CheckAttribute` on "MenuItems". The indexes a dependency
 * sets are positions in the item array of the provider with the same name prefix, so reordering a
 * list means updating those indexes.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;

    /////////////////////////////////////////////////////////////////////////////////////
    /// MenuItemsLists
    ///
    ///
    /////////////////////////////////////////////////////////////////////////////////////
    internal class Offline_DisplaySetup_522732296_1904910005_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Position 0 and position 1 of this two-element list are both toggled by the matching
        /// dependency below.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of assignments that follow. A slot that is
            // never assigned stays null.
            MenuListItem[] returnValue = new MenuListItem[2];

            returnValue[0] = new MenuMenuListItem("Offline_Display_1_1588490065_522732296_1");
            returnValue[1] = new MenuMenuListItem("Offline_Display_2_1007476657_522732296_1");

            return returnValue;
        }
    }

    /// <summary>
    /// Drives the visibility of both DisplaySetup items from one 8-bit argument.
    /// </summary>
    public class Offline_DisplaySetup_522732296_1904910005_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The code assumes `DataObject` is an `EDDMenuDataObject` and argument 0 is an
            // `EDDU8DataObject`. An `as` cast to any other type yields null instead of throwing.
            EDDMenuDataObject _menu = DataObject as EDDMenuDataObject;
            EDDU8DataObject _IsDisplayAvailable = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(_IsDisplayAvailable);

            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplaySetup_522732296_1904910005_1");
            // Only an exact value of 1 shows the item. For example, a value of 0 or 2 hides it,
            // unlike the PFS dependencies, which accept any value of at least 1.
            if (_IsDisplayAvailable.Value == 1)
            {
                // Validity and printability always receive the same flag, so the two never diverge
                // for an item.
                _menu.SetItemValidity(0, true);
                _menu.SetItemPrintability(0, true);
            }
            else
            {
                _menu.SetItemValidity(0, false);
                _menu.SetItemPrintability(0, false);
            }
            // Called after each item's state is set, so in this method it runs twice, once per
            // item.
            calcInfo.CheckAttribute(_menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplaySetup");

            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplaySetup_522732296_1904910005_1");
            // Item 1 uses the same test as item 0, so both DisplaySetup items always end up in the
            // same state.
            if (_IsDisplayAvailable.Value == 1)
            {
                _menu.SetItemValidity(1, true);
                _menu.SetItemPrintability(1, true);
            }
            else
            {
                _menu.SetItemValidity(1, false);
                _menu.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(_menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplaySetup");

        }
    }
    /// <summary>
    /// Lists four display parameters in the order they appear on the page.
    /// </summary>
    internal class Offline_DisplayPage_535613396_696410174_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[4];

            returnValue[0] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            returnValue[1] = new ParameterMenuListItem("DISP_Contrast_1");
            returnValue[2] = new ParameterMenuListItem("DISP_BackLight_1");
            returnValue[3] = new ParameterMenuListItem("DISP_AlternatingTime_1");

            return returnValue;
        }
    }
    /// <summary>
    /// Holds one submenu, at index 0, which the following dependency toggles.
    /// </summary>
    internal class Offline_PFSOutputSelection_554660257_2086455691_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[1];

            returnValue[0] = new MenuMenuListItem("Offline_PFSOutputSelection_522495615_554660257_1");

            return returnValue;
        }
    }

    /// <summary>
    /// Reads a 32-bit argument instead of the 8-bit one used by the display dependencies.
    /// </summary>
    public class Offline_PFSOutputSelection_554660257_2086455691_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject _menu = DataObject as EDDMenuDataObject;
            EDDU32DataObject _IsPFSAvailable = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(_IsPFSAvailable);

            Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_PFSOutputSelection_554660257_2086455691_1");
            // Because the value is unsigned, `>= 1` means any nonzero value shows the item. For
            // example, 3 shows it and 0 hides it.
            if (_IsPFSAvailable.Value >= 1)
            {
                _menu.SetItemValidity(0, true);
                _menu.SetItemPrintability(0, true);
            }
            else
            {
                _menu.SetItemValidity(0, false);
                _menu.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(_menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu PFSOutputSelection");
        }
    }
    /// <summary>
    /// The `_2` instance mirrors `_1`, but references a different submenu name.
    /// </summary>
    internal class Offline_PFSOutputSelection_554660257_2086455691_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[1];

            returnValue[0] = new MenuMenuListItem("Offline_PFSOutputSelection_522495615_554660257_2");

            return returnValue;
        }
    }

    /// <summary>
    /// Uses the same logic as the `_1` dependency. Only the log text and the menu it is attached to
    /// differ.
    /// </summary>
    public class Offline_PFSOutputSelection_554660257_2086455691_2_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject _menu = DataObject as EDDMenuDataObject;
            EDDU32DataObject _IsPFSAvailable = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(_IsPFSAvailable);

            Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_PFSOutputSelection_554660257_2086455691_2");
            if (_IsPFSAvailable.Value >= 1)
            {
                _menu.SetItemValidity(0, true);
                _menu.SetItemPrintability(0, true);
            }
            else
            {
                _menu.SetItemValidity(0, false);
                _menu.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(_menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu PFSOutputSelection");
        }
    }
    /// <summary>
    /// Lists six parameters: four input selectors, then the trend interval and the delay.
    /// </summary>
    internal class Offline_TrendExpertPage_576566795_17238792_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[6];

            returnValue[0] = new ParameterMenuListItem("HB_InputSelector1_1");
            returnValue[1] = new ParameterMenuListItem("HB_InputSelector2_1");
            returnValue[2] = new ParameterMenuListItem("HB_InputSelector3_1");
            returnValue[3] = new ParameterMenuListItem("HB_InputSelector4_1");
            returnValue[4] = new ParameterMenuListItem("HB_TrendInterval_1");
            returnValue[5] = new ParameterMenuListItem("HB_Delay_1");

            return returnValue;
        }
    }
    /// <summary>
    /// A single-parameter list. It differs from the `_2` list below only in the parameter name's
    /// suffix.
    /// </summary>
    internal class Offline_CommonPFSPageExpert_591721575_1521515514_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[1];

            returnValue[0] = new ParameterMenuListItem("PFS_OperatingMode_1");

            return returnValue;
        }
    }
    /// <summary>
    /// Holds the `_2` counterpart of the operating-mode parameter.
    /// </summary>
    internal class Offline_CommonPFSPageExpert_591721575_1521515514_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[1];

            returnValue[0] = new ParameterMenuListItem("PFS_OperatingMode_2");

            return returnValue;
        }
    }
    /// <summary>
    /// Lists ten WLAN parameters in display order. Index positions matter only if a dependency is
    /// later attached to this menu.
    /// </summary>
    internal class Offline_WLANSettings_595691047_1656462865_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[10];

            returnValue[0] = new ParameterMenuListItem("WLAN_EnableWLAN_1");
            returnValue[1] = new ParameterMenuListItem("WLAN_Mode_1");
            returnValue[2] = new ParameterMenuListItem("WLAN_Name_1");
            returnValue[3] = new ParameterMenuListItem("WLAN_SecurityMode_1");
            returnValue[4] = new ParameterMenuListItem("WLAN_UserName_1");
            returnValue[5] = new ParameterMenuListItem("WLAN_Password_1");
            returnValue[6] = new ParameterMenuListItem("WLAN_IsConnectedToAP_1");
            returnValue[7] = new ParameterMenuListItem("WLAN_IPAddress_1");
            returnValue[8] = new ParameterMenuListItem("WLAN_SSIDSource_1");
            returnValue[9] = new ParameterMenuListItem("WLAN_SSIDLabel_1");

            return returnValue;
        }
    }
    /// <summary>
    /// Holds one submenu reference. No dependency in this document toggles it.
    /// </summary>
    internal class Offline_ExternalCompensation_611700322_2128999248_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[1];

            returnValue[0] = new MenuMenuListItem("Offline_ExternalCompensationPage_1285002339_611700322_1");

            return returnValue;
        }
    }
    /// <summary>
    /// Holds two submenus, with the general info page first and the HART info page second.
    /// </summary>
    internal class Offline_DeviceInfo_619702572_1670337523_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[2];

            returnValue[0] = new MenuMenuListItem("Offline_DeviceInfoPage1_2112916376_619702572_1");
            returnValue[1] = new MenuMenuListItem("Offline_HARTDeviceInfoPage2_1853510459_619702572_1");

            return returnValue;
        }
    }
    /// <summary>
    /// Holds one submenu, which the dependency below hides when the display flag is not 1.
    /// </summary>
    internal class Offline_Display_696410174_1652813730_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[1];

            returnValue[0] = new MenuMenuListItem("Offline_DisplayPage_535613396_696410174_1");

            return returnValue;
        }
    }

    /// <summary>
    /// Follows the same exact-equals-1 rule as the DisplaySetup dependency, applied to index 0
    /// only.
    /// </summary>
    public class Offline_Display_696410174_1652813730_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject _menu = DataObject as EDDMenuDataObject;
            EDDU8DataObject _IsDisplayAvailable = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(_IsDisplayAvailable);

            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_Display_696410174_1652813730_1");
            if (_IsDisplayAvailable.Value == 1)
            {
                _menu.SetItemValidity(0, true);
                _menu.SetItemPrintability(0, true);
            }
            else
            {
                _menu.SetItemValidity(0, false);
                _menu.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(_menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Display");
        }
    }
    /// <summary>
    /// Holds three submenus, but the matching dependency changes only index 0. Items 1 and 2 are
    /// not touched by it.
    /// </summary>
    internal class Offline_System_745960491_515979602_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[3];

            returnValue[0] = new MenuMenuListItem("Offline_DisplayExpert_2121769936_745960491_1");
            returnValue[1] = new MenuMenuListItem("Offline_EventHandling_1370640823_745960491_1");
            returnValue[2] = new MenuMenuListItem("Offline_Management_83631323_745960491_1");

            return returnValue;
        }
    }

    /// <summary>
    /// Shows or hides only the first System item, from the display flag. A value of 1 shows it and
    /// any other value hides it.
    /// </summary>
    public class Offline_System_745960491_515979602_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject _menu = DataObject as EDDMenuDataObject;
            EDDU8DataObject _IsDisplayAvailable = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(_IsDisplayAvailable);

            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_System_745960491_515979602_1");
            if (_IsDisplayAvailable.Value == 1)
            {
                _menu.SetItemValidity(0, true);
                _menu.SetItemPrintability(0, true);
            }
            else
            {
                _menu.SetItemValidity(0, false);
                _menu.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(_menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu System");
        }
    }
    /// <summary>
    /// Holds one submenu reference with no visibility dependency.
    /// </summary>
    internal class Offline_Coating_749475835_40484546_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[1];

            returnValue[0] = new MenuMenuListItem("Offline_Coating_818457194_749475835_1");

            return returnValue;
        }
    }
    /// <summary>
    /// Mixes item kinds: a parameter, a column break item, then three text items. Each text item is
    /// bound to the same parameter path as the first entry.
    /// </summary>
    internal class Offline_SetupPage_764411365_2086455691_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 5 covers the parameter, the break and the three strings. Adding text
            // means growing this count.
            MenuListItem[] returnValue = new MenuListItem[5];

            returnValue[0] = new ParameterMenuListItem("HO_LongTag_1");
            // The text items that follow come after this column break item in the array.
            returnValue[1] = new ColumnbreakMenuListItem(0);
            // Builds a `LocalizedString` from a resource set, a key, an identifier, default text
            // and a comment. This item's `Font` uses a different flag set than the two strings
            // after it.
            returnValue[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "63687922-1b33-f2df-c21f-05030e0cf809", "Device tag", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_LongTag_1");
            returnValue[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "b7cad5d3-639a-6f32-5a91-855e4b5a455d", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_LongTag_1");
            // Has an empty identifier, and its default text is a newline followed by asterisks,
            // which serves as a separator line after the help text.
            returnValue[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_LongTag_1");

            return returnValue;
        }
    }
    /// <summary>
    /// Holds a single submenu for process adjustment.
    /// </summary>
    internal class Offline_ProcessVariablesAdjustment_774005873_1743231960_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[1];

            returnValue[0] = new MenuMenuListItem("Offline_ProcessAdjustmentPage_15929652_774005873_1");

            return returnValue;
        }
    }
    /// <summary>
    /// Holds one submenu at index 0, which the two-argument dependency below toggles.
    /// </summary>
    internal class Offline_Input_777684952_515979602_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[1];

            returnValue[0] = new MenuMenuListItem("Offline_StateInputExpert_294848680_777684952_1");

            return returnValue;
        }
    }

    /// <summary>
    /// Combines two arguments, and their order in `_arguments` matters: index 0 must be 8-bit and
    /// index 1 must be 32-bit.
    /// </summary>
    public class Offline_Input_777684952_515979602_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject _menu = DataObject as EDDMenuDataObject;
            EDDU8DataObject _IsDWPAvailable = _arguments[0] as EDDU8DataObject;
            EDDU32DataObject _IsStateInputEnabled = _arguments[1] as EDDU32DataObject;
            // Both arguments are passed to `CheckArgument` before either value is read.
            calcInfo.CheckArgument(_IsDWPAvailable);
            calcInfo.CheckArgument(_IsStateInputEnabled);

            Log.Debug(this, "Dependency:IsStateInputAllowed started to change menu item visibility from Offline_Input_777684952_515979602_1");
            // Both values must be at least 1. For example, DWP=1 with state input 0 hides the
            // item, and DWP=1 with state input 1 shows it.
            if ((_IsDWPAvailable.Value >= 1) && (_IsStateInputEnabled.Value >= 1))
            {
                _menu.SetItemValidity(0, true);
                _menu.SetItemPrintability(0, true);
            }
            else
            {
                _menu.SetItemValidity(0, false);
                _menu.SetItemPrintability(0, false);
            }
            // Called once here, because only item 0 changes.
            calcInfo.CheckAttribute(_menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Input");
        }
    }

}
