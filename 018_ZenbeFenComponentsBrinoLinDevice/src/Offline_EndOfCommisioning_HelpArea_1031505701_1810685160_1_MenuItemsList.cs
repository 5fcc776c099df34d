using System.Linq;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region The following part: SkriptHandlerPreGenTag
    /// <summary>
    /// provider for the list of the referenced menu and parameter items of <see cref="BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.MenuItemDataObject"/> <see cref="Offline_EndOfCommisioning_HelpArea_1031505701_1810685160_1">Help-Area</see> 
    /// </summary>
    /// <requirement dataObjectType="MenuItemDataObject">Help-Area</requirement>
    /// <hintForSeamlessAdaption>You should add this list of items to the list of items derived from the <see cref="MenuDataObject.ItemReferences"/> of the most derived version of this EDD.</hintForSeamlessAdaption>
    internal class Offline_EndOfCommisioning_HelpArea_1031505701_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// contructs the result list
        /// </summary>
        /// <returns>the menu-list containing all sub-items of <see cref="BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.MenuItemDataObject"/> <see cref="Offline_EndOfCommisioning_HelpArea_1031505701_1810685160_1">Help-Area</see> the EDDiator preferences apply</returns>
        public MenuListItem[] GetList()
        {
            // The help area of the final page shows a single image, scaled to fit the display
            // area. The image is found by data object name. If the image object is renamed, this
            // reference is not updated with it, and the image will not be found.
            return new MenuListItem[] {
          	  new ImageMenuListItem(0, MenuListItemAttribute.FitToDisplayArea, new DataObjectReferenceValue("EndOfCommisioning_1031505701_1810685160_1_Image"), false)
          	 };
        }
    }
    #endregion The previous part was created by the SkriptHandlerPreGenTag
}
