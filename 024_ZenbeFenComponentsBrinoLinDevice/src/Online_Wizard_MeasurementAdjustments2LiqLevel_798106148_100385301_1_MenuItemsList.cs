/*
 * Builds the menu for one wizard step: a progress image, a heading, a row break and then a
 * submenu. The heading font has size 200 and the color RGB(0, 89, 122). GetList builds a new array
 * on each call, with the items in the order they are added.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
  internal class Online_Wizard_MeasurementAdjustments2LiqLevel_798106148_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      var _return = new List<MenuListItem>();

      _return.Add(new ImageMenuListItem(0, MenuListItemAttribute.Visible, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_798106148_100385301_1_Progress_Image"), false));
      _return.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments", "02303600-141d-1449-10f6-3a7f8959aac4", "Measurement adjustments", "Wizard help text", new object[0]), new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)));
      // The row break puts the submenu on a new row below the image and the heading.
      _return.Add(new RowbreakMenuListItem(0));
      // The submenu is referred to only by its name string.
      _return.Add(new MenuMenuListItem("Online_MeasurementAdjustments2LiqLevel_798106148_100385301_1"));

      return _return.ToArray();
    }
  }
}
