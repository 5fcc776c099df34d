using System.Collections.Generic;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  /// <summary>
  /// Supplies the diagnostic event categories, and each entry also carries an icon from
  /// ImageResources.
  /// </summary>
  public class DiagEventCategory_ENUM16:IEDDEnumerationListProvider{
  
    #region GetList
    
    /// <summary>
    /// Display order is F, C, S, M, N, while the codes are 163, 162, 192, 191 and 1337, so sorting
    /// by code would change the order.
    /// </summary>
    public EnumItemsList GetList()
    {
      List<IEnumListItem> enumListItem;
      enumListItem = new List<IEnumListItem>();
      // The image argument is the fourth argument here, unlike the other lists, which have only
      // text; renaming a gif file breaks the icon.
      enumListItem.Add(new EnumListItem(0, (int)DiagEventCategory_ENUM16_List.DiagEventCategory_EventFailure, new LocalizedString("DeviceModelResources", "Failure", "1c740cf5-dbc5-d2fc-0ab7-ddb9c3a7de01", "Failure (F)", "no description available"), new LocalizedImage("ImageResources", "FMCS_failure.gif")));
        enumListItem.Add(new EnumListItem(1, (int)DiagEventCategory_ENUM16_List.DiagEventCategory_EventCheck, new LocalizedString("DeviceModelResources", "FunctionCheck", "18527458-462d-c9f2-f698-f3e1c5b2dbfa", "Function check (C)", "no description available"), new LocalizedImage("ImageResources", "FMCS_check.gif")));
        enumListItem.Add(new EnumListItem(2, (int)DiagEventCategory_ENUM16_List.DiagEventCategory_EventOutOfSpecification, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "5ef3dad1-c796-64c7-b1a5-c195af192b55", "Out of specification (S)", "no description available"), new LocalizedImage("ImageResources", "FMCS_outofspec.gif")));
        enumListItem.Add(new EnumListItem(3, (int)DiagEventCategory_ENUM16_List.DiagEventCategory_EventMaintenance, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "70dc7a71-4134-366a-6026-324737193b4b", "Maintenance required (M)", "no description available"), new LocalizedImage("ImageResources", "FMCS_maintenance.gif")));
        // The "No effect" entry maps to the NotCategorized enum member with code 1337.
        enumListItem.Add(new EnumListItem(4, (int)DiagEventCategory_ENUM16_List.DiagEventCategory_EventNotCategorized, new LocalizedString("DeviceModelResources", "NoEffect", "0e6e5a6d-2f37-104e-6f2c-e5e2d4a7ecf0", "No effect (N)", "no description available"), new LocalizedImage("ImageResources", "FMCS_notcategorized.gif")));
      return new EnumItemsList(enumListItem.ToArray());
    }
    #endregion

    #region DiagEventCategory_ENUM16_List
    /// <summary>
    /// Digital representation of the enumerated values
    /// </summary>
    public enum DiagEventCategory_ENUM16_List : uint {

      /// <summary>
      /// Represents the digital representation of element 'Failure' 
      /// with the value 163
      /// </summary>
      DiagEventCategory_EventFailure = 163,

      /// <summary>
      /// Represents the digital representation of element 'FunctionCheck' 
      /// with the value 162
      /// </summary>
      DiagEventCategory_EventCheck = 162,

      /// <summary>
      /// Represents the digital representation of element 'EventOutOfSpecification' 
      /// with the value 192
      /// </summary>
      DiagEventCategory_EventOutOfSpecification = 192,

      /// <summary>
      /// Represents the digital representation of element 'MaintenanceRequired' 
      /// with the value 191
      /// </summary>
      DiagEventCategory_EventMaintenance = 191,

      /// <summary>
      /// Represents the digital representation of element 'NoEffect' 
      /// with the value 1337
      /// </summary>
      DiagEventCategory_EventNotCategorized = 1337,

    }
    #endregion
  }
}
