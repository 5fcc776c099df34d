/*
 * Supplies the online configuration menu as three SUP_ parameter entries followed by a nested help
 * menu, building a new array on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    internal class Online_Configuration_1854595213_4071291_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The last entry's name equals the help area provider's class name without its
            // _MenuItemsList suffix, so the two are renamed together.
            return new MenuListItem[] { new ParameterMenuListItem("SUP_SensorType_1"), new ParameterMenuListItem("SUP_SMT_NumberOfElements_1"), new ParameterMenuListItem("SUP_SelectedElement_1"), new MenuMenuListItem("Online_Configuration_HelpArea_1854595213_4071291_1") };
        }
    }
}
