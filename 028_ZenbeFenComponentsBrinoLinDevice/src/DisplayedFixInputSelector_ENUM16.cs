/*
 * Supplies a one-entry enumeration list, None, for the DisplayedFixInputSelector setting through
 * IEDDEnumerationListProvider. GetList builds a new EnumItemsList on each call, mapping index 0 to
 * the nested enum's single code.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
  public class DisplayedFixInputSelector_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
  {
    #region User Members

    public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
    {
      global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList returnEnum = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(

        new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (System.UInt32)DisplayedFixInputSelector_ENUM16_List.DisplayedFixInputSelector_None, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "None", "daf2eb1e-0ae2-89bb-fae9-bedec4cca00a", "None", "-", new object[0]))
        });
 
      return returnEnum; 
    }
    #endregion // User Members

    #region Constructors

    public DisplayedFixInputSelector_ENUM16()
    {

    }
    #endregion // Constructors

    #region Members

    /// <summary>
    /// 32989 is the same code DeviceVariables_ENUM16_List uses for None. With only one member here,
    /// any value other than 32989 has no matching entry in this list.
    /// </summary>
    public enum DisplayedFixInputSelector_ENUM16_List : System.UInt32
    {
      DisplayedFixInputSelector_None = 32989,
    }

    #endregion Members
  }
}
