/*
 * Defines the menus of a device model: which items a menu shows and prints, and what those items
 * are. The three dependency classes derive from AttributeDependency, and each is bound to an
 * EDDMenuDataObject. Each one reads device values from _arguments and sets the validity and
 * printability flags of fixed item indices, then reports the MenuItems attribute to calcInfo. The
 * provider classes implement IEDDMenuItemsListProvider, and each GetList call builds a new array
 * of list items. These items are parameters, column breaks, submenus named by string, and
 * localized help strings. A record menu's last entry names the help-area submenu by its menu name,
 * which ties the Record and Helparea providers together in pairs.
 */
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Shows or hides item 5 of the System20 menu from a single unsigned 8-bit argument, and
    /// applies the same decision to both validity and printability.
    /// </summary>
    public class Offline_System20_2014804705_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The dependency must be attached to an EDDMenuDataObject, since every later call goes
            // through thisMenu.
            EDDMenuDataObject thisMenu = this.DataObject as EDDMenuDataObject;
            // The argument order in _arguments is fixed by how this dependency is registered, and
            // slot 0 must hold the EDDU8DataObject.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject gAUDIABLESYSTEM = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            calcInfo.CheckArgument(gAUDIABLESYSTEM);
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_System20_2014804705_0_1");
            // Only a value of exactly 1 enables item 5. A value of 0, or any of 2 through 255,
            // disables it for both display and printing, so the two flags always match.
            if (gAUDIABLESYSTEM.Value == 1) { thisMenu.SetItemValidity(5, true); thisMenu.SetItemPrintability(5, true); }
            else { thisMenu.SetItemValidity(5, false); thisMenu.SetItemPrintability(5, false); }
            // This runs after the flags are written, so calcInfo is told about the MenuItems
            // attribute in its final state for this pass.
            calcInfo.CheckAttribute(thisMenu, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu System20");
        }
    }
    /// <summary>
    /// Reads no arguments and sets no validity. Each calculation only clears printability on item
    /// 1, so that item can still be shown but is left out of printouts.
    /// </summary>
    public class Online_LoginPasswordNewFirst_HelpArea_2081004667_507928696_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject thisMenu = this.DataObject as EDDMenuDataObject;
            thisMenu.SetItemPrintability(1, false);
        }
    }
    /// <summary>
    /// Controls items 0, 1 and 2 of the Heartbeat20 menu. It uses a 16-bit enumerated output mode
    /// (argument 0) and a 32-bit bit-enumerated options mask (argument 1). Items 0 and 1 share one
    /// condition, and item 2 uses a wider condition.
    /// </summary>
    public class Online_Heartbeat20_2128726991_1319373217_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject thisMenu = this.DataObject as EDDMenuDataObject;
            // The casts depend on slot order: slot 0 must be the Enumerated16 object and slot 1
            // the BitEnumerated32 object. Swapping them would give the wrong types.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject gANALOGOUTPUTMODE = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject gSOFTWAREOPTIONS = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(gANALOGOUTPUTMODE);
            calcInfo.CheckArgument(gSOFTWAREOPTIONS);
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Heartbeat20_2128726991_1319373217_1");
            // Item 0 needs bit 15 (32768) set in the options mask and an output mode other than 3.
            // For example, options 0x8000 with mode 0 enables it, options 0x8000 with mode 3
            // disables it, and options 0x4000 disables it whatever the mode.
            if ((gSOFTWAREOPTIONS.Value & 32768) == 32768 && gANALOGOUTPUTMODE.Value != 3) { thisMenu.SetItemValidity(0, true); thisMenu.SetItemPrintability(0, true); }
            else { thisMenu.SetItemValidity(0, false); thisMenu.SetItemPrintability(0, false); }
            calcInfo.CheckAttribute(thisMenu, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat20");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Heartbeat20_2128726991_1319373217_1");
            // Item 1 is evaluated with exactly the same test as item 0, so the two items are
            // always enabled or disabled together.
            if ((gSOFTWAREOPTIONS.Value & 32768) == 32768 && gANALOGOUTPUTMODE.Value != 3) { thisMenu.SetItemValidity(1, true); thisMenu.SetItemPrintability(1, true); }
            else { thisMenu.SetItemValidity(1, false); thisMenu.SetItemPrintability(1, false); }
            calcInfo.CheckAttribute(thisMenu, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat20");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_Heartbeat20_2128726991_1319373217_1");
            // Because && binds tighter than ||, this reduces to (bit 14 or bit 15 set) and mode
            // not 3. With options 0x4000 and mode 0, items 0 and 1 are disabled but item 2 is
            // enabled. With mode 3, all three are disabled.
            if ((gSOFTWAREOPTIONS.Value & 16384) == 16384 && gANALOGOUTPUTMODE.Value != 3 || (gSOFTWAREOPTIONS.Value & 32768) == 32768 && gANALOGOUTPUTMODE.Value != 3) { thisMenu.SetItemValidity(2, true); thisMenu.SetItemPrintability(2, true); }
            else { thisMenu.SetItemValidity(2, false); thisMenu.SetItemPrintability(2, false); }
            // calcInfo is told about MenuItems once per item block, so it is called three times in
            // each calculation.
            calcInfo.CheckAttribute(thisMenu, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat20");
        }
    }
    /// <summary>
    /// Lists four submenus by menu name, in display order: sensor, electronic, configuration,
    /// process.
    /// </summary>
    internal class Online_NE107Configuration_1567569583_1722731284_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Each entry is a MenuMenuListItem, so it is looked up by the name given rather than
            // holding the submenu itself.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_NE107_EmbeddedModule_Menu_AutoGenerated_Process") };
        }
    }
    /// <summary>
    /// Builds the record menu for event 043. A parameter entry comes first, then a column break,
    /// then the same parameter again, and last the help-area submenu.
    /// </summary>
    internal class Online_043_Record_SPV_EventClassCoilBalance_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The parameter name carries no "Parameters." prefix here, unlike the variable lists
            // in the help-area StringMenuListItems. The last name must match the menu built by the
            // provider below.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassCoilBalance_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassCoilBalance_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_043_Record_SPV_EventClassCoilBalance_Helparea_1") };
        }
    }
    /// <summary>
    /// Builds the help area for event 043 as six localized text lines in two groups of three: a
    /// heading, a body text, and an empty-line separator.
    /// </summary>
    internal class Online_043_Record_SPV_EventClassCoilBalance_Helparea_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // In each group, the heading uses a Font with its first and third flags set, and the
            // body and separator use all flags false, all at size 100. Each LocalizedString gives
            // the resource table, key, identifier, fallback text and context. Every item lists
            // Parameters.SPV_EventClassCoilBalance_1 as the variable it refers to.
            // FromArgb(0,0,0,0) is fully transparent, while FromArgb(0,0,0) is opaque black. The
            // two groups differ only in their identifier strings.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0,new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_043", @"897e7810-b67a-736e-767d-0b2e01070822", @"", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.FromArgb(0, 0, 0, 0)), true, new string[] { "Parameters.SPV_EventClassCoilBalance_1" }),new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0,new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo043_OH", @"41533246-a64f-1810-26db-c90fcee508d9", @"Help text", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.FromArgb(0, 0, 0, 0)), true, new string[] { "Parameters.SPV_EventClassCoilBalance_1" }),new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0,new LocalizedString("DeviceModelResources", "WizardEmptyLine", @"", @"
