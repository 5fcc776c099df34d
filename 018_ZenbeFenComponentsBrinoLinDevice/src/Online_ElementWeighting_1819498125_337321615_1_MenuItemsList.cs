/*
 * Supplies the element weighting menu: an AT_ enable switch, one entry per element of the
 * weighting array, then the nested help menu. Each element is addressed by a path of the form
 * name[index].name, repeating the array name after the dot, so the returned array holds 26 items.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    internal class Online_ElementWeighting_1819498125_337321615_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A new array is built on each call. The entry list is fixed in code and takes no input,
        /// so its length stays at 26 whatever the device reports.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Indices run 0 through 23 with no gaps, giving 24 weighting entries. Because the
            // enable entry comes first, index i sits at array position i + 1: index 5 is at
            // position 6 and the help menu at position 25. New weighting entries go after index 23
            // and before the help menu so that this order holds.
            return new MenuListItem[] { new ParameterMenuListItem("AT_ElementWeightingEnabled_1"), new ParameterMenuListItem("AT_ElementWeightings_1[0].AT_ElementWeightings_1"), new ParameterMenuListItem("AT_ElementWeightings_1[1].AT_ElementWeightings_1"), new ParameterMenuListItem("AT_ElementWeightings_1[2].AT_ElementWeightings_1"), new ParameterMenuListItem("AT_ElementWeightings_1[3].AT_ElementWeightings_1"), new ParameterMenuListItem("AT_ElementWeightings_1[4].AT_ElementWeightings_1"), new ParameterMenuListItem("AT_ElementWeightings_1[5].AT_ElementWeightings_1"), new ParameterMenuListItem("AT_ElementWeightings_1[6].AT_ElementWeightings_1"), new ParameterMenuListItem("AT_ElementWeightings_1[7].AT_ElementWeightings_1"), new ParameterMenuListItem("AT_ElementWeightings_1[8].AT_ElementWeightings_1"), new ParameterMenuListItem("AT_ElementWeightings_1[9].AT_ElementWeightings_1"), new ParameterMenuListItem("AT_ElementWeightings_1[10].AT_ElementWeightings_1"), new ParameterMenuListItem("AT_ElementWeightings_1[11].AT_ElementWeightings_1"), new ParameterMenuListItem("AT_ElementWeightings_1[12].AT_ElementWeightings_1"), new ParameterMenuListItem("AT_ElementWeightings_1[13].AT_ElementWeightings_1"), new ParameterMenuListItem("AT_ElementWeightings_1[14].AT_ElementWeightings_1"), new ParameterMenuListItem("AT_ElementWeightings_1[15].AT_ElementWeightings_1"), new ParameterMenuListItem("AT_ElementWeightings_1[16].AT_ElementWeightings_1"), new ParameterMenuListItem("AT_ElementWeightings_1[17].AT_ElementWeightings_1"), new ParameterMenuListItem("AT_ElementWeightings_1[18].AT_ElementWeightings_1"), new ParameterMenuListItem("AT_ElementWeightings_1[19].AT_ElementWeightings_1"), new ParameterMenuListItem("AT_ElementWeightings_1[20].AT_ElementWeightings_1"), new ParameterMenuListItem("AT_ElementWeightings_1[21].AT_ElementWeightings_1"), new ParameterMenuListItem("AT_ElementWeightings_1[22].AT_ElementWeightings_1"), new ParameterMenuListItem("AT_ElementWeightings_1[23].AT_ElementWeightings_1"), new MenuMenuListItem("Online_ElementWeighting_HelpArea_1819498125_337321615_1") };
        }
    }
}
