/*
 * Frames the build-up detection final page as a wizard step: a centred progress image, a heading
 * line, a row break, and then the menu Online_BuildUpDetectionFMPFinalPage_225785738_859213255_1.
 * That menu name matches the one whose provider appears first in this namespace, so its entries
 * come from that list. The wrapper only composes items, holds no state and returns the same four
 * entries on every GetList call.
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
    /// Menu item list provider for the online menu 'Online_Wizard_BuildUpDetectionFMPFinalPage_225785738_859213255_1'.
    /// </summary>
    internal class Online_Wizard_BuildUpDetectionFMPFinalPage_225785738_859213255_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The heading passes 200 where the page text elsewhere passes 100, and a colour built
            // from RGB (0, 89, 122). The row break sits between the heading and the nested page.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.AlignHCenter, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("BuildUpDetectionFMPFinalPage_225785738_859213255_1_Progress_Image"), false),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpDetection", "f5060c0c-84bb-c9d5-c6aa-c1dfa6ad81ad", @"Build-up detection", "Wizard help text"), new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_BuildUpDetectionFMPFinalPage_225785738_859213255_1"),
            };
        }
    }
}
