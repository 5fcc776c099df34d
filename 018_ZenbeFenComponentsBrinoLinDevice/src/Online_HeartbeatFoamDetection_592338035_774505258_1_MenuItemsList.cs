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
  /// Entry page for foam detection that only wraps the nested foam detection page.
  /// </summary>
  internal class Online_HeartbeatFoamDetection_592338035_774505258_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    /// <summary>
    /// Returns a one-element list; all content is supplied by the referenced page.
    /// </summary>
    public MenuListItem[] GetList() {
      #region TEXT_PROXIMITY_TRANSLATION_REQUIRED

      // The referenced name must match a defined page, because this wrapper adds nothing of its
      // own.
      return new MenuListItem[] {
          new MenuMenuListItem("Online_HeartbeatFoamDetectionPage_659546988_592338035_1")};
      #endregion
      
    }
  }
}
