/*
 * Lists the entries of one step page of a proof procedure: two coloured title lines, four
 * parameter entries and a nested help-area menu, seven entries in all, in a fixed-size array. The
 * titles are plain strings with no parameter path, unlike help-area text entries. Both titles are
 * always included, one labelled MAX and one MIN. GetList builds new objects on each call.
 */
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_LevelSwitchStep2ProcedureB_258720988_502955329_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Size 7 matches indices 0 to 6 exactly. Adding an entry needs a larger array, because
            // assigning past index 6 throws.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[7];
            // Both titles use the same font with an explicit RGB colour (0, 89, 122) instead of
            // black; this code passes the "@1" in the fallback text through unchanged.
            items[0] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
              new LocalizedString("DeviceModelResources", "StepXfrom3SequenceBMAX_2", "0b220352-201d-c9ef-00d1-9d929ba6c3c9", "Step @1/3 - Sequence B - MAX", "Textparameter"),
              new Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty)));
            items[1] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
              new LocalizedString("DeviceModelResources", "StepXfrom3SequenceBMIN_2", "0b220352-201d-d1e5-00d1-9d929ba6c3c9", "Step @1/3 - Sequence B - MIN", "Textparameter"),
              new Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty)));
            // Parameters are referenced by bare name, in the order they appear on the page.
            items[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_TestButtonPressed_1");
            items[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_MeasuredCurrent76And84Step2_1");
            items[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LS_ProofTestBtnPressedTimestamp_1");
            items[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHours_1");
            items[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_LevelSwitchStep2ProcedureB_HelpArea_258720988_502955329_1");

            return items;
        }

        #endregion
    }
}
