/*
 * Shows two parameter entries, LE_MaximumScale_1 followed by LE_IntMedHeight_1, then a column
 * break and a centred image, with no text entries. The parameters sit before the break and the
 * picture after it.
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

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Menu item list provider for the online menu 'Online_LinPage_PyramidExpert_235761631_890879634_1'.
    /// </summary>
    internal class Online_LinPage_PyramidExpert_235761631_890879634_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call returns a new four-element array. The image is an image data object referenced
        /// only by its name ending in _Image, so that name must match the data object defined
        /// elsewhere.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_MaximumScale_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_IntMedHeight_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.AlignHCenter, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("LinPage_PyramidExpert_235761631_890879634_1_Image"), false),
            };
        }
    }
}
