/*
 * Returns the two entries of a burst configuration page: a submenu whose identifier equals the
 * BurstMessage record provider's class name minus its _MenuItemsList suffix, then one matching the
 * HelpArea provider the same way.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_HARTBurstConfig1Page_989678707_193176080_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      #region IEDDMenuItemsListProvider Members
    
      public MenuListItem[] GetList()
      {
        MenuListItem[] definedItems = new MenuListItem[] { 
      new MenuMenuListItem("Online_Record_BurstMessage_98530471_989678707_1"),
    new MenuMenuListItem("Online_HARTBurstConfig1Page_HelpArea_989678707_193176080_1"),
        };
          return definedItems;

      }
    
      #endregion

    }
}
