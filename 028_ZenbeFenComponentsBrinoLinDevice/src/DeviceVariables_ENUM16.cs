/*
 * Lists the six selectable device variables (none, volume flow, mass flow and three totalizers) as
 * an EDD enumeration list through IEDDEnumerationListProvider. GetList builds a new EnumItemsList
 * on each call from indexes 0 to 5, the nested enum's raw codes and localized labels.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
  public class DeviceVariables_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
  {
    #region User Members

    public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
    {
      // Only the None entry passes the dash as its description; the others pass the no-description
      // text. The totalizer labels use the keys TotalizerX_1 to TotalizerX_3, not the member
      // names.
      global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList returnEnum = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(

        new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (System.UInt32)DeviceVariables_ENUM16_List.DeviceVariables_None, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "None", "cce3daf5-05e3-4d65-759e-508260374ab0", "None", "-", new object[0])),
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (System.UInt32)DeviceVariables_ENUM16_List.DeviceVariables_VolumeFlow, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlow", "4c69f1cc-03ed-c4c4-cb0e-bcf7cda4901b", "Volume flow", "no description available", new object[0])),
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, (System.UInt32)DeviceVariables_ENUM16_List.DeviceVariables_MassFlow, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassFlow", "dacaf8f5-0edd-9ac6-e812-96eecfad3cb5", "Mass flow", "no description available", new object[0])),
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, (System.UInt32)DeviceVariables_ENUM16_List.DeviceVariables_Totalizer1Val, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerX_1", "326b5b73-5450-afbb-d60b-afd6cfb1ab23", "Totalizer 1", "no description available", new object[0])),
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, (System.UInt32)DeviceVariables_ENUM16_List.DeviceVariables_Totalizer2Val, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerX_2", "326b5b73-5450-b1bb-d60b-afd6cfb1ab23", "Totalizer 2", "no description available", new object[0])),
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, (System.UInt32)DeviceVariables_ENUM16_List.DeviceVariables_Totalizer3Val, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerX_3", "326b5b73-5450-b3bb-d60b-afd6cfb1ab23", "Totalizer 3", "no description available", new object[0]))
        });
 
      return returnEnum; 
    }
    #endregion // User Members

    #region Constructors

    /// <summary>
    /// Holds no state, so each instance yields an equal list.
    /// </summary>
    public DeviceVariables_ENUM16()
    {

    }
    #endregion // Constructors

    #region Members

    /// <summary>
    /// Some codes are shared with other lists. VolumeFlow 33122 and MassFlow 32961 match
    /// CurrentInputSelector and DirectionCheckSelector, and None 32989 matches
    /// DisplayedFixInputSelector_None.
    /// </summary>
    public enum DeviceVariables_ENUM16_List : System.UInt32
    {
      DeviceVariables_None = 32989,
      DeviceVariables_VolumeFlow = 33122,
      DeviceVariables_MassFlow = 32961,
      /// <summary>
      /// Totalizer codes count down as the totalizer number rises: totalizer 1 is 33436, 2 is 33435
      /// and 3 is 33434. So code = 33437 minus the totalizer number.
      /// </summary>
      DeviceVariables_Totalizer1Val = 33436,
      DeviceVariables_Totalizer2Val = 33435,
      DeviceVariables_Totalizer3Val = 33434,
    }

    #endregion Members
  }
}
