/*
 * Supplies the store page of the reset-to-factory pH calibration with two read-only localized
 * status messages, one for storing in progress and one for stored.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Stateless provider with no fields.
    /// </summary>
    internal class pHCal_Reset_to_factory_calibration_Page_pHCal_Reset_to_factory_calibration_StoreResult_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() {
            // Both messages are always in the list, in-progress first; nothing here decides which
            // one is current.
            return new MenuListItem[] { 
                new StringMenuListItem(MenuListItemAttribute.READ_ONLY, new LocalizedString("DeviceModelResources", "CalStore",@"ae3528c3-f304-367c-8216-a8702fe52787","Storing calibration...","",new object[] {})),
                new StringMenuListItem(MenuListItemAttribute.READ_ONLY, new LocalizedString("DeviceModelResources", "CalStored",@"649a1f47-dceb-3638-a540-df85abbbb5bc","Calibration stored.","",new object[] {}))
            };
        }
    }
}
