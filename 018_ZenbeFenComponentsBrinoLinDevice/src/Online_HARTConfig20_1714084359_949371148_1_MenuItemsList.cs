/*
 * Lists the three HART configuration parameters and then a help-area submenu; each entry names its
 * target by a string.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Xml.Serialization;

    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Services;

    /// <summary>
    /// Has no fields, so every call gives the same four entries.
    /// </summary>
    internal class Online_HARTConfig20_1714084359_949371148_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on each call, with entries in source order.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The three parameter names are the same ones the help-area provider tags as
            // "Parameters.HO_Tag_1", "Parameters.HO_LongTag_1" and
            // "Parameters.HO_PollingAddress_1", in the same order. Adding, removing or reordering
            // a parameter here needs a matching text group there.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
		@"HO_Tag_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
		@"HO_LongTag_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
		@"HO_PollingAddress_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
		@"Online_HARTConfig20_HelpArea_1714084359_949371148_1"),
            };
        }
    }
}
