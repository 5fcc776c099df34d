/*
 * Provides the three selectable inputs for a current setting (off, volume flow and mass flow) as
 * an EDD enumeration list through IEDDEnumerationListProvider. GetList builds a new EnumItemsList
 * from a running index, the raw code from the nested enum and a localized label.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
  public class CurrentInputSelector_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
  {
    #region User Members

    public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
    {
      // Array order sets display order: index 0 is Off, 1 is volume flow and 2 is mass flow.
      global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList returnEnum = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(

        new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (System.UInt32)CurrentInputSelector_ENUM16_List.CurrentInputSelector_Off, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "e2e5e40b-e4d9-a3df-ed85-507b664b5fad", "Off", "no description available", new object[0])),
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (System.UInt32)CurrentInputSelector_ENUM16_List.CurrentInputSelector_VolumeFlow, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlow", "5853515a-575f-39de-cdf1-bff2c5a1ce1a", "Volume flow", "no description available", new object[0])),
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, (System.UInt32)CurrentInputSelector_ENUM16_List.CurrentInputSelector_MassFlow, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassFlow", "4f555a06-f1ed-9ae5-f6fc-afc8c7bed2f3", "Mass flow", "no description available", new object[0]))
        });
 
      return returnEnum; 
    }
    #endregion // User Members

    #region Constructors

    public CurrentInputSelector_ENUM16()
    {

    }
    #endregion // Constructors

    #region Members

    /// <summary>
    /// The same three codes appear unchanged in DirectionCheckSelector_ENUM16_List, and the two
    /// flow codes also appear in DeviceVariables_ENUM16_List. Changing a code here alone would
    /// break that match.
    /// </summary>
    public enum CurrentInputSelector_ENUM16_List : System.UInt32
    {
      CurrentInputSelector_Off = 33004,
      CurrentInputSelector_VolumeFlow = 33122,
      CurrentInputSelector_MassFlow = 32961,
    }

    #endregion Members
  }
}
