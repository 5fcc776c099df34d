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
    /// provider for the list of the referenced menu and parameter items of <see cref="BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.MenuItemDataObject"/> <see cref="Offline_HARTBurstConfiguration1_20_909808990_1720989185_1">OH-HART burst configuration</see> 
    /// </summary>
    /// <requirement dataObjectType="MenuItemDataObject">OH-HART burst configuration</requirement>
    /// <hintForSeamlessAdaption>You should add this list of items to the list of items derived from the <see cref="MenuDataObject.ItemReferences"/> of the most derived version of this EDD.</hintForSeamlessAdaption>
    internal class Offline_HARTBurstConfiguration1_20_909808990_1720989185_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// contructs the result list
        /// </summary>
        /// <returns>the menu-list containing all sub-items of <see cref="BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.MenuItemDataObject"/> <see cref="Offline_HARTBurstConfiguration1_20_909808990_1720989185_1">OH-HART burst configuration</see> the EDDiator preferences apply</returns>
        public MenuListItem[] GetList()
        {
            // The burst configuration page has only one entry, a nested page menu. Its name ends
            // in the id of this menu, as the other child names here do. Renaming either menu means
            // updating this string by hand, because nothing checks it when the code is built.
            return new MenuListItem[] {
          	  new MenuMenuListItem("Offline_HARTBurstConfig1Page_1055410562_909808990_1")
          	 };
        }
    }
    #endregion The previous part was created by the SkriptHandlerPreGenTag
}
