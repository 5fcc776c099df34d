/*
 * Supplies the help area that the end-of-commissioning menu references: a single centred image
 * item whose picture is named through a data-object reference, not embedded in this class.
 */
using System.Diagnostics.CodeAnalysis;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_EndOfCommisioning_HelpArea_1031505701_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {new ImageMenuListItem(0, MenuListItemAttribute.ImageAlignmentCenter, new DataObjectReferenceValue("EndOfCommisioning_1031505701_1810685160_1_Image"), false)};
        }

        #endregion
    }
}
