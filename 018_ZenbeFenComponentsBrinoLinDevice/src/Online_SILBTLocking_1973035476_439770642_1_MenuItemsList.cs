/*
 * Provides the menu list for a page with one parameter, SIL_SILBluetoothLocking_1, and a nested
 * menu entry for its help area, through IEDDMenuItemsListProvider.
 */
#pragma warning disable 169
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Services;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.Services;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using System.Drawing;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    /// <summary>
    /// This class contains the definition of a custom object 'Online_SILBTLocking_1973035476_439770642_1_MenuItemsList' which implements the method 'GetList'.
    /// </summary>
    class Online_SILBTLocking_1973035476_439770642_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns an array of BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem objects.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The parameter is given by bare name, while the matching help rows refer to it as
            // "Parameters.SIL_SILBluetoothLocking_1". The menu name equals the help-area provider
            // class name without _MenuItemsList. GetList allocates a new two-element array on each
            // call.
            return
	            new MenuListItem[]
	            {
		            new ParameterMenuListItem("SIL_SILBluetoothLocking_1"),
		            new MenuMenuListItem("Online_SILBTLocking_HelpArea_1973035476_439770642_1")
	            };
        }
    }
}
