/*
 * Provides the three choices for a direction-check setting (off, volume flow or mass flow) as an
 * EDD enumeration list through IEDDEnumerationListProvider. GetList builds a new EnumItemsList on
 * each call from indexes 0 to 2, the raw codes from the nested enum and localized labels.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
  public class DirectionCheckSelector_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
  {
    #region User Members

    public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
    {
      // Array order sets display order, with index 0 as Off.
      global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList returnEnum = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(

        new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (System.UInt32)DirectionCheckSelector_ENUM16_List.DirectionCheckSelector_Off, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "d7f30ef8-f3e0-8dcb-c7fb-bc62665544a1", "Off", "no description available", new object[0])),
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (System.UInt32)DirectionCheckSelector_ENUM16_List.DirectionCheckSelector_VolumeFlow, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlow", "47608366-6030-0051-5dfa-9cced5cca3f7", "Volume flow", "no description available", new object[0])),
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, (System.UInt32)DirectionCheckSelector_ENUM16_List.DirectionCheckSelector_MassFlow, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassFlow", "4b3a7a68-69db-9adf-be02-c5d9c5a2a515", "Mass flow", "no description available", new object[0]))
        });
 
      return returnEnum; 
    }
    #endregion // User Members

    #region Constructors

    /// <summary>
    /// Holds no state.
    /// </summary>
    public DirectionCheckSelector_ENUM16()
    {

    }
    #endregion // Constructors

    #region Members

    /// <summary>
    /// Codes and order are identical to CurrentInputSelector_ENUM16_List (33004, 33122 and 32961),
    /// though the labels use different identifier strings. Both lists therefore yield the same
    /// codes for the same positions.
    /// </summary>
    public enum DirectionCheckSelector_ENUM16_List : System.UInt32
    {
      DirectionCheckSelector_Off = 33004,
      DirectionCheckSelector_VolumeFlow = 33122,
      DirectionCheckSelector_MassFlow = 32961,
    }

    #endregion Members
  }
}
