/*
 * Supplies the five fail-safe mode choices as an enumeration list that the EDD data-object
 * framework reads through IEDDEnumerationListProvider. GetList pairs each position index with a
 * raw code from the nested enum and a localized label. The nested enum is the only place the raw
 * codes are defined, and the class holds no other state.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
  public class CurrentFailSafeMode_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
  {
    #region User Members

    /// <summary>
    /// Builds a new list on every call, so nothing is cached or shared between callers. Items keep
    /// array order, and the first EnumListItem argument runs 0 to 4 as a position index that is
    /// independent of the code.
    /// </summary>
    public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
    {
      global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList returnEnum = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(

        new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (System.UInt32)CurrentFailSafeMode_ENUM16_List.CurrentFailSafeMode_Min, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Min", "cfd3fe13-daba-b6de-6693-51744e574fa3", "Min.", "-", new object[0])),
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (System.UInt32)CurrentFailSafeMode_ENUM16_List.CurrentFailSafeMode_Max, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Max", "cfd3f61d-daba-aee8-6693-51744e574fa3", "Max.", "-", new object[0])),
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, (System.UInt32)CurrentFailSafeMode_ENUM16_List.CurrentFailSafeMode_Hold, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LastValidValue", "313b7a76-dfcc-99d1-d908-a7d5bac0b3f9", "Last valid value", "-", new object[0])),
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, (System.UInt32)CurrentFailSafeMode_ENUM16_List.CurrentFailSafeMode_ActualValue, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ActualValue", "4529656f-523b-2f2c-c700-c6d9ad98b218", "Actual value", "-", new object[0])),
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, (System.UInt32)CurrentFailSafeMode_ENUM16_List.CurrentFailSafeMode_DefinedValue, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DefinedValue", "36346970-4932-1441-325a-bde9b3b69309", "Defined value", "-", new object[0]))
        });
 
      return returnEnum; 
    }
    #endregion // User Members

    #region Constructors

    public CurrentFailSafeMode_ENUM16()
    {

    }
    #endregion // Constructors

    #region Members

    /// <summary>
    /// Codes are neither ascending nor consecutive, so list position, not the code, sets display
    /// order. The Hold member is labelled with the key LastValidValue, so searching the resources
    /// by member name will not find it.
    /// </summary>
    public enum CurrentFailSafeMode_ENUM16_List : System.UInt32
    {
      CurrentFailSafeMode_Min = 32972,
      CurrentFailSafeMode_Max = 32962,
      CurrentFailSafeMode_Hold = 32928,
      CurrentFailSafeMode_ActualValue = 32790,
      CurrentFailSafeMode_DefinedValue = 32845,
    }

    #endregion Members
  }
}
