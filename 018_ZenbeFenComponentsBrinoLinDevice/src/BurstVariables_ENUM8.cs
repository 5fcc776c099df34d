using System.Collections.Generic;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  /// <summary>
  /// Supplies the choice list for burst variables: each entry pairs a display position with a
  /// device code and a localized label.
  /// </summary>
  public class BurstVariables_ENUM8:IEDDEnumerationListProvider{
  
    #region GetList
    
    /// <summary>
    /// Positions run 0 to 15 in display order; the device codes are not contiguous, so lookups must
    /// go through the enum values, not the positions.
    /// </summary>
    public EnumItemsList GetList()
    {
      List<IEnumListItem> enumListItem;
      enumListItem = new List<IEnumListItem>();
      // The first argument is the position in the list, the second is the value written to the
      // device, and the third is the label looked up by resource key, with the English text used
      // as fallback.
      enumListItem.Add(new EnumListItem(0, (int)BurstVariables_ENUM8_List.BurstVariables_VolumeFlow, new LocalizedString("DeviceModelResources", "VolumeFlow", "d8c60023-e6d9-bdee-04d3-dbbc9cc32306", "Volume flow", "no description available")));
        enumListItem.Add(new EnumListItem(1, (int)BurstVariables_ENUM8_List.BurstVariables_MassFlow, new LocalizedString("DeviceModelResources", "MassFlow", "dfef0b13-bcdb-daf2-ddca-ddc5485eb167", "Mass flow", "no description available")));
        // Flow velocity is displayed third but carries code 37, so the sequence of codes does not
        // follow the sequence of display positions.
        enumListItem.Add(new EnumListItem(2, (int)BurstVariables_ENUM8_List.BurstVariables_FlowVelocity, new LocalizedString("DeviceModelResources", "FlowVelocity", "3c567790-d8ee-e0de-ddca-ddbea9bf22e6", "Flow velocity", "no description available")));
        enumListItem.Add(new EnumListItem(3, (int)BurstVariables_ENUM8_List.BurstVariables_Conductivity, new LocalizedString("DeviceModelResources", "Conductivity", "4d5e71a3-d8ee-e0de-dacd-dca8cbbc1700", "Conductivity", "no description available")));
        enumListItem.Add(new EnumListItem(4, (int)BurstVariables_ENUM8_List.BurstVariables_ElectronicsTemperature, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "b0c1a8fd-adc3-9557-743d-3d1c092a8478", "Electronics temperature", "no description available")));
        enumListItem.Add(new EnumListItem(5, (int)BurstVariables_ENUM8_List.BurstVariables_Totalizer1Val, new LocalizedString("DeviceModelResources", "TotalizerX_1", "426d5185-d1d0-c8eb-f6b2-ddc9b7cb0908", "Totalizer 1", "no description available")));
        enumListItem.Add(new EnumListItem(6, (int)BurstVariables_ENUM8_List.BurstVariables_Totalizer2Val, new LocalizedString("DeviceModelResources", "TotalizerX_2", "426d5185-d3d0-c8eb-f6b2-ddc9b7cb0908", "Totalizer 2", "no description available")));
        enumListItem.Add(new EnumListItem(7, (int)BurstVariables_ENUM8_List.BurstVariables_Totalizer3Val, new LocalizedString("DeviceModelResources", "TotalizerX_3", "426d5185-d5d0-c8eb-f6b2-ddc9b7cb0908", "Totalizer 3", "no description available")));
        // Temperature uses "-" as its description where the other entries read "no description
        // available"; both are only fallback texts.
        enumListItem.Add(new EnumListItem(8, (int)BurstVariables_ENUM8_List.BurstVariables_Temperature, new LocalizedString("DeviceModelResources", "Temperature", "58470829-e1df-c6d3-fccb-debabeb923fb", "Temperature", "-")));
        enumListItem.Add(new EnumListItem(9, (int)BurstVariables_ENUM8_List.BurstVariables_PercentRange, new LocalizedString("DeviceModelResources", "PercentOfRange", "48474783-4547-ccde-e7c3-e0b4b1cb16d5", "Percent of range", "no description available")));
        // The fallback label ends in a trailing space; any text comparisons against it need to
        // account for that.
        enumListItem.Add(new EnumListItem(10, (int)BurstVariables_ENUM8_List.BurstVariables_LoopCurrent, new LocalizedString("DeviceModelResources", "MeasuredCurrentX", "5e65787e-4c63-1fcc-fcbf-e1c2c8bf13a7", "Measured current ", "no description available")));
        // Codes 244 to 250 form a contiguous block, covering percent of range, loop current, the
        // four dynamic variables and not used.
        enumListItem.Add(new EnumListItem(11, (int)BurstVariables_ENUM8_List.BurstVariables_PrimaryVariable, new LocalizedString("DeviceModelResources", "PV", "e5f9e915-e1e3-c8e1-04c3-cda1af54ab82", "Primary variable (PV)", "no description available")));
        enumListItem.Add(new EnumListItem(12, (int)BurstVariables_ENUM8_List.BurstVariables_SecondaryVariable, new LocalizedString("DeviceModelResources", "SV", "d7e1062d-c5db-d9e8-f8c0-dab9aba1048f", "Secondary variable (SV)", "no description available")));
        enumListItem.Add(new EnumListItem(13, (int)BurstVariables_ENUM8_List.BurstVariables_TertiaryVariable, new LocalizedString("DeviceModelResources", "TV", "d4f20d0a-d0ec-d0e0-f9ca-d3b4a0b3b28a", "Tertiary variable (TV)", "no description available")));
        enumListItem.Add(new EnumListItem(14, (int)BurstVariables_ENUM8_List.BurstVariables_QuaternaryVariable, new LocalizedString("DeviceModelResources", "QV", "e5eef426-e8d0-c8f1-01bf-d0bec1ab04dc", "Quaternary variable (QV)", "no description available")));
        // "Not used" (250) is a value in its own right, so selecting it writes 250 rather than
        // clearing the setting.
        enumListItem.Add(new EnumListItem(15, (int)BurstVariables_ENUM8_List.BurstVariables_NotUsed, new LocalizedString("DeviceModelResources", "NotUsed", "d8e4f202-deee-bcf2-fcc2-6e4f565f9394", "Not used", "-")));
      return new EnumItemsList(enumListItem.ToArray());
    }
    #endregion

    #region BurstVariables_ENUM8_List
    /// <summary>
    /// Digital representation of the enumerated values
    /// </summary>
    public enum BurstVariables_ENUM8_List : uint {

      /// <summary>
      /// Represents the digital representation of element 'VolumeFlow' 
      /// with the value 0
      /// </summary>
      BurstVariables_VolumeFlow = 0,

      /// <summary>
      /// Represents the digital representation of element 'MassFlow' 
      /// with the value 1
      /// </summary>
      BurstVariables_MassFlow = 1,

      /// <summary>
      /// Represents the digital representation of element 'FlowVelocity' 
      /// with the value 37
      /// </summary>
      BurstVariables_FlowVelocity = 37,

      /// <summary>
      /// Represents the digital representation of element 'Conductivity' 
      /// with the value 2
      /// </summary>
      BurstVariables_Conductivity = 2,

      /// <summary>
      /// Represents the digital representation of element 'ElectronicTemperature' 
      /// with the value 39
      /// </summary>
      BurstVariables_ElectronicsTemperature = 39,

      /// <summary>
      /// Represents the digital representation of element 'TotalizerX_1' 
      /// with the value 7
      /// </summary>
      BurstVariables_Totalizer1Val = 7,

      /// <summary>
      /// Represents the digital representation of element 'TotalizerX_2' 
      /// with the value 8
      /// </summary>
      BurstVariables_Totalizer2Val = 8,

      /// <summary>
      /// Represents the digital representation of element 'TotalizerX_3' 
      /// with the value 9
      /// </summary>
      BurstVariables_Totalizer3Val = 9,

      /// <summary>
      /// Represents the digital representation of element 'Temperature' 
      /// with the value 4
      /// </summary>
      BurstVariables_Temperature = 4,

      /// <summary>
      /// Represents the digital representation of element 'PercentOfRange' 
      /// with the value 244
      /// </summary>
      BurstVariables_PercentRange = 244,

      /// <summary>
      /// Represents the digital representation of element 'MeasuredCurrentX' 
      /// with the value 245
      /// </summary>
      BurstVariables_LoopCurrent = 245,

      /// <summary>
      /// Represents the digital representation of element 'PV' 
      /// with the value 246
      /// </summary>
      BurstVariables_PrimaryVariable = 246,

      /// <summary>
      /// Represents the digital representation of element 'SV' 
      /// with the value 247
      /// </summary>
      BurstVariables_SecondaryVariable = 247,

      /// <summary>
      /// Represents the digital representation of element 'TV' 
      /// with the value 248
      /// </summary>
      BurstVariables_TertiaryVariable = 248,

      /// <summary>
      /// Represents the digital representation of element 'QV' 
      /// with the value 249
      /// </summary>
      BurstVariables_QuaternaryVariable = 249,

      /// <summary>
      /// Represents the digital representation of element 'NotUsed' 
      /// with the value 250
      /// </summary>
      BurstVariables_NotUsed = 250,

    }
    #endregion
  }
}
