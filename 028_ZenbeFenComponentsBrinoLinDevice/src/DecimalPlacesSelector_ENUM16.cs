/*
 * Supplies five decimal-place choices, from none (x) to four places (x.xxxx), as an EDD
 * enumeration list through IEDDEnumerationListProvider. GetList builds a new EnumItemsList on each
 * call, pairing indexes 0 to 4 with the nested enum's raw codes and with localized labels whose
 * text shows the digit pattern.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
  public class DecimalPlacesSelector_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
  {
    #region User Members

    /// <summary>
    /// Resource keys use an underscore in place of the point (x_xx), while the display text uses
    /// the dot.
    /// </summary>
    public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
    {
      global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList returnEnum = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(

        new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (System.UInt32)DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "x", "d601e7f4-e4f0-4567-78a5-3e746d4e3ea3", "x", "-", new object[0])),
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (System.UInt32)DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_X, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "x_x", "d601e7f4-e4d0-a4df-d71e-3e746d4e3ea3", "x.x", "-", new object[0])),
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, (System.UInt32)DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XX, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "x_xx", "d601e7f4-e4d0-9dc6-f005-b6ec6d4e3ea3", "x.xx", "-", new object[0])),
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, (System.UInt32)DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XXX, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "x_xxx", "d601e7f4-e4d0-9dbf-d71e-9dece5c63ea3", "x.xxx", "-", new object[0])),
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, (System.UInt32)DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XXXX, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "x_xxxx", "d601e7f4-e4d0-9dbf-d005-b6d3e5c6b61c", "x.xxxx", "-", new object[0]))
        });
 
      return returnEnum; 
    }
    #endregion // User Members

    #region Constructors

    public DecimalPlacesSelector_ENUM16()
    {

    }
    #endregion // Constructors

    #region Members

    /// <summary>
    /// Unlike most lists here, these codes run consecutively from 33132 to 33136 in the same order
    /// as the list indexes. So the code minus 33132 equals both the index and the number of decimal
    /// places: X_XXX is 33135, which gives index 3 and three places. Inserting or reordering
    /// members would break that relation.
    /// </summary>
    public enum DecimalPlacesSelector_ENUM16_List : System.UInt32
    {
      DecimalPlacesSelector_X = 33132,
      DecimalPlacesSelector_X_X = 33133,
      DecimalPlacesSelector_X_XX = 33134,
      DecimalPlacesSelector_X_XXX = 33135,
      DecimalPlacesSelector_X_XXXX = 33136,
    }

    #endregion Members
  }
}
