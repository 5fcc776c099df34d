/*
 * Wraps the SILReenterCode page in a wizard frame. The frame holds a progress image, then a
 * "Confirmation" title using the same Font values as the A5 wizard title, then a row break, then
 * the page as a nested menu.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
  class Online_Wizard_SILReenterCode_1849036098_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // The nested menu identifier shares its prefix with the
      // Online_SILReenterCode_1849036098_879462605_1_MenuItemsList class, and the progress image
      // name extends that page's image name.
      return new MenuListItem[]
        {
          new ImageMenuListItem(0,MenuListItemAttribute.HideIfInvalid,new DataObjectReferenceValue("SILReenterCode_1849036098_879462605_1_Progress_Image")),
          new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmationHead", "8fa4a587-e8d3-c74c-405b-639c8f463e4b", "Confirmation", "Wizard help text"), new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)),
          new RowbreakMenuListItem(0),
          new MenuMenuListItem("Online_SILReenterCode_1849036098_879462605_1"),
         };
    }
  }
}
