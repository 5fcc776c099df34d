using System.Collections.Generic;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  /// <summary>
  /// Supplies the options for one order code feature: the placeholder "--", the letters A to Z,
  /// then the digits 0 to 9, 37 entries in all.
  /// </summary>
  public class FlowSensorType_ENUM32:IEDDEnumerationListProvider{
  
    #region GetList
    
    /// <summary>
    /// Each letter or digit code equals its character code, for example A is 65 and 0 is 48, so the
    /// letters come before the digits in display order although the digits have lower codes.
    /// </summary>
    public EnumItemsList GetList()
    {
      List<IEnumListItem> enumListItem;
      enumListItem = new List<IEnumListItem>();
      // The placeholder is shown first and has code 16777215, which is 2^24 - 1, far above every
      // character code.
      enumListItem.Add(new EnumListItem(0, (int)FlowSensorType_ENUM32_List.FlowSensorType_OptionID_NotInitialized, new LocalizedString("DeviceModelResources", "MinusMinus", "263d4461-2d69-4349-5e23-512f30c20e0f", "--", "no description available")));
        // Several entries share the resource key "OrderCodeFeature" but have distinct GUIDs, so
        // the GUID, not the key, tells them apart.
        enumListItem.Add(new EnumListItem(1, (int)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___A, new LocalizedString("DeviceModelResources", "OrderCodeFeature", "261f4a75-4960-0d51-f1c2-d2b5cd9914f8", "A : ", "no description available")));
        enumListItem.Add(new EnumListItem(2, (int)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___B, new LocalizedString("DeviceModelResources", "OrderCodeFeature", "261f4a75-4960-0e51-f1c2-d2b5cd9914f8", "B : ", "no description available")));
        enumListItem.Add(new EnumListItem(3, (int)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___C, new LocalizedString("DeviceModelResources", "OrderCodeFeature_C", "261f4a75-4960-0f51-5106-d2b5cd9914f8", "C : ", "no description available")));
        enumListItem.Add(new EnumListItem(4, (int)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___D, new LocalizedString("DeviceModelResources", "OrderCodeFeature_D", "261f4a75-4960-1051-5107-d2b5cd9914f8", "D : ", "no description available")));
        enumListItem.Add(new EnumListItem(5, (int)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___E, new LocalizedString("DeviceModelResources", "OrderCodeFeature_E", "261f4a75-4960-1151-5108-d2b5cd9914f8", "E : ", "no description available")));
        // F, I, Q and X use their enum names as keys and labels instead of the "X : " pattern, so
        // their displayed text differs from the other letters.
        enumListItem.Add(new EnumListItem(6, (int)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___F, new LocalizedString("DeviceModelResources", "OptionID___F", "2038445a-d4ea-9feb-f1c0-e2b9cac4edd8", "OptionID___F", "no description available")));
        enumListItem.Add(new EnumListItem(7, (int)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___G, new LocalizedString("DeviceModelResources", "OrderCodeFeature_G", "261f4a75-4960-1351-510a-d2b5cd9914f8", "G : ", "no description available")));
        enumListItem.Add(new EnumListItem(8, (int)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___H, new LocalizedString("DeviceModelResources", "OrderCodeFeature", "261f4a75-4960-1451-f1c2-d2b5cd9914f8", "H : ", "no description available")));
        enumListItem.Add(new EnumListItem(9, (int)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___I, new LocalizedString("DeviceModelResources", "OptionID___I", "2038445d-d4ea-a2eb-f1c0-e2b9cac4edd8", "OptionID___I", "no description available")));
        enumListItem.Add(new EnumListItem(10, (int)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___J, new LocalizedString("DeviceModelResources", "OrderCodeFeature_J", "261f4a75-4960-1651-510d-d2b5cd9914f8", "J : ", "no description available")));
        enumListItem.Add(new EnumListItem(11, (int)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___K, new LocalizedString("DeviceModelResources", "OrderCodeFeature_K", "261f4a75-4960-1751-510e-d2b5cd9914f8", "K : ", "no description available")));
        enumListItem.Add(new EnumListItem(12, (int)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___L, new LocalizedString("DeviceModelResources", "OrderCodeFeature", "261f4a75-4960-1851-f1c2-d2b5cd9914f8", "L : ", "no description available")));
        enumListItem.Add(new EnumListItem(13, (int)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___M, new LocalizedString("DeviceModelResources", "OrderCodeFeature", "261f4a75-4960-1951-f1c2-d2b5cd9914f8", "M : ", "no description available")));
        enumListItem.Add(new EnumListItem(14, (int)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___N, new LocalizedString("DeviceModelResources", "OrderCodeFeature", "261f4a75-4960-1a51-f1c2-d2b5cd9914f8", "N : ", "no description available")));
        enumListItem.Add(new EnumListItem(15, (int)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___O, new LocalizedString("DeviceModelResources", "OrderCodeFeature_O", "261f4a75-4960-1b51-5112-d2b5cd9914f8", "O : ", "no description available")));
        enumListItem.Add(new EnumListItem(16, (int)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___P, new LocalizedString("DeviceModelResources", "OrderCodeFeature_P", "261f4a75-4960-1c51-5113-d2b5cd9914f8", "P : ", "no description available")));
        enumListItem.Add(new EnumListItem(17, (int)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___Q, new LocalizedString("DeviceModelResources", "OptionID___Q", "20384465-d4ea-aaeb-f1c0-e2b9cac4edd8", "OptionID___Q", "no description available")));
        enumListItem.Add(new EnumListItem(18, (int)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___R, new LocalizedString("DeviceModelResources", "OrderCodeFeature_R", "261f4a75-4960-1e51-5115-d2b5cd9914f8", "R : ", "no description available")));
        enumListItem.Add(new EnumListItem(19, (int)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___S, new LocalizedString("DeviceModelResources", "OrderCodeFeature_S", "261f4a75-4960-1f51-5116-d2b5cd9914f8", "S : ", "no description available")));
        enumListItem.Add(new EnumListItem(20, (int)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___T, new LocalizedString("DeviceModelResources", "OrderCodeFeature_T", "261f4a75-4960-2051-5117-d2b5cd9914f8", "T : ", "no description available")));
        enumListItem.Add(new EnumListItem(21, (int)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___U, new LocalizedString("DeviceModelResources", "OrderCodeFeature_U", "261f4a75-4960-2151-5118-d2b5cd9914f8", "U : ", "no description available")));
        enumListItem.Add(new EnumListItem(22, (int)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___V, new LocalizedString("DeviceModelResources", "OrderCodeFeature_V", "261f4a75-4960-2251-5119-d2b5cd9914f8", "V : ", "no description available")));
        enumListItem.Add(new EnumListItem(23, (int)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___W, new LocalizedString("DeviceModelResources", "OrderCodeFeature_W", "261f4a75-4960-2351-511a-d2b5cd9914f8", "W : ", "no description available")));
        enumListItem.Add(new EnumListItem(24, (int)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___X, new LocalizedString("DeviceModelResources", "OptionID___X", "2038446c-d4ea-b1eb-f1c0-e2b9cac4edd8", "OptionID___X", "no description available")));
        enumListItem.Add(new EnumListItem(25, (int)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___Y, new LocalizedString("DeviceModelResources", "OrderCodeFeature_Y", "261f4a75-4960-2551-511c-d2b5cd9914f8", "Y : ", "no description available")));
        enumListItem.Add(new EnumListItem(26, (int)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___Z, new LocalizedString("DeviceModelResources", "OrderCodeFeature_Z", "261f4a75-4960-2651-511d-d2b5cd9914f8", "Z : ", "no description available")));
        // Digits share the generic key except 5; their labels follow the "n : " pattern.
        enumListItem.Add(new EnumListItem(27, (int)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___0, new LocalizedString("DeviceModelResources", "OrderCodeFeature", "261f4a75-4960-fb51-f1c2-d2b5cd9914f8", "0 : ", "no description available")));
        enumListItem.Add(new EnumListItem(28, (int)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___1, new LocalizedString("DeviceModelResources", "OrderCodeFeature", "261f4a75-4960-fc51-f1c2-d2b5cd9914f8", "1 : ", "no description available")));
        enumListItem.Add(new EnumListItem(29, (int)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___2, new LocalizedString("DeviceModelResources", "OrderCodeFeature", "261f4a75-4960-fd51-f1c2-d2b5cd9914f8", "2 : ", "no description available")));
        enumListItem.Add(new EnumListItem(30, (int)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___3, new LocalizedString("DeviceModelResources", "OrderCodeFeature", "261f4a75-4960-fe51-f1c2-d2b5cd9914f8", "3 : ", "no description available")));
        enumListItem.Add(new EnumListItem(31, (int)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___4, new LocalizedString("DeviceModelResources", "OrderCodeFeature", "261f4a75-4960-0051-f1c2-d2b5cd9914f8", "4 : ", "no description available")));
        // Digit 5 has its own key, and its fallback label is "5 : 5" where the other digits end
        // after the colon.
        enumListItem.Add(new EnumListItem(32, (int)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___5, new LocalizedString("DeviceModelResources", "OrderCodeFeature_5", "261f4a75-4960-0151-51f7-d2b5cd9914f8", "5 : 5", "no description available")));
        enumListItem.Add(new EnumListItem(33, (int)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___6, new LocalizedString("DeviceModelResources", "OrderCodeFeature", "261f4a75-4960-0251-f1c2-d2b5cd9914f8", "6 : ", "no description available")));
        enumListItem.Add(new EnumListItem(34, (int)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___7, new LocalizedString("DeviceModelResources", "OrderCodeFeature", "261f4a75-4960-0351-f1c2-d2b5cd9914f8", "7 : ", "no description available")));
        enumListItem.Add(new EnumListItem(35, (int)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___8, new LocalizedString("DeviceModelResources", "OrderCodeFeature", "261f4a75-4960-0451-f1c2-d2b5cd9914f8", "8 : ", "no description available")));
        enumListItem.Add(new EnumListItem(36, (int)FlowSensorType_ENUM32_List.FlowSensorType_OptionID___9, new LocalizedString("DeviceModelResources", "OrderCodeFeature", "261f4a75-4960-0551-f1c2-d2b5cd9914f8", "9 : ", "no description available")));
      // The returned list keeps the insertion order above, which is the order shown to the user.
      return new EnumItemsList(enumListItem.ToArray());
    }
    #endregion

    #region FlowSensorType_ENUM32_List
    /// <summary>
    /// Digital representation of the enumerated values
    /// </summary>
    public enum FlowSensorType_ENUM32_List : uint {

      /// <summary>
      /// Represents the digital representation of element '--' 
      /// with the value 16777215
      /// </summary>
      FlowSensorType_OptionID_NotInitialized = 16777215,

      /// <summary>
      /// Represents the digital representation of element 'A' 
      /// with the value 65
      /// </summary>
      FlowSensorType_OptionID___A = 65,

      /// <summary>
      /// Represents the digital representation of element 'B' 
      /// with the value 66
      /// </summary>
      FlowSensorType_OptionID___B = 66,

      /// <summary>
      /// Represents the digital representation of element 'C' 
      /// with the value 67
      /// </summary>
      FlowSensorType_OptionID___C = 67,

      /// <summary>
      /// Represents the digital representation of element 'D' 
      /// with the value 68
      /// </summary>
      FlowSensorType_OptionID___D = 68,

      /// <summary>
      /// Represents the digital representation of element 'E' 
      /// with the value 69
      /// </summary>
      FlowSensorType_OptionID___E = 69,

      /// <summary>
      /// Represents the digital representation of element 'OptionID___F' 
      /// with the value 70
      /// </summary>
      FlowSensorType_OptionID___F = 70,

      /// <summary>
      /// Represents the digital representation of element 'G' 
      /// with the value 71
      /// </summary>
      FlowSensorType_OptionID___G = 71,

      /// <summary>
      /// Represents the digital representation of element 'H' 
      /// with the value 72
      /// </summary>
      FlowSensorType_OptionID___H = 72,

      /// <summary>
      /// Represents the digital representation of element 'OptionID___I' 
      /// with the value 73
      /// </summary>
      FlowSensorType_OptionID___I = 73,

      /// <summary>
      /// Represents the digital representation of element 'J' 
      /// with the value 74
      /// </summary>
      FlowSensorType_OptionID___J = 74,

      /// <summary>
      /// Represents the digital representation of element 'K' 
      /// with the value 75
      /// </summary>
      FlowSensorType_OptionID___K = 75,

      /// <summary>
      /// Represents the digital representation of element 'L' 
      /// with the value 76
      /// </summary>
      FlowSensorType_OptionID___L = 76,

      /// <summary>
      /// Represents the digital representation of element 'M' 
      /// with the value 77
      /// </summary>
      FlowSensorType_OptionID___M = 77,

      /// <summary>
      /// Represents the digital representation of element 'N' 
      /// with the value 78
      /// </summary>
      FlowSensorType_OptionID___N = 78,

      /// <summary>
      /// Represents the digital representation of element 'O' 
      /// with the value 79
      /// </summary>
      FlowSensorType_OptionID___O = 79,

      /// <summary>
      /// Represents the digital representation of element 'P' 
      /// with the value 80
      /// </summary>
      FlowSensorType_OptionID___P = 80,

      /// <summary>
      /// Represents the digital representation of element 'OptionID___Q' 
      /// with the value 81
      /// </summary>
      FlowSensorType_OptionID___Q = 81,

      /// <summary>
      /// Represents the digital representation of element 'R' 
      /// with the value 82
      /// </summary>
      FlowSensorType_OptionID___R = 82,

      /// <summary>
      /// Represents the digital representation of element 'S' 
      /// with the value 83
      /// </summary>
      FlowSensorType_OptionID___S = 83,

      /// <summary>
      /// Represents the digital representation of element 'T' 
      /// with the value 84
      /// </summary>
      FlowSensorType_OptionID___T = 84,

      /// <summary>
      /// Represents the digital representation of element 'U' 
      /// with the value 85
      /// </summary>
      FlowSensorType_OptionID___U = 85,

      /// <summary>
      /// Represents the digital representation of element 'V' 
      /// with the value 86
      /// </summary>
      FlowSensorType_OptionID___V = 86,

      /// <summary>
      /// Represents the digital representation of element 'W' 
      /// with the value 87
      /// </summary>
      FlowSensorType_OptionID___W = 87,

      /// <summary>
      /// Represents the digital representation of element 'OptionID___X' 
      /// with the value 88
      /// </summary>
      FlowSensorType_OptionID___X = 88,

      /// <summary>
      /// Represents the digital representation of element 'Y' 
      /// with the value 89
      /// </summary>
      FlowSensorType_OptionID___Y = 89,

      /// <summary>
      /// Represents the digital representation of element 'Z' 
      /// with the value 90
      /// </summary>
      FlowSensorType_OptionID___Z = 90,

      /// <summary>
      /// Represents the digital representation of element 'OrderCodeFeature' 
      /// with the value 48
      /// </summary>
      FlowSensorType_OptionID___0 = 48,

      /// <summary>
      /// Represents the digital representation of element 'OrderCodeFeature' 
      /// with the value 49
      /// </summary>
      FlowSensorType_OptionID___1 = 49,

      /// <summary>
      /// Represents the digital representation of element 'OrderCodeFeature' 
      /// with the value 50
      /// </summary>
      FlowSensorType_OptionID___2 = 50,

      /// <summary>
      /// Represents the digital representation of element 'OrderCodeFeature' 
      /// with the value 51
      /// </summary>
      FlowSensorType_OptionID___3 = 51,

      /// <summary>
      /// Represents the digital representation of element 'OrderCodeFeature' 
      /// with the value 52
      /// </summary>
      FlowSensorType_OptionID___4 = 52,

      /// <summary>
      /// Represents the digital representation of element 'OrderCodeFeature_5' 
      /// with the value 53
      /// </summary>
      FlowSensorType_OptionID___5 = 53,

      /// <summary>
      /// Represents the digital representation of element 'OrderCodeFeature' 
      /// with the value 54
      /// </summary>
      FlowSensorType_OptionID___6 = 54,

      /// <summary>
      /// Represents the digital representation of element 'OrderCodeFeature' 
      /// with the value 55
      /// </summary>
      FlowSensorType_OptionID___7 = 55,

      /// <summary>
      /// Represents the digital representation of element 'OrderCodeFeature' 
      /// with the value 56
      /// </summary>
      FlowSensorType_OptionID___8 = 56,

      /// <summary>
      /// Represents the digital representation of element 'OrderCodeFeature' 
      /// with the value 57
      /// </summary>
      FlowSensorType_OptionID___9 = 57,

    }
    #endregion
  }
}
