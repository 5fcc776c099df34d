namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using BrinoLin = global::BrinoLin;

    /// <summary>
    /// This class is used to explicit describe MenuList of the Online_InSafetyDistancePage menu, including item order.
    /// </summary>
    class Online_InSafetyDistancePage_978226803_1658256414_1_MenuItemsList : BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns MenuItemsList of the Online_InSafetyDistancePage menu.
        /// </summary>
        public BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Parameters are listed in display order, and each string must name an existing
            // parameter exactly, including the "_1" suffix. The acknowledge entry comes after the
            // distance setting, so it is shown below it.
            BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList = new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                // SMR_InSafetyDistance
                new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_InSafetyDistance_1"),
                // SMR_AdjEventDiagInSafetyDistance
                new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_AdjEventDiagInSafetyDistance_1"),
                // SMR_SafetyDistance
                new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_SafetyDistance_1"),
                // SMR_AcknowledgeAlarm
                new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_AcknowledgeAlarm_1"),
            };

            // A new array is built on every call.
            return menuList;
        }

        #endregion
    }
}