*    *    *", @"EmptyLine"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.FromArgb(0, 0, 0, 0)), true, new string[] { "Parameters.SPV_EventClassCoilBalance_1" }),new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0,new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_043", @"7f7a4937-af82-6b77-7c09-0b2e0107042a", @"", @"Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.FromArgb(0, 0, 0, 0)), true, new string[] { "Parameters.SPV_EventClassCoilBalance_1" }),new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0,new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo043_OH", @"44582748-754c-2206-dec9-e401c6fbe2f3", @"Help text", @"Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.FromArgb(0, 0, 0, 0)), true, new string[] { "Parameters.SPV_EventClassCoilBalance_1" }),new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0,new LocalizedString("DeviceModelResources", "WizardEmptyLine", @"", @"
*    *    *", @"EmptyLine"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.FromArgb(0, 0, 0, 0)), true, new string[] { "Parameters.SPV_EventClassCoilBalance_1" }) };
        }
    }
    /// <summary>
    /// Record menu for event 230, using the same four-entry layout as event 043: parameter, column
    /// break, parameter, help-area submenu.
    /// </summary>
    internal class Online_230_Record_SPV_EventClassDateTimeIncorrect_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The submenu name here must match the name of the event 230 help-area menu, or that
            // entry has nothing to resolve to.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassDateTimeIncorrect_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassDateTimeIncorrect_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_230_Record_SPV_EventClassDateTimeIncorrect_Helparea_1") };
        }
    }
    /// <summary>
    /// Help area for event 230, built as the same six-line heading, body and separator pattern,
    /// with its keys ending in 230.
    /// </summary>
    internal class Online_230_Record_SPV_EventClassDateTimeIncorrect_Helparea_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The identifier strings match those used for event 043, and only the resource keys
            // and the referenced parameter change. A reused identifier therefore does not make the
            // text the same, because the key differs.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0,new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_230", @"897e7810-b67a-736e-767d-0b2e01070822", @"", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.FromArgb(0, 0, 0, 0)), true, new string[] { "Parameters.SPV_EventClassDateTimeIncorrect_1" }),new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0,new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo230_OH", @"41533246-a64f-1810-26db-c90fcee508d9", @"Help text", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.FromArgb(0, 0, 0, 0)), true, new string[] { "Parameters.SPV_EventClassDateTimeIncorrect_1" }),new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0,new LocalizedString("DeviceModelResources", "WizardEmptyLine", @"", @"
