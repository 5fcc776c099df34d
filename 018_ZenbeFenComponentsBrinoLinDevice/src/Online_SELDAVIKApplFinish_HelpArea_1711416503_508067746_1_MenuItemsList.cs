/*
 * Supplies the finish page's help area as a single centred image, referenced by its data object
 * name.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SELDAVIKApplFinish_HelpArea_1711416503_508067746_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The image name carries the same numeric suffix as the enclosing menu classes, and
            // the image is the only entry.
            return new[] {
                new ImageMenuListItem(0, MenuListItemAttribute.Center, new DataObjectReferenceValue("SELDAVIKApplFinish_1711416503_508067746_1_Image"), false), 
            };
        }        
    }
}
