/*
 * Supplies, through IEDDMenuItemsListProvider, a menu list that holds a single method entry; the
 * class keeps no fields, so GetList can be called any number of times and in any order.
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
    /// This class contains the definition of a custom object 'Online_CompareModulPage_1975939165_1227866772_1_MenuItemsList' which implements the method 'GetList'.
    /// </summary>
    class Online_CompareModulPage_1975939165_1227866772_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns an array of BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem objects.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // A new one-element array is built on every call, so one caller changing it does not
            // affect later calls. The method is named as "Parameters.Local_CompareModule_1", with
            // a prefix that the ParameterMenuListItem pages in this document do not use, and the
            // integers 150 and 20 go to MethodMenuListItem as they stand.
            return
	            new MenuListItem[]
	            {
		            new MethodMenuListItem("Parameters.Local_CompareModule_1",150,20)
	            };
        }
    }
}
