#pragma warning disable 1591


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    ///   A MenuItemsList provider.
    /// </summary>
    internal partial class Online_MeasurementAdjustmentUnits_83380487_2051925533_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the list of menu items that represent the specified menuItemsList.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_LevelWithConversion_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Length_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Temperature_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentUnits_HelpArea_83380487_2051925533_1")
            };
        }
    }
}
