/*
 * Builds a fixed list for a final wizard page: a parameter entry, then an image, then two text
 * lines, with a column-break entry between each of those groups. Nothing is read from the device
 * or from shared state, so GetList assembles the same content on every call. The string names it
 * holds must match parameter, image and resource entries defined elsewhere.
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
    /// Menu item list provider for the online menu 'Online_BuildUpDetectionFMPFinalPage_225785738_859213255_1'.
    /// </summary>
    internal class Online_BuildUpDetectionFMPFinalPage_225785738_859213255_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates a new array on each call, so a caller that changes the returned array does not
        /// affect later calls.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Order matters here, because the two column breaks split the parameter, the image and
            // the text into three groups. The fourth argument of each LocalizedString holds the
            // text written for its resource key.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_DummyInvisibleParam_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.AlignHCenter, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("BuildUpDetectionFMPFinalPage_225785738_859213255_1_Image"), false),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpDetectionFinalPage_OH", "3b324942-3317-bb87-97a1-73f8ea1de68c", @"The build-up detection has been configured successfully.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", @" ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty)),
            };
        }
    }
}
