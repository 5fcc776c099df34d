/*
 * Returns the entries for a page listing five diagnostic slots. The first column has ten parameter
 * entries in pairs: for each slot from 1 to 5, the ...Union parameter is followed by its matching
 * ...Timestamp parameter. After a column break, each slot gets three text entries. These are tied
 * to that slot's ...Union parameter by a one-element "Parameters." path, and the timestamp
 * parameters get no text. The default help texts describe slots 1 to 5 as the active diagnostic
 * messages from highest to fifth-highest priority.
 */
using System.Drawing;

using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The class has no fields, and its only member is GetList from IEDDMenuItemsListProvider. The
    /// list is therefore fixed and does not depend on any device value.
    /// </summary>
    internal sealed class Online_PageDiagnosticList_165575373_767967340_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Counting the entries: 10 parameter entries + 1 column break + 5 slots × 3 text entries =
        /// 26, the declared array size. A sixth slot would need 2 more parameter entries and 3 more
        /// text entries, for a size of 31. The array is built fresh on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each slot's text group keeps the same order. First is a heading under key
            // DiagnosticsX_n with Font flags (true, false, true). Next is a help text under
            // DiagListItemnUnion_OH with all flags false. Last is a separator under "Diagnostics
            // nWizardEmptyLine", whose default text is a newline and three asterisks and whose
            // third string is empty. For n = 3 the group is DiagnosticsX_3, DiagListItem3Union_OH
            // and "Diagnostics 3WizardEmptyLine", all pointing at
            // Parameters.SPV_DiagListItem3Union_1.
            return new MenuListItem[26]
            {
              (MenuListItem) new ParameterMenuListItem("SPV_DiagListItem1Union_1"), 
              (MenuListItem) new ParameterMenuListItem("SPV_DiagItem1Timestamp_1"), 
              (MenuListItem) new ParameterMenuListItem("SPV_DiagListItem2Union_1"), 
              (MenuListItem) new ParameterMenuListItem("SPV_DiagItem2Timestamp_1"), 
              (MenuListItem) new ParameterMenuListItem("SPV_DiagListItem3Union_1"), 
              (MenuListItem) new ParameterMenuListItem("SPV_DiagItem3Timestamp_1"), 
              (MenuListItem) new ParameterMenuListItem("SPV_DiagListItem4Union_1"), 
              (MenuListItem) new ParameterMenuListItem("SPV_DiagItem4Timestamp_1"), 
              (MenuListItem) new ParameterMenuListItem("SPV_DiagListItem5Union_1"), 
              (MenuListItem) new ParameterMenuListItem("SPV_DiagItem5Timestamp_1"), 
              (MenuListItem) new ColumnbreakMenuListItem(0), 
              (MenuListItem) new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagnosticsX_1", "827b7b85-8e8b-5211-c21f-0507f80a0413", "Diagnostics 1", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
              {
                "Parameters.SPV_DiagListItem1Union_1"
              }), 
              (MenuListItem) new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagListItem1Union_OH", "33344935-d11d-d27f-9ce6-0d97a0e8bfbe", "Displays the currently active diagnostic message with the highest priority.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
              {
                "Parameters.SPV_DiagListItem1Union_1"
              }), 
              (MenuListItem) new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostics 1WizardEmptyLine", "", "\n*    *    *", "Diagnostics 1Test ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
              {
                "Parameters.SPV_DiagListItem1Union_1"
              }), 
              (MenuListItem) new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagnosticsX_2", "827b7b85-8e8b-5212-c21f-0507f80a0413", "Diagnostics 2", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
              {
                "Parameters.SPV_DiagListItem2Union_1"
              }), 
              (MenuListItem) new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagListItem2Union_OH", "33344935-d11d-d27f-9de6-0d98a0e8bfbe", "Displays the currently active diagnostic message with the second highest priority.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
              {
                "Parameters.SPV_DiagListItem2Union_1"
              }), 
              (MenuListItem) new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostics 2WizardEmptyLine", "", "\n*    *    *", "Diagnostics 2Test ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
              {
                "Parameters.SPV_DiagListItem2Union_1"
              }), 
              (MenuListItem) new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagnosticsX_3", "827b7b85-8e8b-5213-c21f-0507f80a0413", "Diagnostics 3", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
              {
                "Parameters.SPV_DiagListItem3Union_1"
              }), 
              (MenuListItem) new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagListItem3Union_OH", "33344935-d11d-d27f-9ee6-0d99a0e8bfbe", "Shows the currently active diagnostic message with the third highest priority.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
              {
                "Parameters.SPV_DiagListItem3Union_1"
              }), 
              (MenuListItem) new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostics 3WizardEmptyLine", "", "\n*    *    *", "Diagnostics 3Test ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
              {
                "Parameters.SPV_DiagListItem3Union_1"
              }), 
              (MenuListItem) new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagnosticsX_4", "827b7b85-8e8b-5214-c21f-0507f80a0413", "Diagnostics 4", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
              {
                "Parameters.SPV_DiagListItem4Union_1"
              }), 
              (MenuListItem) new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagListItem4Union_OH", "33344935-d11d-d27f-9fe6-0d9aa0e8bfbe", "Shows the currently active diagnostic message with the fourth highest priority.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
              {
                "Parameters.SPV_DiagListItem4Union_1"
              }), 
              (MenuListItem) new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostics 4WizardEmptyLine", "", "\n*    *    *", "Diagnostics 4Test ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
              {
                "Parameters.SPV_DiagListItem4Union_1"
              }), 
              (MenuListItem) new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagnosticsX_5", "827b7b85-8e8b-5215-c21f-0507f80a0413", "Diagnostics 5", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
              {
                "Parameters.SPV_DiagListItem5Union_1"
              }), 
              (MenuListItem) new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagListItem5Union_OH", "33344935-d11d-d27f-a0e6-0d9ba0e8bfbe", "Shows the currently active diagnostic message with the fifth-highest priority.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
              {
                "Parameters.SPV_DiagListItem5Union_1"
              }), 
              (MenuListItem) new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostics 5WizardEmptyLine", "", "\n*    *    *", "Diagnostics 5Test ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
              {
                "Parameters.SPV_DiagListItem5Union_1"
              })
            };
        }
        #endregion
    }
}
