namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  using global::BrinoLin.BasicDataTypes;
#region TEXT_PROXIMITY_TRANSLATION_REQUIRED

  using global::BrinoLin.Infrastructure.Localization;
  
  using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
  
  using global::BrinoLin.Extension.EDDDataTypes.DataObjectVariableFeatures;
  
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  
  using global::BrinoLin.Extension.EDDDataTypes.Methods;
  
  using global::BrinoLin.Extension.EDDDataTypes.Primitives;
  
  using global::BrinoLin.Extension.EDDDataTypes.References;
  
  using global::BrinoLin.Extension.EDDDataTypes.ThreeDimensionalObjects;

  using global::BrinoLin.Extension.Frameworks.DataObjects.BuildingBlocks.Menus;

  using global::BrinoLin.Extension.Frameworks.DataObjects.BuildingBlocks.Media;
  
  using global::BrinoLin.Extension.Frameworks.DataObjects.BuildingBlocks.Methods;

  using global::BrinoLin.Extension.Frameworks.DataObjects.BuildingBlocks.Primitives;

  using global::BrinoLin.Extension.Frameworks.DataObjects.BuildingBlocks.ThreeDimensionalObjects;
  
  using global::BrinoLin.Extension.Frameworks.DataObjects.BuildingBlocks.Tables;
  
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
#endregion
  
  
  /// <summary>
  /// Entry page for the event logbook that only wraps the nested logbook menu.
  /// </summary>
  internal class Online_EventLogBook20_607630654_1798372631_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    /// <summary>
    /// Returns a one-element list; the content comes from the referenced menu.
    /// </summary>
    public MenuListItem[] GetList() {
      #region TEXT_PROXIMITY_TRANSLATION_REQUIRED

      // The referenced name must match the logbook menu class name without its "_MenuItemsList"
      // suffix.
      return new MenuListItem[] {
          new MenuMenuListItem("Online_EventLogBook20_613318830_607630654_1")};
      #endregion
      
    }
  }
}
