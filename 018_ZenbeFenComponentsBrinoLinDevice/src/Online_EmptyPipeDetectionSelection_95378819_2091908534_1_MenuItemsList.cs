/*
 * Returns the entries for one page: five parameter entries, a column break, then text entries that
 * belong to two of those parameters. Each text entry wraps a LocalizedString from the
 * DeviceModelResources set. It also names its parameter as "Parameters." followed by the parameter
 * name in a one-element array. FLOW_MeasVarMonitoringSelector_1, MID_EPDAdjustControl_1 and
 * FLOW_MeasVarMonitoringDelay_1 get no text entries.
 */
using System;
using System.Drawing;

using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The class has no fields, and its only member is GetList, so the returned list never varies
    /// between calls.
    /// </summary>
    internal sealed class Online_EmptyPipeDetectionSelection_95378819_2091908534_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Counting the entries: 5 parameters + 1 column break + 2 groups of 3 text entries = 12,
        /// which is the declared array size. A new array is built per call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each text group keeps a fixed order. First comes a heading with Font flags (true,
            // false, true). Next is a help text with all three flags false. Last is a separator
            // whose default text is a newline followed by three asterisks, whose third string
            // argument is empty, and whose fifth argument ends in "Test " instead of "Wizard help
            // text". All three entries in a group carry the same parameter path:
            // MID_EPDAdjustState_1 for the first group, MID_EPDThreshold_1 for the second.
            return new MenuListItem[12]
            {
              (MenuListItem) new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1"), 
              (MenuListItem) new ParameterMenuListItem("MID_EPDAdjustControl_1"), 
              (MenuListItem) new ParameterMenuListItem("MID_EPDAdjustState_1"), 
              (MenuListItem) new ParameterMenuListItem("MID_EPDThreshold_1"), 
              (MenuListItem) new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1"), 
              (MenuListItem) new ColumnbreakMenuListItem(0), 
              (MenuListItem) new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Progress", "827a1222-1b33-f2df-c21f-1110070a0809", "Progress", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
              {
                "Parameters.MID_EPDAdjustState_1"
              }), 
              (MenuListItem) new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Progress_OH", "d8e708fe-e2d0-6d2a-6b91-904d4f624157", "Shows the progress of the process.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
              {
                "Parameters.MID_EPDAdjustState_1"
              }), 
              (MenuListItem) new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProgressWizardEmptyLine", "", "\n*    *    *", "ProgressTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
              {
                "Parameters.MID_EPDAdjustState_1"
              }), 
              (MenuListItem) new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchPointEPD", "5f767b90-8f78-4324-c21f-14150117f80c", "Switch point empty pipe detection", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
              {
                "Parameters.MID_EPDThreshold_1"
              }), 
              (MenuListItem) new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchPointEPD_OH", "e6e5f214-ccf4-a98c-a5c7-a86651564248", "Enter hysteresis in %, below this value the measuring tube will detected as empty.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
              {
                "Parameters.MID_EPDThreshold_1"
              }), 
              (MenuListItem) new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch point empty pipe detectionWizardEmptyLine", "", "\n*    *    *", "Switch point empty pipe detectionTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
              {
                "Parameters.MID_EPDThreshold_1"
              })
            };
        }
        #endregion
    }
}
