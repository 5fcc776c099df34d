/*
 * Supplies fixed menu content for online pages of a device model. Each provider's GetList builds a
 * new array of menu list items that name parameters or sub-menus by string key. The diagnostic
 * page provider lays out ten parameter entries, a column break and fifteen localized text entries,
 * three for each of five diagnostic slots. A separate dependency reads a bit-enumerated argument
 * and turns the single entry of the trend menu on or off. The index it toggles, 0, is the only
 * entry the trend provider creates, so the two must change together.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region using

	using System.Linq;
	using System.ComponentModel;
	using System.Drawing;

    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Extension.Services;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

    using EddFont = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

	#endregion

    #region MenuItemsList class

    /// <summary>
    /// Builds the diagnostic list page: two parameter entries for each of five slots, then one text
    /// block for each slot.
    /// </summary>
    internal class Online_DiagnosticListExpertPage_808192446_521959336_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size 26 is 10 parameter entries, plus 1 column break, plus 15 text entries (5
            // slots × 3). Adding or removing an entry means changing this size. Any index left
            // unassigned stays null in the returned array, and an index of 26 or more throws
            // IndexOutOfRangeException.
            MenuListItem[] items = new MenuListItem[26];
            // Indices 0 to 9 hold alternating union and timestamp parameters for slots 1 to 5.
            // Slot n's union is at 2(n−1) and its timestamp at 2(n−1)+1, so slot 3 uses 4 and 5.
            items[0] = new ParameterMenuListItem("SPV_DiagListItem1Union_1");
            items[1] = new ParameterMenuListItem("SPV_DiagItem1Timestamp_1");
            items[2] = new ParameterMenuListItem("SPV_DiagListItem2Union_1");
            items[3] = new ParameterMenuListItem("SPV_DiagItem2Timestamp_1");
            items[4] = new ParameterMenuListItem("SPV_DiagListItem3Union_1");
            items[5] = new ParameterMenuListItem("SPV_DiagItem3Timestamp_1");
            items[6] = new ParameterMenuListItem("SPV_DiagListItem4Union_1");
            items[7] = new ParameterMenuListItem("SPV_DiagItem4Timestamp_1");
            items[8] = new ParameterMenuListItem("SPV_DiagListItem5Union_1");
            items[9] = new ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
            // Index 10 separates the ten parameter entries from the text entries that follow.
            items[10] = new ColumnbreakMenuListItem(0);

            // Each slot's text block is a heading, a help line and a separator line, all tied to
            // that slot's union parameter through the "Parameters." key array. The heading font
            // sets the first and third boolean flags, which the other two entries leave false.
            items[11] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "DiagnosticsX_1", "827b7b85-8e8b-5211-c21f-0507f80a0413", "Diagnostics 1", "Wizard help text", new object[0]),
                new EddFont(true, false, true, 100d, Color.Black, Color.Empty),
                true,
                new string[] { "Parameters.SPV_DiagListItem1Union_1" });
            // The help line uses the same key array as the heading, so both refer to the same
            // slot's union parameter.
            items[12] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "DiagListItem1Union_OH", "33344935-d11d-d27f-9ce6-0d97a0e8bfbe", "Displays the currently active diagnostic message with the highest priority.", "Wizard help text", new object[0]),
                new EddFont(false, false, false, 100d, Color.Black, Color.Empty),
                true,
                new string[] { "Parameters.SPV_DiagListItem1Union_1" });
            // The separator's default text starts with a newline, and its third LocalizedString
            // argument is empty, unlike the heading and help entries.
            items[13] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "Diagnostics 1WizardEmptyLine", "", "\n*    *    *", "Diagnostics 1Test ", new object[0]),
                new EddFont(false, false, false, 100d, Color.Black, Color.Empty),
                true,
                new string[] { "Parameters.SPV_DiagListItem1Union_1" });

            // The block for slot n starts at index 11 + 3(n−1). Slot 2 therefore fills 14 to 16,
            // and slot 5 starts at 23.
            items[14] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "DiagnosticsX_2", "827b7b85-8e8b-5212-c21f-0507f80a0413", "Diagnostics 2", "Wizard help text", new object[0]),
                new EddFont(true, false, true, 100d, Color.Black, Color.Empty),
                true,
                new string[] { "Parameters.SPV_DiagListItem2Union_1" });
            items[15] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "DiagListItem2Union_OH", "33344935-d11d-d27f-9de6-0d98a0e8bfbe", "Displays the currently active diagnostic message with the second highest priority.", "Wizard help text", new object[0]),
                new EddFont(false, false, false, 100d, Color.Black, Color.Empty),
                true,
                new string[] { "Parameters.SPV_DiagListItem2Union_1" });
            items[16] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "Diagnostics 2WizardEmptyLine", "", "\n*    *    *", "Diagnostics 2Test ", new object[0]),
                new EddFont(false, false, false, 100d, Color.Black, Color.Empty),
                true,
                new string[] { "Parameters.SPV_DiagListItem2Union_1" });

            // Slot 3's block fills 17 to 19, and each entry references SPV_DiagListItem3Union_1.
            items[17] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "DiagnosticsX_3", "827b7b85-8e8b-5213-c21f-0507f80a0413", "Diagnostics 3", "Wizard help text", new object[0]),
                new EddFont(true, false, true, 100d, Color.Black, Color.Empty),
                true,
                new string[] { "Parameters.SPV_DiagListItem3Union_1" });
            items[18] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "DiagListItem3Union_OH", "33344935-d11d-d27f-9ee6-0d99a0e8bfbe", "Shows the currently active diagnostic message with the third highest priority.", "Wizard help text", new object[0]),
                new EddFont(false, false, false, 100d, Color.Black, Color.Empty),
                true,
                new string[] { "Parameters.SPV_DiagListItem3Union_1" });
            items[19] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "Diagnostics 3WizardEmptyLine", "", "\n*    *    *", "Diagnostics 3Test ", new object[0]),
                new EddFont(false, false, false, 100d, Color.Black, Color.Empty),
                true,
                new string[] { "Parameters.SPV_DiagListItem3Union_1" });

            // Slot 4's block fills 20 to 22. Its resource keys follow the same DiagnosticsX_n,
            // DiagListItemnUnion_OH and "Diagnostics nWizardEmptyLine" pattern as the other slots.
            items[20] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "DiagnosticsX_4", "827b7b85-8e8b-5214-c21f-0507f80a0413", "Diagnostics 4", "Wizard help text", new object[0]),
                new EddFont(true, false, true, 100d, Color.Black, Color.Empty),
                true,
                new string[] { "Parameters.SPV_DiagListItem4Union_1" });
            items[21] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "DiagListItem4Union_OH", "33344935-d11d-d27f-9fe6-0d9aa0e8bfbe", "Shows the currently active diagnostic message with the fourth highest priority.", "Wizard help text", new object[0]),
                new EddFont(false, false, false, 100d, Color.Black, Color.Empty),
                true,
                new string[] { "Parameters.SPV_DiagListItem4Union_1" });
            items[22] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "Diagnostics 4WizardEmptyLine", "", "\n*    *    *", "Diagnostics 4Test ", new object[0]),
                new EddFont(false, false, false, 100d, Color.Black, Color.Empty),
                true,
                new string[] { "Parameters.SPV_DiagListItem4Union_1" });

            // Slot 5's block fills 23 to 25, which is the last range the 26-element array allows.
            items[23] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "DiagnosticsX_5", "827b7b85-8e8b-5215-c21f-0507f80a0413", "Diagnostics 5", "Wizard help text", new object[0]),
                new EddFont(true, false, true, 100d, Color.Black, Color.Empty),
                true,
                new string[] { "Parameters.SPV_DiagListItem5Union_1" });
            items[24] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "DiagListItem5Union_OH", "33344935-d11d-d27f-a0e6-0d9ba0e8bfbe", "Shows the currently active diagnostic message with the fifth-highest priority.", "Wizard help text", new object[0]),
                new EddFont(false, false, false, 100d, Color.Black, Color.Empty),
                true,
                new string[] { "Parameters.SPV_DiagListItem5Union_1" });
            // Index 25 is the final slot of the array, so every position from 0 to 25 is assigned
            // before return.
            items[25] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "Diagnostics 5WizardEmptyLine", "", "\n*    *    *", "Diagnostics 5Test ", new object[0]),
                new EddFont(false, false, false, 100d, Color.Black, Color.Empty),
                true,
                new string[] { "Parameters.SPV_DiagListItem5Union_1" });

            // A new array is built on every call, so changes a caller makes to it do not carry
            // over to later calls.
            return items;
        }
    }

    /// <summary>
    /// Returns one sub-menu entry. The key shares the number 810228940 with this class name, and
    /// its index 0 is the item that the dependency below toggles.
    /// </summary>
    internal class Online_Trend_810228940_1670337523_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_TrendPage_1218796218_810228940_1");
            return items;
        }
    }

    /// <summary>
    /// Sets the trend menu's only entry as valid and printable when bit 0 of its first argument is
    /// set, and as neither when that bit is clear.
    /// </summary>
    public class Online_Trend_810228940_1670337523_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The owning data object is used as the menu whose item flags are changed.
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            // The first argument is the bit-enumerated availability value, and CheckArgument is
            // called on it before its value is read.
            EDDBitEnumerated32DataObject trendAvailability = _arguments[0] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(trendAvailability);
            Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_Trend_810228940_1670337523_1");
            // Only bit 0 is tested. For example, a value of 5 gives 5 & 1 = 1, so the item is
            // enabled, while 4 gives 4 & 1 = 0, so it is disabled. Every other bit is ignored.
            if ((((U32DataObject)trendAvailability).Value & 1u) == 1u)
            {
                // Validity and printability are set to the same value, so the item is never shown
                // while hidden from print, or the reverse.
                menu.SetItemValidity(0, true);
                menu.SetItemPrintability(0, true);
            }
            else
            {
                // Both flags are cleared together in this branch, mirroring the enabled branch.
                menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
            }
            // Both branches reach this call, so the MenuItems attribute is passed to
            // CheckAttribute whichever way the bit test went.
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Trend");
        }
    }

    /// <summary>
    /// Returns two parameter entries, the clear action at index 0 and the filling level at index 1.
    /// </summary>
    internal class Online_CustodyDeactivateClearLogBook_811287463_1212898167_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("CTY_ClearLogBook_1");
            items[1] = new ParameterMenuListItem("CTY_LogBookFillingLevel_1");
            return items;
        }
    }

    /// <summary>
    /// Returns a single parameter entry for the logbook day.
    /// </summary>
    internal class Online_CustodyDeactivateSequenceDay_815968169_1212898167_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new ParameterMenuListItem("CTY_LogBookDay_1");
            return items;
        }
    }

    /// <summary>
    /// Returns five parameter entries at indices 0 to 4 in the order assigned. The keys mix the MID
    /// and HBT prefixes, and they are used exactly as written.
    /// </summary>
    internal class Online_Coating_818457194_749475835_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[5];
            items[0] = new ParameterMenuListItem("MID_CoatingMode_1");
            items[1] = new ParameterMenuListItem("MID_CoatingDamping_1");
            items[2] = new ParameterMenuListItem("HBT_CoatingQuality_1");
            items[3] = new ParameterMenuListItem("MID_BuildUpOnLimit_1");
            items[4] = new ParameterMenuListItem("MID_BuildUpLimitHysteresis_1");
            return items;
        }
    }

    /// <summary>
    /// Returns three sub-menu entries for pages 1 to 3. Each key contains 842294878, which also
    /// appears in this class name, matching the way the trend provider's key shares its class's
    /// number.
    /// </summary>
    internal class Online_OutputValuesExpert_842294878_1006594776_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[3];
            items[0] = new MenuMenuListItem("Online_OutputValuesExpertPage1_324373205_842294878_1");
            items[1] = new MenuMenuListItem("Online_OutputValuesExpertPage2_1874269974_842294878_1");
            items[2] = new MenuMenuListItem("Online_OutputValuesExpertPage3_1276683094_842294878_1");
            return items;
        }
    }

    #endregion
}
