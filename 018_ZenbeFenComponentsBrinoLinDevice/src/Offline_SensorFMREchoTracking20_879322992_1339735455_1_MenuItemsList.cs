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
    /// provider for the list of the referenced menu and parameter items of <see cref="BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.MenuItemDataObject"/> <see cref="Offline_SensorFMREchoTracking20_879322992_1339735455_1">Sensor</see> 
    /// </summary>
    /// <requirement dataObjectType="MenuItemDataObject">Sensor</requirement>
    /// <hintForSeamlessAdaption>You should add this list of items to the list of items derived from the <see cref="MenuDataObject.ItemReferences"/> of the most derived version of this EDD.</hintForSeamlessAdaption>
    internal class Offline_SensorFMREchoTracking20_879322992_1339735455_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// contructs the result list
        /// </summary>
        /// <returns>the menu-list containing all sub-items of <see cref="BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.MenuItemDataObject"/> <see cref="Offline_SensorFMREchoTracking20_879322992_1339735455_1">Sensor</see> the EDDiator preferences apply</returns>
        public MenuListItem[] GetList()
        {
            // The targeting mode parameter comes before the help-area submenu that explains it.
            // The submenu name must exactly match the Help-Area menu whose list also references
            // "SMR_TargetingMode_1"; if the names drift apart, the help text loses its link to
            // this page.
            return new MenuListItem[] {
          	  new ParameterMenuListItem("SMR_TargetingMode_1"), 
          	  new MenuMenuListItem("Offline_SensorFMREchoTracking20_HelpArea_879322992_1339735455_1")
          	 };
        }
    }
    #endregion The previous part was created by the SkriptHandlerPreGenTag
}
