/*
 * Builds the element weighting menu as a flat list through GetList. An enable-flag parameter comes
 * first, then 24 ParameterMenuListItem entries, one for each element of the AT_ElementWeightings_1
 * array. A MenuMenuListItem pointing to the matching help area closes the list. Nothing is
 * computed at run time: every entry is a literal identifier string.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>Menu items list Offline_MeasurementAdjustmentsWeighting_1871307551_263053804_1</summary>
    internal class Offline_MeasurementAdjustmentsWeighting_1871307551_263053804_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Gets menu list</summary>
        /// <returns>The new menu list.</returns>
        public MenuListItem[] GetList()
        {
            // List order is display order: flag, elements 0 to 23 in ascending index, then help
            // area last. Each element path has the form
            // "AT_ElementWeightings_1[i].AT_ElementWeightings_1", with the array name repeated
            // after the dot; index 5, for example, becomes
            // "AT_ElementWeightings_1[5].AT_ElementWeightings_1". The element count is fixed by
            // this initializer, so a change to the array length means adding or removing lines
            // here by hand, and a new array is returned on every call.
            return new MenuListItem[]
                {
                    new ParameterMenuListItem("AT_ElementWeightingEnabled_1"),
                    new ParameterMenuListItem("AT_ElementWeightings_1[0].AT_ElementWeightings_1"),
                    new ParameterMenuListItem("AT_ElementWeightings_1[1].AT_ElementWeightings_1"),
                    new ParameterMenuListItem("AT_ElementWeightings_1[2].AT_ElementWeightings_1"),
                    new ParameterMenuListItem("AT_ElementWeightings_1[3].AT_ElementWeightings_1"),
                    new ParameterMenuListItem("AT_ElementWeightings_1[4].AT_ElementWeightings_1"),
                    new ParameterMenuListItem("AT_ElementWeightings_1[5].AT_ElementWeightings_1"),
                    new ParameterMenuListItem("AT_ElementWeightings_1[6].AT_ElementWeightings_1"),
                    new ParameterMenuListItem("AT_ElementWeightings_1[7].AT_ElementWeightings_1"),
                    new ParameterMenuListItem("AT_ElementWeightings_1[8].AT_ElementWeightings_1"),
                    new ParameterMenuListItem("AT_ElementWeightings_1[9].AT_ElementWeightings_1"),
                    new ParameterMenuListItem("AT_ElementWeightings_1[10].AT_ElementWeightings_1"),
                    new ParameterMenuListItem("AT_ElementWeightings_1[11].AT_ElementWeightings_1"),
                    new ParameterMenuListItem("AT_ElementWeightings_1[12].AT_ElementWeightings_1"),
                    new ParameterMenuListItem("AT_ElementWeightings_1[13].AT_ElementWeightings_1"),
                    new ParameterMenuListItem("AT_ElementWeightings_1[14].AT_ElementWeightings_1"),
                    new ParameterMenuListItem("AT_ElementWeightings_1[15].AT_ElementWeightings_1"),
                    new ParameterMenuListItem("AT_ElementWeightings_1[16].AT_ElementWeightings_1"),
                    new ParameterMenuListItem("AT_ElementWeightings_1[17].AT_ElementWeightings_1"),
                    new ParameterMenuListItem("AT_ElementWeightings_1[18].AT_ElementWeightings_1"),
                    new ParameterMenuListItem("AT_ElementWeightings_1[19].AT_ElementWeightings_1"),
                    new ParameterMenuListItem("AT_ElementWeightings_1[20].AT_ElementWeightings_1"),
                    new ParameterMenuListItem("AT_ElementWeightings_1[21].AT_ElementWeightings_1"),
                    new ParameterMenuListItem("AT_ElementWeightings_1[22].AT_ElementWeightings_1"),
                    new ParameterMenuListItem("AT_ElementWeightings_1[23].AT_ElementWeightings_1"),
                    new MenuMenuListItem("Offline_MeasurementAdjustmentsWeighting_HelpArea_1871307551_263053804_1")
                };
        }
    }
}