*    *    *", @"EmptyLine"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.FromArgb(0, 0, 0, 0)), true, new string[] { "Parameters.SPV_EventClassDateTimeIncorrect_1" }),new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0,new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_230", @"7f7a4937-af82-6b77-7c09-0b2e0107042a", @"", @"Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.FromArgb(0, 0, 0, 0)), true, new string[] { "Parameters.SPV_EventClassDateTimeIncorrect_1" }),new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0,new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo230_OH", @"44582748-754c-2206-dec9-e401c6fbe2f3", @"Help text", @"Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.FromArgb(0, 0, 0, 0)), true, new string[] { "Parameters.SPV_EventClassDateTimeIncorrect_1" }),new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0,new LocalizedString("DeviceModelResources", "WizardEmptyLine", @"", @"
*    *    *", @"EmptyLine"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.FromArgb(0, 0, 0, 0)), true, new string[] { "Parameters.SPV_EventClassDateTimeIncorrect_1" }) };
        }
    }
    /// <summary>
    /// Record menu for event 231: the date-time-not-available event class parameter on both sides
    /// of a column break, followed by its help-area submenu.
    /// </summary>
    internal class Online_231_Record_SPV_EventClassDateTimeNotAvailable_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The ColumnbreakMenuListItem(0) splits the menu into two columns, so the parameter is
            // placed once in each column.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassDateTimeNotAvailable_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassDateTimeNotAvailable_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_231_Record_SPV_EventClassDateTimeNotAvailable_Helparea_1") };
        }
    }
    /// <summary>
    /// Help area for event 231, made of two heading, body and separator groups, each tied to
    /// Parameters.SPV_EventClassDateTimeNotAvailable_1.
    /// </summary>
    internal class Online_231_Record_SPV_EventClassDateTimeNotAvailable_Helparea_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The separator text is a verbatim string that holds a line break followed by a row of
            // asterisks, so its fallback spans two lines. Changing the layout inside the @""
            // literal changes the text that is displayed.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0,new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_231", @"897e7810-b67a-736e-767d-0b2e01070822", @"", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.FromArgb(0, 0, 0, 0)), true, new string[] { "Parameters.SPV_EventClassDateTimeNotAvailable_1" }),new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0,new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo231_OH", @"41533246-a64f-1810-26db-c90fcee508d9", @"Help text", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.FromArgb(0, 0, 0, 0)), true, new string[] { "Parameters.SPV_EventClassDateTimeNotAvailable_1" }),new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0,new LocalizedString("DeviceModelResources", "WizardEmptyLine", @"", @"
