/*
 * Gives the sensor-information page a list with one entry, the nested menu
 * Online_InfoSensor_1796991049_1295176750_1. GetList keeps no state and allocates a new
 * single-element array on every call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Using-Directives
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Services;
    using global::BrinoLin.Infrastructure.Localization;
    #endregion

    #line 1 ""
    #line hidden
    #line 8669 "20210706155336001_1497_LR2"
    #line 8670 "20210706155336001_1497_LR2"


    /// ---------------------------------------------------------------------------------
    /// <summary>
    /// MenuItemsList for _InfoSensor (Id 20_1295176750_756972763_1)
    /// </summary>
    /// ---------------------------------------------------------------------------------
    internal class Online_InfoSensor_1295176750_756972763_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// ---------------------------------------------------------------------------------
        /// <see cref="IEDDMenuItemsListProvider.GetList" />
        /// ---------------------------------------------------------------------------------
        public MenuListItem[] GetList()
        {
            // No parameters, methods or help-area entry are listed for this page, as with the
            // basic-settings provider. Everything shown for it comes through the referenced menu.
            return new MenuListItem[]{new MenuMenuListItem(@"Online_InfoSensor_1796991049_1295176750_1")};
        }
    }

    #line 9115 "20210706155336001_1497_LR2"
    #line hidden
}
