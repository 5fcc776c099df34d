using System.Collections.Generic;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  /// <summary>
  /// Supplies the choices for the touch lock setting: enable, disable or not available.
  /// </summary>
  public class EnableDisableOnTouch_ENUM16:IEDDEnumerationListProvider{
  
    #region GetList
    
    /// <summary>
    /// Positions 0 to 2 are display order; the codes are 32887, 32852 and 3861, so disable sorts
    /// below enable numerically.
    /// </summary>
    public EnumItemsList GetList()
    {
      List<IEnumListItem> enumListItem;
      enumListItem = new List<IEnumListItem>();
      enumListItem.Add(new EnumListItem(0, (int)EnableDisableOnTouch_ENUM16_List.EnableDisableOnTouch_Enable, new LocalizedString("DeviceModelResources", "Enable", "cad4e40c-dbe6-ccde-dca8-deb7c5be9078", "Enable", "no description available")));
        enumListItem.Add(new EnumListItem(1, (int)EnableDisableOnTouch_ENUM16_List.EnableDisableOnTouch_Disable, new LocalizedString("DeviceModelResources", "Disable", "cad3df1e-dadc-d3e4-f67e-e6c8babbfcdd", "Disable", "no description available")));
        // "Not available" is a selectable value (3861) in the list itself, not an absence of a
        // value.
        enumListItem.Add(new EnumListItem(2, (int)EnableDisableOnTouch_ENUM16_List.EnableDisableOnTouch_NotAvailable, new LocalizedString("DeviceModelResources", "NotAvailable", "3f1f5c80-245d-2a4b-7001-dfc1beb8dee7", "Not available", "no description available")));
      return new EnumItemsList(enumListItem.ToArray());
    }
    #endregion

    #region EnableDisableOnTouch_ENUM16_List
    /// <summary>
    /// Digital representation of the enumerated values
    /// </summary>
    public enum EnableDisableOnTouch_ENUM16_List : uint {

      /// <summary>
      /// Represents the digital representation of element 'Enable' 
      /// with the value 32887
      /// </summary>
      EnableDisableOnTouch_Enable = 32887,

      /// <summary>
      /// Represents the digital representation of element 'Disable' 
      /// with the value 32852
      /// </summary>
      EnableDisableOnTouch_Disable = 32852,

      /// <summary>
      /// Represents the digital representation of element 'NotAvailable' 
      /// with the value 3861
      /// </summary>
      EnableDisableOnTouch_NotAvailable = 3861,

    }
    #endregion
  }
}
