/*
 * Offers the three measuring-mode choices for a current setting as an EDD enumeration list through
 * IEDDEnumerationListProvider. GetList builds a new EnumItemsList on each call from position
 * indexes 0 to 2, the raw codes in the nested enum and localized labels.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
  public class CurrentMeasuringMode_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
  {
    #region User Members

    public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
    {
      global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList returnEnum = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(

        new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (System.UInt32)CurrentMeasuringMode_ENUM16_List.CurrentMeasuringMode_Standard, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ForwardFlow", "484a2f85-5357-a9d8-fa09-b3c3d7a7d104", "Forward flow", "-", new object[0])),
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (System.UInt32)CurrentMeasuringMode_ENUM16_List.CurrentMeasuringMode_Symmetry, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ForwardReverseFlow", "484a3b83-6644-1d5f-6064-20334fa7d104", "Forward/Reverse flow", "-", new object[0])),
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, (System.UInt32)CurrentMeasuringMode_ENUM16_List.CurrentMeasuringMode_PulsatingFlow, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReverseFlowCompensation", "96bebdf3-cac7-7a32-5e82-330744124267", "Reverse flow compensation", "-", new object[0]))
        });
 
      return returnEnum; 
    }
    #endregion // User Members

    #region Constructors

    /// <summary>
    /// Holds no state, so every instance returns an equal list.
    /// </summary>
    public CurrentMeasuringMode_ENUM16()
    {

    }
    #endregion // Constructors

    #region Members

    /// <summary>
    /// Member names do not match the labels shown: Standard is listed as Forward flow, Symmetry as
    /// Forward/Reverse flow and PulsatingFlow as Reverse flow compensation. The resource keys
    /// follow the labels, not the names, so don't assume the two correspond by name when renaming
    /// either one.
    /// </summary>
    public enum CurrentMeasuringMode_ENUM16_List : System.UInt32
    {
      CurrentMeasuringMode_Standard = 33106,
      CurrentMeasuringMode_Symmetry = 33309,
      CurrentMeasuringMode_PulsatingFlow = 33036,
    }

    #endregion Members
  }
}
