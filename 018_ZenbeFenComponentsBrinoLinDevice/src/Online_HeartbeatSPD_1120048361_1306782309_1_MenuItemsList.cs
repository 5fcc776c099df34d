/*
 * A menu with a single entry that links to another menu by its identifier string.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
using global::BrinoLin.Extension.EDDDataTypes.ListItem;
using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using global::BrinoLin.BasicDataTypes;
using global::BrinoLin.Infrastructure.Localization;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    ///     Menu items list class for object Online_HeartbeatSPD_1120048361_1306782309_1.
    /// </summary>
    internal class Online_HeartbeatSPD_1120048361_1306782309_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public methods

        public MenuListItem[] GetList()
        {
            // A new one-element array per call; the identifier is a plain string, so renaming the
            // target menu means editing this literal too.
            return new MenuListItem[]
                {
new MenuMenuListItem("Online_HeartbeatSPD_1986443254_1120048361_1"),
    					};
        }
		
        #endregion
    }
}
