using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/// <summary>
/// Help area for the finish page, showing a single image.
/// </summary>
internal class Online_SPDFinish_HelpArea_1457693895_1942768813_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary> Returns a list of IEDDMenuListItem objects </summary>
    /// <returns> A list representing a wizard page, i.e. \&quot;Menu\&quot; in IEDD </returns>
    public MenuListItem[] GetList()
    {
        // Attribute value 64 applies to this image only. The image is referenced by data-object
        // name, so renaming the object breaks this page.
        return new MenuListItem[]{
        new ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new DataObjectReferenceValue("SPDFinish_1457693895_1942768813_1_Image"), false)
        ,
        }; // new IEDDMenuListItem[]
    } // GetList
} // Online_SPDFinish_HelpArea_1457693895_1942768813_1_MenuItemsList
} // ZenbeFen.Components.BrinoLin.DeviceModel
