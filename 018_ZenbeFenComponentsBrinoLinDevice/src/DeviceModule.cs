/*
 * Supplies the offline menu layout of a device model. Each internal MenuItemsList class implements
 * IEDDMenuItemsListProvider, and its GetList returns a fixed array of menu entries. Most entries
 * only point to another menu by its identifier string. The advanced setup page instead places a
 * parameter, a column break and three localized text lines. Menus nest by these identifiers:
 * Offline_Setup's list names Offline_EmptyPipeDetectionSelection_2091908534_2086455691_1, and a
 * class with the matching name builds that menu's own list. The public dependency class changes
 * the Setup menu at run time, showing or hiding items by position from three device values.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Drawing;
    using System.ComponentModel;
    using System.Diagnostics;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Infrastructure.Localization;

#region MenuItemsList Offline_AdvancedSetupPage_1933199267_1904910005_1_MenuItemsList

    /// <summary>
    /// Builds the page that asks for an access code: the parameter itself, then a column break,
    /// then three text lines, all of which name the same parameter path.
    /// </summary>
    internal class Offline_AdvancedSetupPage_1933199267_1904910005_1_MenuItemsList
              : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The text lines are ordered as a bold heading, a plain explanation and a separator
            // line. Each LocalizedString carries a resource set, key, id, default text and
            // comment, and the default text is the fallback for the key. The literal "\n" in the
            // separator's default text starts it on a new line.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"STD_AccessCode_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"EnterAccessCode", @"726a7795-8e76-6244-281f-060c0c0808e4", @"Enter access code", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, @"Parameters.STD_AccessCode_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"EnterAccessCodeNew_OH", @"f5f0a50b-e700-a673-dc00-e5b71a695c6e", @"Enter access code to disable write protection of parameters.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, @"Parameters.STD_AccessCode_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Enter access codeWizardEmptyLine", @"", "\n*    *    *", @"Enter access codeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, @"Parameters.STD_AccessCode_1"),

            }

            ;

            // Each call allocates a new array, so a caller that edits the returned items cannot
            // change what later calls return.
            return menuListItems;
        }
    }
    #endregion MenuItemsList

    #region MenuItemsList Offline_HARTInput_1938473950_492978242_1_MenuItemsList

    /// <summary>
    /// Holds a single entry that points to the configuration submenu. The indirection exists only
    /// through this identifier string, so renaming the target menu means editing it here too.
    /// </summary>
    internal class Offline_HARTInput_1938473950_492978242_1_MenuItemsList
              : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_HARTInputConfiguration_379962748_1938473950_1")

            }

            ;

            return menuListItems;
        }
    }
    #endregion MenuItemsList

    #region MenuItemsList Offline_HARTInfo_2019392802_1175043039_1_MenuItemsList

    /// <summary>
    /// Has one entry, a link to the info page menu; the identifier must match that menu exactly or
    /// the link has no target.
    /// </summary>
    internal class Offline_HARTInfo_2019392802_1175043039_1_MenuItemsList
              : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_HARTInfoPage_1193496085_2019392802_1")

            }

            ;

            return menuListItems;
        }
    }
    #endregion MenuItemsList

    #region MenuItemsList Offline_DeviceInfoExpert_2064974696_1572103234_1_MenuItemsList

    /// <summary>
    /// Wraps the device info page as the only child of this expert menu.
    /// </summary>
    internal class Offline_DeviceInfoExpert_2064974696_1572103234_1_MenuItemsList
              : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_DeviceInfoPage_910919368_2064974696_1")

            }

            ;

            return menuListItems;
        }
    }
    #endregion MenuItemsList

    #region MenuItemsList Offline_WLANSettingsExpert_2066489585_492978242_1_MenuItemsList

    /// <summary>
    /// Lists one submenu, whose identifier shares its leading WLANSettingsExpert part with this
    /// class's name but carries different numbers.
    /// </summary>
    internal class Offline_WLANSettingsExpert_2066489585_492978242_1_MenuItemsList
              : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_WLANSettingsExpert_1595797487_2066489585_1")

            }

            ;

            return menuListItems;
        }
    }
    #endregion MenuItemsList

    #region MenuItemsList Offline_Setup_2086455691_0_1_MenuItemsList

    /// <summary>
    /// Top-level offline Setup menu. The order of entries matters because the dependency below
    /// addresses items by position.
    /// </summary>
    internal class Offline_Setup_2086455691_0_1_MenuItemsList
              : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Counting from zero: 0 SetupPage, 1 SystemUnits, 2 StateInput, 3
            // CurrentOutputSelection, 4 and 5 the two PFSOutputSelection entries, 6
            // LowFlowCutOffSelection, 7 EmptyPipeDetectionSelection, 8 AdvancedSetup. Inserting or
            // removing an entry shifts these positions.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_SetupPage_764411365_2086455691_1"),

            new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_SystemUnits_1326743703_2086455691_1"),

            new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_StateInput_237077414_2086455691_1"),

            new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_CurrentOutputSelection_508734291_2086455691_1"),

            new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_PFSOutputSelection_554660257_2086455691_1"),

            new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_PFSOutputSelection_554660257_2086455691_2"),

            new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_LowFlowCutOffSelection_438601688_2086455691_1"),

            new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_EmptyPipeDetectionSelection_2091908534_2086455691_1"),

            new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_AdvancedSetup_1904910005_2086455691_1")

            }

            ;

            return menuListItems;
        }
    }
    #endregion MenuItemsList

    #region MenuItemsList Offline_Setup_2086455691_0_1_MenuItemsList_GlobalDep

    /// <summary>
    /// GlobalDependency for the list menu items resolving.
    /// </summary>
    public class Offline_Setup_2086455691_0_1_MenuItemsList_GlobalDep
              : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Recomputes which Setup items are valid and printable from three arguments. If the menu
        /// object uses the zero-based order of Offline_Setup's list, this touches
        /// CurrentOutputSelection (3), both PFS selections (4, 5) and EmptyPipeDetectionSelection
        /// (7). Items 0 to 2, 6 and 8 are never changed here.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The owning data object is taken as the menu whose item flags are set. The as-cast
            // gives null if it is another type.
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            // The arguments are read by fixed position 0, 1 and 2, so the order in which the
            // dependency's arguments are registered must match. An argument of another type
            // becomes null through the as-cast.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject IsCurrentOutputRuntimeInstanceDataObject = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject IsPFSAvailableDataObject = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject IsEPDElectrodeAvailableDataObject = _arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

            // All three arguments go through CheckArgument before any Value is read below.
            calcInfo.CheckArgument(IsCurrentOutputRuntimeInstanceDataObject);
            calcInfo.CheckArgument(IsPFSAvailableDataObject);
            calcInfo.CheckArgument(IsEPDElectrodeAvailableDataObject);

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, @"Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Offline_Setup_2086455691_0_1");
            // Any value of 1 or more counts as present. For example, 0 hides item 3 and stops it
            // from printing, while 1 or 5 show it; both flags always move together.
            if (IsCurrentOutputRuntimeInstanceDataObject.Value >= 1)
            {
                dataObject.SetItemValidity(3, true);
                dataObject.SetItemPrintability(3, true);
            }
            else
            {
                dataObject.SetItemValidity(3, false);
                dataObject.SetItemPrintability(3, false);
            }

            // CheckAttribute on "MenuItems" follows each block, so the menu's item attribute is
            // checked after every change, not only once at the end.
            calcInfo.CheckAttribute(dataObject, @"MenuItems");

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, @"Menu Item Visibility Dependencies of menu Setup");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, @"Dependency:IsPFSAvailable started to change menu item visibility from Offline_Setup_2086455691_0_1");
            // IsPFSAvailable drives item 4 here and item 5 in the next block with the same test. A
            // value of 2 enables both entries, and 0 disables both.
            if (IsPFSAvailableDataObject.Value >= 1)
            {
                dataObject.SetItemValidity(4, true);
                dataObject.SetItemPrintability(4, true);
            }
            else
            {
                dataObject.SetItemValidity(4, false);
                dataObject.SetItemPrintability(4, false);
            }

            calcInfo.CheckAttribute(dataObject, @"MenuItems");

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, @"Menu Item Visibility Dependencies of menu Setup");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, @"Dependency:IsPFSAvailable started to change menu item visibility from Offline_Setup_2086455691_0_1");
            // This repeats the previous test on the same argument for the second PFS entry. The
            // two items can only differ if the value changes between the two reads.
            if (IsPFSAvailableDataObject.Value >= 1)
            {
                dataObject.SetItemValidity(5, true);
                dataObject.SetItemPrintability(5, true);
            }
            else
            {
                dataObject.SetItemValidity(5, false);
                dataObject.SetItemPrintability(5, false);
            }

            calcInfo.CheckAttribute(dataObject, @"MenuItems");

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, @"Menu Item Visibility Dependencies of menu Setup");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, @"Dependency:IsEPDElectrodeAvailable started to change menu item visibility from Offline_Setup_2086455691_0_1");
            // Unlike the other checks, this one compares the enumerated value for exact equality
            // with one constant. Any other value, including a neighbouring one, hides and stops
            // printing item 7.
            if (IsEPDElectrodeAvailableDataObject.Value == 33138)
            {
                dataObject.SetItemValidity(7, true);
                dataObject.SetItemPrintability(7, true);
            }
            else
            {
                dataObject.SetItemValidity(7, false);
                dataObject.SetItemPrintability(7, false);
            }

            // The final check on "MenuItems" covers the change to item 7.
            calcInfo.CheckAttribute(dataObject, @"MenuItems");

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, @"Menu Item Visibility Dependencies of menu Setup");

        }

    }
    #endregion MenuItemsList

    #region MenuItemsList Offline_EmptyPipeDetectionSelection_2091908534_2086455691_1_MenuItemsList

    /// <summary>
    /// Supplies the single child of the empty pipe detection selection menu, which Setup lists at
    /// position 7. That position is the one the dependency shows or hides.
    /// </summary>
    internal class Offline_EmptyPipeDetectionSelection_2091908534_2086455691_1_MenuItemsList
              : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // One entry, pointing to a menu whose identifier ends in the same number as this
            // menu's name in the middle.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_EmptyPipeDetectionSelection_95378819_2091908534_1")

            }

            ;

            return menuListItems;
        }
    }
    #endregion MenuItemsList
}
