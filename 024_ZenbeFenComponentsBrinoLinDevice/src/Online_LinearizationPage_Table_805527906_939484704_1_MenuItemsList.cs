/*
 * Builds the fixed menu layout for a linearization table page: six parameter entries, then an
 * image set apart by column breaks, then a heading and a help text. GetList fills a new list on
 * each call and returns it as an array. The order in which items are added is the order of the
 * returned array, so moving an Add call changes the layout.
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
  internal class Online_LinearizationPage_Table_805527906_939484704_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      var _return = new List<MenuListItem>();

      // Each parameter entry refers to its parameter only by name string, so a renamed parameter
      // must be renamed here too.
      _return.Add(new ParameterMenuListItem("LE_CT_EditMode_1"));
      _return.Add(new ParameterMenuListItem("LE_CT_SelPoint_1"));
      _return.Add(new ParameterMenuListItem("LE_CT_SelectedXpoint_1"));
      _return.Add(new ParameterMenuListItem("LE_SemiautomaticXValue_1"));
      _return.Add(new ParameterMenuListItem("LE_CT_SelectedYpoint_1"));
      _return.Add(new ParameterMenuListItem("LE_CT_ActTable_1"));

      // The column breaks on either side of the image put it in a column of its own, with the
      // parameters before it and the texts after it.
      _return.Add(new ColumnbreakMenuListItem(0));
      _return.Add(new ImageMenuListItem(0, MenuListItemAttribute.Visible, new DataObjectReferenceValue("LinearizationPage_Table_805527906_939484704_1_Image"), false));
      _return.Add(new ColumnbreakMenuListItem(0));

      // The heading and the help text both pass "Parameters.LE_CT_EditMode_1" as their last
      // argument, which ties them to the edit mode entry. Their Font arguments differ only in the
      // first and third flags.
      _return.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TableMode", "120c00c7-4a15-fef8-0ffa-f22ef808b4b9", "Table mode", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_CT_EditMode_1" }));
      _return.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CT_EditMode_OH", "c077483f-ab90-423e-6069-389265896b7c", "Defines the editing mode of the linearization table.\n\n'Manual'\nThe level and the associated linearized value are entered manually for each linearization point.\n\n'Semiautomatic'\nThe level is measured by the device for each linearization point. The associated linearized value is entered manually.\n\n'Clear table'\nDeletes the existing linearization table.\n\n'Sort table'\nRearranges the linerization points into an ascending order.\n\n\nNote:\nDeviceCare and FieldCare contain a graphical tool for the easy creation of a linearization table.\nDevice Care: 'Additional functions' -> 'Linearization table'\nFieldCare: 'Device Operation' -> 'Device Functions' -> 'Additional functions' -> 'Linearization table'", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_CT_EditMode_1" }));

      return _return.ToArray();
    }
  }
}
