/*
 * Lists the visual-inspection entries: two parameters, SILProof_VisualInspection_1 and its message
 * parameter, then a help-area submenu, returned as a new array on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.EDDDataTypes;
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  internal class Online_PSSILProofVisualInspection_658906012_1512278886_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // The help-area identifier is the class name of the help-area list below without its
      // _MenuItemsList suffix.
      MenuListItem[] menuListItems = new MenuListItem[]
      {
        new ParameterMenuListItem("SILProof_VisualInspection_1"), // VisualInspection
        new ParameterMenuListItem("SILProof_VisualInspectionMessage_1"), // VisualInspectionMessage
        new MenuMenuListItem("Online_PSSILProofVisualInspection_HelpArea_658906012_1512278886_1"), // HelpArea
      };

      return menuListItems;
    }
  }
}
