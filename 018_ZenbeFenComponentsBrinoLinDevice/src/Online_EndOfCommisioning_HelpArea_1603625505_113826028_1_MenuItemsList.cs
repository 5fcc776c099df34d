/*
 * Supplies a help-area menu holding a single image entry, which points at a data object by the
 * reference name EndOfCommisioning_1603625505_113826028_1_Image rather than embedding image data.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_EndOfCommisioning_HelpArea_1603625505_113826028_1_MenuItemsList :
        IEDDMenuItemsListProvider
    {
        
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList()
        {
            // The raw value 64 is cast to MenuListItemAttribute, and the trailing false is also
            // passed. Every image entry in these providers uses that same value and that same
            // false.
            return new MenuListItem[] { 
                new ImageMenuListItem((int)(0), (MenuListItemAttribute)(64), new DataObjectReferenceValue("EndOfCommisioning_1603625505_113826028_1_Image"), false),
            };
        }
        
        #endregion
    }
}
