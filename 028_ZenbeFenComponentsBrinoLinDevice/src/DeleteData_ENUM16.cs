/*
 * Offers a two-way choice, Cancel or Clear data, for a delete-data action as an EDD enumeration
 * list through IEDDEnumerationListProvider. GetList builds a new EnumItemsList on each call, with
 * index 0 for Cancel and index 1 for the clearing choice.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
  public class DeleteData_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
  {
    #region User Members

    public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
    {
      global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList returnEnum = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(

        new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (System.UInt32)DeleteData_ENUM16_List.DeleteData_Cancel, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "c404efd9-0380-4563-5693-597266553a7b", "Cancel", "no description available", new object[0])),
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (System.UInt32)DeleteData_ENUM16_List.DeleteData_DeleteData, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ClearData", "d7f6ebb7-03e5-a6d5-9bf8-cbd5754e1f99", "Clear data", "no description available", new object[0]))
        });
 
      return returnEnum; 
    }
    #endregion // User Members

    #region Constructors

    /// <summary>
    /// Holds no state.
    /// </summary>
    public DeleteData_ENUM16()
    {

    }
    #endregion // Constructors

    #region Members

    /// <summary>
    /// DeleteData_DeleteData is labelled with the ClearData key and text, so look it up in the
    /// resources under that name.
    /// </summary>
    public enum DeleteData_ENUM16_List : System.UInt32
    {
      DeleteData_Cancel = 32823,
      DeleteData_DeleteData = 32846,
    }

    #endregion Members
  }
}
