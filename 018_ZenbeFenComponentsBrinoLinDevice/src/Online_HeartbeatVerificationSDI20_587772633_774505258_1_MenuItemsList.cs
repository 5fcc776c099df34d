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
  /// Entry page for health verification that contains only the nested verification menu.
  /// </summary>
  internal class Online_HeartbeatVerificationSDI20_587772633_774505258_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    /// <summary>
    /// Returns a one-element list; all content lives in the referenced menu.
    /// </summary>
    public MenuListItem[] GetList() {
      #region TEXT_PROXIMITY_TRANSLATION_REQUIRED

      // The referenced name must match a defined menu, because a mismatch leaves the page empty.
      return new MenuListItem[] {
          new MenuMenuListItem("Online_HeartbeatVerificationSDI20_1_1315812632_587772633_1")};
      #endregion
      
    }
  }
}
