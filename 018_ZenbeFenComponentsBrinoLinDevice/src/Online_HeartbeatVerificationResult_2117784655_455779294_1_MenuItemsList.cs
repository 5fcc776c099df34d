/*
 * Supplies the HeartbeatVerificationResult menu with one entry, the submenu
 * Online_HeartbeatVerificationResult_1488601318_2117784655_1.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Collection classes

    internal class Online_HeartbeatVerificationResult_2117784655_455779294_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
    	    // A new one-element array is built on each call, and the submenu is referenced by name
    	    // only.
    	    return new MenuListItem[]
    	    {
    		   new MenuMenuListItem("Online_HeartbeatVerificationResult_1488601318_2117784655_1")
    	    };
        }
    }
    #endregion
}
