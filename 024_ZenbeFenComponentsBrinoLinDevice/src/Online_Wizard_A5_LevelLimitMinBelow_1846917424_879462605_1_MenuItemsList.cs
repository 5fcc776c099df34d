/*
 * Wraps the A5 proof-test page in a wizard frame. The frame holds a progress image, then a title,
 * then a row break, then the page itself as a nested menu. The title's Font passes 200 and the
 * colour (0, 89, 122), where the page's own texts pass 100 and black.
 */
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
  class Online_Wizard_A5_LevelLimitMinBelow_1846917424_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // The nested menu identifier shares its prefix with the
      // Online_A5_LevelLimitMinBelow_1846917424_879462605_1_MenuItemsList class. The progress
      // image name is that page's image name with _Progress added before _Image.
      return new MenuListItem[]
        {
          new ImageMenuListItem(0,MenuListItemAttribute.HideIfInvalid,new DataObjectReferenceValue("A5_LevelLimitMinBelow_1846917424_879462605_1_Progress_Image")),
          new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestProcedureXMINMonitoring_A", "544b3660-6142-f207-0eea-e9a3a9b778a1", "Test procedure A - MIN monitoring", "Wizard help text"), new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)),
          new RowbreakMenuListItem(0),
          new MenuMenuListItem("Online_A5_LevelLimitMinBelow_1846917424_879462605_1"),
         };
    }
  }
}
