/*
 * A single-entry menu that links by name to one further menu; the System20 list class in this
 * document lists this menu's own identifier, so this list is reached from there.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
using global::BrinoLin.Extension.EDDDataTypes.ListItem;
using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using global::BrinoLin.BasicDataTypes;
using global::BrinoLin.Infrastructure.Localization;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    ///     Menu items list class for object Online_Information20_1085799395_1095208553_1.
    /// </summary>
    internal class Online_Information20_1085799395_1095208553_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public methods

        public MenuListItem[] GetList()
        {
            // A new one-element array per call; the linked identifier is a literal, and nothing
            // here checks that a menu of that name exists.
            return new MenuListItem[]
                {
new MenuMenuListItem("Online_Information20_1378035377_1085799395_1"),
    					};
        }
		
        #endregion
    }
}
