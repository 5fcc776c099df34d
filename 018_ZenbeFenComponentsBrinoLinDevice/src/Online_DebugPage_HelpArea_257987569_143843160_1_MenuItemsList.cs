/*
 * Supplies the help area of the debug page as one entry, an image referenced by its data object
 * name and placed on a new row.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_DebugPage_HelpArea_257987569_143843160_1_MenuItemsList: IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         // Returns a one-element array, created anew on each call.
         return new MenuListItem[] {new ImageMenuListItem(0, MenuListItemAttribute.Layout_ImagePosition_NewRow, new DataObjectReferenceValue("DebugPage_257987569_143843160_1_Image"), false)};
      }
   }
}
