using System.Collections.Generic;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  /// <summary>
  /// Supplies the choice list of device variables, whose codes use a 16-bit range of values.
  /// </summary>
  public class DeviceVariables_ENUM16:IEDDEnumerationListProvider{
  
    #region GetList
    
    /// <summary>
    /// Ten entries, positions 0 to 9; each label is resolved from the DeviceModelResources table by
    /// key.
    /// </summary>
    public EnumItemsList GetList()
    {
      List<IEnumListItem> enumListItem;
      enumListItem = new List<IEnumListItem>();
      // Several codes lie above 32767, for example 33122, so they fit a 16-bit unsigned value but
      // not a signed one.
      enumListItem.Add(new EnumListItem(0, (int)DeviceVariables_ENUM16_List.DeviceVariables_VolumeFlow, new LocalizedString("DeviceModelResources", "VolumeFlow", "47f4ce0f-e7f9-c5cb-0ebc-f7cda4901bfb", "Volume flow", "no description available")));
        enumListItem.Add(new EnumListItem(1, (int)DeviceVariables_ENUM16_List.DeviceVariables_MassFlow, new LocalizedString("DeviceModelResources", "MassFlow", "a8fbf71a-d7cf-c7e8-1296-eecfad3cb58a", "Mass flow", "no description available")));
        enumListItem.Add(new EnumListItem(2, (int)DeviceVariables_ENUM16_List.DeviceVariables_Conductivity, new LocalizedString("DeviceModelResources", "Conductivity", "41696680-68eb-daee-fd93-f1ce90bf14ef", "Conductivity", "no description available")));
        enumListItem.Add(new EnumListItem(3, (int)DeviceVariables_ENUM16_List.DeviceVariables_CorrectedConductivity, new LocalizedString("DeviceModelResources", "CorrectedConductivity", "a4c6a9ed-b8ac-b447-772b-4a18052f8273", "Corrected conductivity", "no description available")));
        enumListItem.Add(new EnumListItem(4, (int)DeviceVariables_ENUM16_List.DeviceVariables_Temperature, new LocalizedString("DeviceModelResources", "Temperature", "3d744f17-edf4-cbd4-f2b5-efd0a2b211fb", "Temperature", "-")));
        enumListItem.Add(new EnumListItem(5, (int)DeviceVariables_ENUM16_List.DeviceVariables_MonitoringNoise, new LocalizedString("DeviceModelResources", "Noise", "3cfefa0c-e6e9-b4e4-08c3-e7bf84b91af3", "Noise", "no description available")));
        // The key, the label and the enum member name here each use a different term for this
        // entry; device value 3429 is what ties them together.
        enumListItem.Add(new EnumListItem(6, (int)DeviceVariables_ENUM16_List.DeviceVariables_MonitoringCoilRiseTime, new LocalizedString("DeviceModelResources", "CoilCurrentShotTime", "b3d8aeb8-c3b8-1628-7d2f-472f18245852", "Coil current shot time", "no description available")));
        // The totalizer codes count downward as the totalizer number rises: totalizer 1 is 33436,
        // 2 is 33435 and 3 is 33434.
        enumListItem.Add(new EnumListItem(7, (int)DeviceVariables_ENUM16_List.DeviceVariables_Totalizer1Val, new LocalizedString("DeviceModelResources", "TotalizerX_1", "495e7560-4ae4-bcd6-0baf-d6cfb1ab23e1", "Totalizer 1", "no description available")));
        enumListItem.Add(new EnumListItem(8, (int)DeviceVariables_ENUM16_List.DeviceVariables_Totalizer2Val, new LocalizedString("DeviceModelResources", "TotalizerX_2", "495e7560-4ae6-bcd6-0baf-d6cfb1ab23e1", "Totalizer 2", "no description available")));
        enumListItem.Add(new EnumListItem(9, (int)DeviceVariables_ENUM16_List.DeviceVariables_Totalizer3Val, new LocalizedString("DeviceModelResources", "TotalizerX_3", "495e7560-4ae8-bcd6-0baf-d6cfb1ab23e1", "Totalizer 3", "no description available")));
      return new EnumItemsList(enumListItem.ToArray());
    }
    #endregion

    #region DeviceVariables_ENUM16_List
    /// <summary>
    /// Digital representation of the enumerated values
    /// </summary>
    public enum DeviceVariables_ENUM16_List : uint {

      /// <summary>
      /// Represents the digital representation of element 'VolumeFlow' 
      /// with the value 33122
      /// </summary>
      DeviceVariables_VolumeFlow = 33122,

      /// <summary>
      /// Represents the digital representation of element 'MassFlow' 
      /// with the value 32961
      /// </summary>
      DeviceVariables_MassFlow = 32961,

      /// <summary>
      /// Represents the digital representation of element 'Conductivity' 
      /// with the value 1132
      /// </summary>
      DeviceVariables_Conductivity = 1132,

      /// <summary>
      /// Represents the digital representation of element 'CorrectedConductivity' 
      /// with the value 1407
      /// </summary>
      DeviceVariables_CorrectedConductivity = 1407,

      /// <summary>
      /// Represents the digital representation of element 'Temperature' 
      /// with the value 33101
      /// </summary>
      DeviceVariables_Temperature = 33101,

      /// <summary>
      /// Represents the digital representation of element 'Noise' 
      /// with the value 3428
      /// </summary>
      DeviceVariables_MonitoringNoise = 3428,

      /// <summary>
      /// Represents the digital representation of element 'CoilCurrentShotTime' 
      /// with the value 3429
      /// </summary>
      DeviceVariables_MonitoringCoilRiseTime = 3429,

      /// <summary>
      /// Represents the digital representation of element 'TotalizerX_1' 
      /// with the value 33436
      /// </summary>
      DeviceVariables_Totalizer1Val = 33436,

      /// <summary>
      /// Represents the digital representation of element 'TotalizerX_2' 
      /// with the value 33435
      /// </summary>
      DeviceVariables_Totalizer2Val = 33435,

      /// <summary>
      /// Represents the digital representation of element 'TotalizerX_3' 
      /// with the value 33434
      /// </summary>
      DeviceVariables_Totalizer3Val = 33434,

    }
    #endregion
  }
}
