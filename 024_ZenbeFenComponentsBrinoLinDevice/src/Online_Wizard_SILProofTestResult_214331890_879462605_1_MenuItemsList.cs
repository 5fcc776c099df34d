/*
 * Frames the proof-test result page as a wizard step with the same four-part shape as the build-up
 * detection wrapper: progress image, heading, row break, then the nested menu
 * Online_SILProofTestResult_214331890_879462605_1. That nested menu is the one the proof-test
 * result provider above fills. No state is kept, and GetList builds a new array each time.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Menu item list provider for the online menu 'Online_Wizard_SILProofTestResult_214331890_879462605_1'.
    /// </summary>
    internal class Online_Wizard_SILProofTestResult_214331890_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Only the image name, resource key, resource id and heading text differ from the
            // build-up detection wrapper. The heading font arguments (true, false, false, 200) and
            // colour (0, 89, 122) are identical, so the two headings are styled alike only while
            // both are kept in step.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.AlignHCenter, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SILProofTestResult_214331890_879462605_1_Progress_Image"), false),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProofTestResult", "a59abcc0-daca-98a7-9d9b-4a83a3858178", @"Proof test result", "Wizard help text"), new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILProofTestResult_214331890_879462605_1"),
            };
        }
    }
}
