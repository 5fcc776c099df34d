namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>provides the MenuItem list of the <see cref="Online_Display20Page_1216136221_1722869486">Display20Page of Local Display Configuration (online)</see></summary>
    internal class Online_Display20Page_1216136221_1722869486_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>Provides an array of <see cref="global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem">MenuListItems</see> with the <see cref="global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem.ReferencePath">ReferencePath of the MenuListItem</see> set accordingly.<br />
        /// Implements the <see cref="global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider.GetList">GetList method of the IEDDMenuItemsListProvider</see> interface.</summary>
        /// <returns>An array of <see cref="global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem">MenuListItems</see> representing the content of a MenuItemList. The <see cref="global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem.ReferencePath">ReferencePath of the MenuListItem</see> is set accordingly.</returns>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The page shows the twelve display parameters in the same order as the help-area
            // groups, then the help area itself as a nested menu as the final entry. The string in
            // the last entry must match the help-area list's name without its "_MenuItemsList"
            // suffix. Reordering parameters here without reordering the help groups (three entries
            // per parameter) puts the help text out of step with the page. A new array is returned
            // on every call.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Language_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_MainMeasFormat_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector01_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces01_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector02_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces02_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector03_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces03_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector04_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces04_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_VisuFormat_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Contrast_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Display20Page_HelpArea_1216136221_1722869486_1")};
        }
    }
}
