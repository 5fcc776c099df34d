#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    
    
    /// <summary>
    /// The class is stateless, and its entries differ from the _1 variant's only in the name
    /// suffix.
    /// </summary>
    internal class Online_TotalizersConfig20_662574630_1180580710_2_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Allocates a new seven-element array on each call, so callers can change it freely.
        /// Entries keep the written order, with the MenuMenuListItem last.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Channel_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_TotUnit_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_SumMode_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Control_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_PresetQuantity_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_FailsafeMode_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalizersConfig20_HelpArea_662574630_1180580710_2")};
        }
    }
}

#pragma warning restore 1591
