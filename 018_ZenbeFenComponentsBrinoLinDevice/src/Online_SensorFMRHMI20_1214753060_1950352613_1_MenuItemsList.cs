namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Services;
    
    
    /// <summary>
    /// Die Klasse Online_SensorFMRHMI20_1214753060_1950352613_1_MenuItemsList wurde für das 
    /// Menü Online_SensorFMRHMI20_1214753060_1950352613_1 generiert.
    /// Über die Methode der Klasse kann die komplette Struktur auch in Quelltext aufgebaut werden.
    /// </summary>
    internal class Online_SensorFMRHMI20_1214753060_1950352613_1_MenuItemsList : 
            IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Gibt das Wizard ergo Titelebene Menü zurück in dem alle Seiten enthalten sind.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each entry points to a submenu by name only, so each name must match a defined menu
            // exactly. The order of the entries here is the order in which the basic, advanced,
            // linearization and signal information submenus are listed.
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_SensorFMRBasicSettings20_1293840370_1214753060_1"),
                    new MenuMenuListItem("Online_SensorFMRAdvancedSettings20_1773258590_1214753060_1"),
                    new MenuMenuListItem("Online_SensorLinearization_191825302_1214753060_1"),
                    new MenuMenuListItem("Online_SensorSignalInformation_1609863593_1214753060_1")};
        }
    }
}
