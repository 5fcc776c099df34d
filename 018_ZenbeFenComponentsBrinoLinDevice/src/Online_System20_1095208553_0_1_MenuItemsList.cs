/*
 * Lists the system menu as eight links to submenus by identifier string, among them the
 * Information20 menu whose list class appears in this document. Every identifier shares the number
 * 1095208553 in its second-to-last number slot, which is the first number in this class's own
 * name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
using global::BrinoLin.Extension.EDDDataTypes.ListItem;
using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using global::BrinoLin.BasicDataTypes;
using global::BrinoLin.Infrastructure.Localization;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    ///     Menu items list class for object Online_System20_1095208553_0_1.
    /// </summary>
    internal class Online_System20_1095208553_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public methods

        /// <summary>
        /// Keeps no state; each call returns a new array of the same eight links.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Array order sets the order of the submenus. Each identifier is a literal, so
            // renaming or removing a target menu needs a matching edit here, and nothing checks
            // that a target exists.
            return new MenuListItem[]
                {
new MenuMenuListItem("Online_DeviceManagement20_831956655_1095208553_1"),
new MenuMenuListItem("Online_UserManagement20_896821028_1095208553_1"),
new MenuMenuListItem("Online_BluetoothCommunication20_685193191_1095208553_1"),
new MenuMenuListItem("Online_Display20_1344368936_1095208553_1"),
new MenuMenuListItem("Online_Geolocation_856465493_1095208553_1"),
new MenuMenuListItem("Online_Information20_1085799395_1095208553_1"),
new MenuMenuListItem("Online_AdditionalInformation_1006501846_1095208553_1"),
new MenuMenuListItem("Online_SWConfiguration_1470866111_1095208553_1"),
    					};
        }
		
        #endregion
    }
}