*    *    *", @"EmptyLine"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.FromArgb(0, 0, 0, 0)), true, new string[] { "Parameters.SPV_EventClassDateTimeNotAvailable_1" }),new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0,new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_231", @"7f7a4937-af82-6b77-7c09-0b2e0107042a", @"", @"Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.FromArgb(0, 0, 0, 0)), true, new string[] { "Parameters.SPV_EventClassDateTimeNotAvailable_1" }),new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0,new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo231_OH", @"44582748-754c-2206-dec9-e401c6fbe2f3", @"Help text", @"Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.FromArgb(0, 0, 0, 0)), true, new string[] { "Parameters.SPV_EventClassDateTimeNotAvailable_1" }),new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0,new LocalizedString("DeviceModelResources", "WizardEmptyLine", @"", @"
*    *    *", @"EmptyLine"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.FromArgb(0, 0, 0, 0)), true, new string[] { "Parameters.SPV_EventClassDateTimeNotAvailable_1" }) };
        }
    }
    /// <summary>
    /// Record menu for event 302: the verification-active event class parameter, a column break,
    /// the same parameter again, and the help-area submenu.
    /// </summary>
    internal class Online_302_Record_SPV_EventClassVerificationActive_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // As in the other record providers, entries are created anew on each GetList call, so
            // callers never share item instances.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassVerificationActive_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassVerificationActive_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_302_Record_SPV_EventClassVerificationActive_Helparea_1") };
        }
    }
    /// <summary>
    /// Help area for event 302, with the same six StringMenuListItems as the other help areas,
    /// keyed to 302 and referring to Parameters.SPV_EventClassVerificationActive_1.
    /// </summary>
    internal class Online_302_Record_SPV_EventClassVerificationActive_Helparea_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The referenced-variable array must name the same parameter as the record menu, with
            // the "Parameters." prefix added. A mismatch would tie the help text to a different
            // variable.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0,new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_302", @"897e7810-b67a-736e-767d-0b2e01070822", @"", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.FromArgb(0, 0, 0, 0)), true, new string[] { "Parameters.SPV_EventClassVerificationActive_1" }),new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0,new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo302_OH", @"41533246-a64f-1810-26db-c90fcee508d9", @"Help text", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.FromArgb(0, 0, 0, 0)), true, new string[] { "Parameters.SPV_EventClassVerificationActive_1" }),new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0,new LocalizedString("DeviceModelResources", "WizardEmptyLine", @"", @"
*    *    *", @"EmptyLine"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.FromArgb(0, 0, 0, 0)), true, new string[] { "Parameters.SPV_EventClassVerificationActive_1" }),new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0,new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_302", @"7f7a4937-af82-6b77-7c09-0b2e0107042a", @"", @"Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.FromArgb(0, 0, 0, 0)), true, new string[] { "Parameters.SPV_EventClassVerificationActive_1" }),new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0,new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo302_OH", @"44582748-754c-2206-dec9-e401c6fbe2f3", @"Help text", @"Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.FromArgb(0, 0, 0, 0)), true, new string[] { "Parameters.SPV_EventClassVerificationActive_1" }),new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0,new LocalizedString("DeviceModelResources", "WizardEmptyLine", @"", @"
*    *    *", @"EmptyLine"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.FromArgb(0, 0, 0, 0)), true, new string[] { "Parameters.SPV_EventClassVerificationActive_1" }) };
        }
    }
    /// <summary>
    /// Record menu for event 376, the coil-signal event class, using the same four-entry layout as
    /// the other records.
    /// </summary>
    internal class Online_376_Record_SPV_EventClassCoilSignal_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The last entry names Online_376_Record_SPV_EventClassCoilSignal_Helparea_1, so a
            // menu of that exact name has to exist for it to resolve.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassCoilSignal_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassCoilSignal_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_376_Record_SPV_EventClassCoilSignal_Helparea_1") };
        }
    }
}
