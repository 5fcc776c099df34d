/*
 * Supplies fixed menu contents for a device model, with no inputs and no shared state. Each class
 * implements IEDDMenuItemsListProvider, and its GetList builds and returns a new array of menu
 * list items. The Record providers place one event-class parameter on both sides of a column
 * break, then name a help-area menu. The Helparea providers return six text items tied to that
 * same parameter, arranged as two groups of heading, body and separator. The last provider only
 * names four other menus. Every list is rebuilt on each call, so changing a returned array does
 * not affect later calls.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Help-area text for the SPV_EventClassCoilSignal_1 parameter. No Record provider in this file
    /// names this menu; the other five help areas are each named by one.
    /// </summary>
    internal class Online_376_Record_SPV_EventClassCoilSignal_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds six string items. All six share the same first argument, the same flag after the
        /// font and the same one-entry binding array; only the localized text and the font change
        /// between items.
        /// </summary>
        public MenuListItem [] GetList()
        {
            // The array has a fixed size of 6, and indexes 0 to 5 are all assigned below, so the
            // returned array holds no null entries. Adding an item means raising this size as
            // well, or the extra assignment throws IndexOutOfRangeException.
            MenuListItem [] ret = new MenuListItem[6];
            // Heading of the first group. Its Font passes true as the first and third flags, where
            // the body and separator items pass false, so those two flags are what set headings
            // apart. The localized key carries the number 376, and the id string after the key is
            // the same one used at index 0 of every help area in this file.
            ret[0] = new StringMenuListItem ( 0,new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_376", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SPV_EventClassCoilSignal_1"} );
            // Body text of the first group. Its key pairs with the heading key by number, and it
            // passes a non-empty fallback argument where the heading passes an empty one.
            ret[1] = new StringMenuListItem ( 0,new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo376_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SPV_EventClassCoilSignal_1"} );
            // Separator entry built from the shared WizardEmptyLine key. Its fallback text starts
            // with a newline followed by a row of asterisks. It is still bound to the same
            // parameter as its neighbours, so all six items carry the same binding.
            ret[2] = new StringMenuListItem ( 0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SPV_EventClassCoilSignal_1"} );
            // The second group repeats the first group's key and font but passes a different id
            // string. Indexes 3 to 5 therefore mirror indexes 0 to 2, and only the ids tell the
            // two groups apart.
            ret[3] = new StringMenuListItem ( 0,new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_376", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SPV_EventClassCoilSignal_1"} );
            ret[4] = new StringMenuListItem ( 0,new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo376_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SPV_EventClassCoilSignal_1"} );
            ret[5] = new StringMenuListItem ( 0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SPV_EventClassCoilSignal_1"} );
            // The caller receives the items in array order: heading, body, separator, then
            // heading, body, separator.
            return ret;
        }
    }
    /// <summary>
    /// Record layout for SPV_EventClassCoilElectrode_1: the parameter, a column break, the
    /// parameter again, then a link to the matching help-area menu.
    /// </summary>
    internal class Online_377_Record_SPV_EventClassCoilElectrode_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem [] GetList()
        {
            // Uses a collection initializer, so the length comes from the entries (four here). The
            // parameter is named without the "Parameters." prefix that the help-area bindings use
            // for the same name.
            MenuListItem [] ret = new MenuListItem[]
            {
                new ParameterMenuListItem ("SPV_EventClassCoilElectrode_1"),
                new ColumnbreakMenuListItem ( 0),
                new ParameterMenuListItem ("SPV_EventClassCoilElectrode_1"),
                new MenuMenuListItem("Online_377_Record_SPV_EventClassCoilElectrode_Helparea_1"),
            };
            // The same name appears on both sides of the column break, so an edit to one entry
            // usually has to be repeated on the other.
            return ret;
        }
    }
    /// <summary>
    /// Help-area text for SPV_EventClassCoilElectrode_1, with the same layout as the 376 help area
    /// but keys numbered 377. The link string in the class above is this class name with the
    /// _MenuItemsList suffix dropped. The compiler does not check that string, so a rename here is
    /// not flagged there.
    /// </summary>
    internal class Online_377_Record_SPV_EventClassCoilElectrode_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem [] GetList()
        {
            // Fixed size of 6 again, matching the six assignments below.
            MenuListItem [] ret = new MenuListItem[6];
            // The id strings at this index and at indexes 1, 3 and 4 are identical across all help
            // areas; only the key number differs. Text can therefore differ per diagnostic number
            // while the ids stay the same.
            ret[0] = new StringMenuListItem ( 0,new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_377", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SPV_EventClassCoilElectrode_1"} );
            ret[1] = new StringMenuListItem ( 0,new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo377_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SPV_EventClassCoilElectrode_1"} );
            // Separator, identical to the other separators except for its binding.
            ret[2] = new StringMenuListItem ( 0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SPV_EventClassCoilElectrode_1"} );
            // Second heading, with the same key as index 0 and a different id.
            ret[3] = new StringMenuListItem ( 0,new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_377", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SPV_EventClassCoilElectrode_1"} );
            ret[4] = new StringMenuListItem ( 0,new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo377_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SPV_EventClassCoilElectrode_1"} );
            ret[5] = new StringMenuListItem ( 0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SPV_EventClassCoilElectrode_1"} );
            // Returns the freshly built array; nothing is cached between calls.
            return ret;
        }
    }
    /// <summary>
    /// Record layout for SPV_EventClassRangeCurrentOut_1, the same four-entry shape as the 377
    /// record, with a link to the 441 help area.
    /// </summary>
    internal class Online_441_Record_SPV_EventClassRangeCurrentOut_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem [] GetList()
        {
            // The ColumnbreakMenuListItem takes 0 as its only argument, the same value passed to
            // every string item in this file.
            MenuListItem [] ret = new MenuListItem[]
            {
                new ParameterMenuListItem ("SPV_EventClassRangeCurrentOut_1"),
                new ColumnbreakMenuListItem ( 0),
                new ParameterMenuListItem ("SPV_EventClassRangeCurrentOut_1"),
                new MenuMenuListItem("Online_441_Record_SPV_EventClassRangeCurrentOut_Helparea_1"),
            };
            // Returns four entries in a fixed order; the link to the help area always comes last.
            return ret;
        }
    }
    /// <summary>
    /// Help area keyed by number 441 and bound to Parameters.SPV_EventClassRangeCurrentOut_1, the
    /// prefixed form of the parameter shown in the record above.
    /// </summary>
    internal class Online_441_Record_SPV_EventClassRangeCurrentOut_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem [] GetList()
        {
            // Six entries again; indexes 0 to 2 and 3 to 5 form the two repeated groups.
            MenuListItem [] ret = new MenuListItem[6];
            // The key number 441 here must match the body key at index 1 and the repeated keys at
            // indexes 3 and 4 for the groups to stay paired.
            ret[0] = new StringMenuListItem ( 0,new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_441", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SPV_EventClassRangeCurrentOut_1"} );
            ret[1] = new StringMenuListItem ( 0,new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo441_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SPV_EventClassRangeCurrentOut_1"} );
            ret[2] = new StringMenuListItem ( 0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SPV_EventClassRangeCurrentOut_1"} );
            ret[3] = new StringMenuListItem ( 0,new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_441", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SPV_EventClassRangeCurrentOut_1"} );
            ret[4] = new StringMenuListItem ( 0,new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo441_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SPV_EventClassRangeCurrentOut_1"} );
            ret[5] = new StringMenuListItem ( 0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SPV_EventClassRangeCurrentOut_1"} );
            // The array order gives the reading order of the help text.
            return ret;
        }
    }
    /// <summary>
    /// Record layout for SPV_EventClassElecTempHigh_1, linking to the 832 help area.
    /// </summary>
    internal class Online_832_Record_SPV_EventClassElecTempHigh_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem [] GetList()
        {
            // Same four-entry pattern: parameter, column break, parameter, help-area link.
            MenuListItem [] ret = new MenuListItem[]
            {
                new ParameterMenuListItem ("SPV_EventClassElecTempHigh_1"),
                new ColumnbreakMenuListItem ( 0),
                new ParameterMenuListItem ("SPV_EventClassElecTempHigh_1"),
                new MenuMenuListItem("Online_832_Record_SPV_EventClassElecTempHigh_Helparea_1"),
            };
            // Returns a new array on each call.
            return ret;
        }
    }
    /// <summary>
    /// Help area with keys numbered 832, bound to Parameters.SPV_EventClassElecTempHigh_1.
    /// </summary>
    internal class Online_832_Record_SPV_EventClassElecTempHigh_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem [] GetList()
        {
            // Fixed length of 6, fully assigned below.
            MenuListItem [] ret = new MenuListItem[6];
            // Heading font flags and the index 0 id string are the same as in the other help
            // areas.
            ret[0] = new StringMenuListItem ( 0,new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_832", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SPV_EventClassElecTempHigh_1"} );
            ret[1] = new StringMenuListItem ( 0,new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo832_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SPV_EventClassElecTempHigh_1"} );
            ret[2] = new StringMenuListItem ( 0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SPV_EventClassElecTempHigh_1"} );
            ret[3] = new StringMenuListItem ( 0,new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_832", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SPV_EventClassElecTempHigh_1"} );
            ret[4] = new StringMenuListItem ( 0,new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo832_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SPV_EventClassElecTempHigh_1"} );
            ret[5] = new StringMenuListItem ( 0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SPV_EventClassElecTempHigh_1"} );
            // Hands back the six items in heading, body, separator order, twice.
            return ret;
        }
    }
    /// <summary>
    /// Record layout for SPV_EventClassElecTempLow_1, linking to the 833 help area.
    /// </summary>
    internal class Online_833_Record_SPV_EventClassElecTempLow_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem [] GetList()
        {
            // Four entries; the parameter name appears twice around the column break.
            MenuListItem [] ret = new MenuListItem[]
            {
                new ParameterMenuListItem ("SPV_EventClassElecTempLow_1"),
                new ColumnbreakMenuListItem ( 0),
                new ParameterMenuListItem ("SPV_EventClassElecTempLow_1"),
                new MenuMenuListItem("Online_833_Record_SPV_EventClassElecTempLow_Helparea_1"),
            };
            // The caller receives a new four-item array.
            return ret;
        }
    }
    /// <summary>
    /// Help area with keys numbered 833, bound to Parameters.SPV_EventClassElecTempLow_1.
    /// </summary>
    internal class Online_833_Record_SPV_EventClassElecTempLow_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem [] GetList()
        {
            // Six slots, each filled exactly once below.
            MenuListItem [] ret = new MenuListItem[6];
            // The pattern is the same as in the 832 help area, with only the key number and the
            // bound parameter changed.
            ret[0] = new StringMenuListItem ( 0,new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_833", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SPV_EventClassElecTempLow_1"} );
            ret[1] = new StringMenuListItem ( 0,new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo833_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SPV_EventClassElecTempLow_1"} );
            ret[2] = new StringMenuListItem ( 0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SPV_EventClassElecTempLow_1"} );
            ret[3] = new StringMenuListItem ( 0,new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_833", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SPV_EventClassElecTempLow_1"} );
            ret[4] = new StringMenuListItem ( 0,new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo833_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SPV_EventClassElecTempLow_1"} );
            ret[5] = new StringMenuListItem ( 0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SPV_EventClassElecTempLow_1"} );
            // Returns all six items; none are left null.
            return ret;
        }
    }
    /// <summary>
    /// Record layout for SPV_EventClassDensityMonitoring_1, linking to the 962 help area.
    /// </summary>
    internal class Online_962_Record_SPV_EventClassDensityMonitoring_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem [] GetList()
        {
            // Same four-entry shape as the other Record providers.
            MenuListItem [] ret = new MenuListItem[]
            {
                new ParameterMenuListItem ("SPV_EventClassDensityMonitoring_1"),
                new ColumnbreakMenuListItem ( 0),
                new ParameterMenuListItem ("SPV_EventClassDensityMonitoring_1"),
                new MenuMenuListItem("Online_962_Record_SPV_EventClassDensityMonitoring_Helparea_1"),
            };
            // Returns a fresh array.
            return ret;
        }
    }
    /// <summary>
    /// Help area with keys numbered 962, bound to Parameters.SPV_EventClassDensityMonitoring_1.
    /// </summary>
    internal class Online_962_Record_SPV_EventClassDensityMonitoring_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem [] GetList()
        {
            // Six fixed slots for the two groups of heading, body and separator.
            MenuListItem [] ret = new MenuListItem[6];
            // The heading uses key AssignLevelOfEventNoX_962 and the shared index 0 id.
            ret[0] = new StringMenuListItem ( 0,new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_962", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SPV_EventClassDensityMonitoring_1"} );
            ret[1] = new StringMenuListItem ( 0,new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo962_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SPV_EventClassDensityMonitoring_1"} );
            ret[2] = new StringMenuListItem ( 0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SPV_EventClassDensityMonitoring_1"} );
            ret[3] = new StringMenuListItem ( 0,new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_962", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SPV_EventClassDensityMonitoring_1"} );
            ret[4] = new StringMenuListItem ( 0,new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo962_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SPV_EventClassDensityMonitoring_1"} );
            ret[5] = new StringMenuListItem ( 0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.SPV_EventClassDensityMonitoring_1"} );
            // Returns the completed six-item array.
            return ret;
        }
    }
    /// <summary>
    /// Offline menu made only of links to four other menus, each named by a string; no parameters
    /// or text items appear here.
    /// </summary>
    internal class Offline_NE107Configuration_1567569583_1722731284_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem [] GetList()
        {
            // The entries are returned in the order Sensor, Electronic, Configuration, Process.
            // The target menus are named only by string, so a misspelt name compiles without
            // error.
            MenuListItem [] ret = new MenuListItem[]
            {
                new MenuMenuListItem("Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor"),
                new MenuMenuListItem("Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic"),
                new MenuMenuListItem("Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration"),
                new MenuMenuListItem("Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Process"),
            };
            // Returns a new four-entry array on every call.
            return ret;
        }
    }
}
