/*
 * Builds the help panel for two tank bottom evaluation parameters, SMR_EmptyExtentionLength_1 and
 * SMR_TbrThreshold_1, as two groups of heading, explanatory text and separator rows. Each row is a
 * StringMenuListItem with a DeviceModelResources LocalizedString and a one-element,
 * Parameters.-prefixed path that ties it to its parameter. GetList fills a new six-slot array on
 * each call and keeps no state.
 */
#pragma warning disable CS1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::System;
    using global::System.Drawing;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Offline_SensorFMRTankBottomEvaluation20_HelpArea_70746491_1339735455_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The size 6 is 2 groups times 3 rows: indices 0 to 2 belong to the first parameter
            // and 3 to 5 to the second. Adding a group requires raising the size by 3, or the
            // extra assignments throw IndexOutOfRangeException.
            MenuListItem[] y = new MenuListItem[6];
            // The heading key TBRange and the text Tank bottom range point at
            // SMR_EmptyExtentionLength_1. The key and the parameter name differ, so the link
            // between them rests only on this path array.
            y[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TBRange", "00191128-c214-15df-e804-040b2494a2b4", "Tank bottom range", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_EmptyExtentionLength_1" });
            // Escaped quotes and newlines inside the English text produce quoted setting names and
            // paragraph breaks in the displayed help.
            y[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankBottomRange_OH", "d4cbfaee-dafe-eab4-abe5-e1e5f680d1a1", "Determines the range in which the physical bottom echo is searched for.\nThe bottom range extends downwards and starts at level 0 % \"Empty calibration\". It ends at the entered value.\n\nNote: If the level 0 % \"Empty calibration\" is far above the physical bottom, the bottom range starts at the entered \"Maximum measuring distance\".", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_EmptyExtentionLength_1" });
            y[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tank bottom rangeWizardEmptyLine", "", "\n*    *    *", "Tank bottom rangeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_EmptyExtentionLength_1" });
            // The second group starts here, tied to SMR_TbrThreshold_1, with the same Font pattern
            // as the first: heading flags true, text and separator flags false.
            y[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinAmplitudeTBD", "647e656a-0714-0e07-05e3-03142bfd172a", "Min. amplitude TBD", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_TbrThreshold_1" });
            y[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinAmplitudeTbd_TT", "d1dee5d9-b5c2-ee6b-2c72-7864907e8a96", "Enter the minimum amplitude for tank bottom detection.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_TbrThreshold_1" });
            y[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Min. amplitude TBDWizardEmptyLine", "", "\n*    *    *", "Min. amplitude TBDTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_TbrThreshold_1" });
            return y;
        }
    }
}
