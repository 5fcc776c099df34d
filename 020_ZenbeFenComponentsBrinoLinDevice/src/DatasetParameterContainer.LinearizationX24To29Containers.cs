/*
 * Declares six nested parameter containers, P_L_VALX24_Container through P_L_VALX29_Container,
 * inside the partial DatasetParameterContainer, each derived from DataObjectContainerBase and
 * exposing one public KFloat32DataObject field named Value. Each field is created with an
 * AttributesProvider delegate bound to a private static method of its own container, and that
 * method returns a newly built array of decorator attributes describing the parameter. The six
 * arrays hold the same entries in the same order except for two things. One is the second CDI
 * read-write argument, which climbs by two from 146 to 156. The other is the Visibility and
 * DynamicLabel dependency types, which carry the container's own number.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  /// <summary>
  /// Contains properties corresponding to all parameters of the dataset.
  /// </summary>
  public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
  {
    /// <summary>
    /// Namespace container class corresponding to the P_L_VALX24 namespace.
    /// </summary>
    public class P_L_VALX24_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
      /// <summary>
      /// Contains the configuration attributes for the Value property.
      /// </summary>
      /// <returns>The attributes for the Value property corresponding to the P_L_VALX24 namespace.</returns>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_VALX24_Attributes()
      {
        // Builds a new array on every call, so each call through the provider yields fresh
        // attribute instances rather than a cached set. The entries are a lock dependency on
        // IsLockedParameter, CDI read-write settings 0x17 and 146 with placeholder 7, the OUTPUT
        // variable class, a value length constraint of 8, a default of 0, and a KFloat32MinMaxRule
        // constraint. Two dependency paths carry a {0} slot and are passed with the same
        // placeholder 7: "$.Parameters.P_AX_DIM[{0}].Value" for CalculateKFloatUnitText and
        // "$.Parameters.P_L_COUNT[{0}].Value" for P_L_VALX24_Visibility.
        return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
          { 
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
              typeof(IsLockedParameter)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
              0x17, 146, 
              (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(
              global::BrinoLin.Extension.EDDDataTypes.VariableClass.OUTPUT),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(
              (float)0, 0),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
              typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
              typeof(CalculateKFloatUnitText), 
              (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7, 
              "$.Parameters.P_AX_DIM[{0}].Value"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
              "DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", 
              "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", 
              "2020"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(
              "DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", 
              "4475"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(
              0x80BF, "$.Parameters.P_FCACTLEV"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
              typeof(P_L_VALX24_Visibility), 
              (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7, 
              "$.Parameters.P_L_COUNT[{0}].Value"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
              typeof(P_L_VALX24_DynamicLabel))
          };
      }
      
      /// <summary>
      /// Get or set the value of the parameter.
      /// </summary>
      /// <returns>The value of the parameter.</returns>
      public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(L_VALX24_Attributes));
    }
    
    /// <summary>
    /// Namespace container class corresponding to the P_L_VALX25 namespace.
    /// </summary>
    public class P_L_VALX25_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
      /// <summary>
      /// Contains the configuration attributes for the Value property.
      /// </summary>
      /// <returns>The attributes for the Value property corresponding to the P_L_VALX25 namespace.</returns>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_VALX25_Attributes()
      {
        // Matches L_VALX24_Attributes entry for entry, except that the CDI read-write attribute
        // takes 148 instead of 146 and the visibility and label dependencies name
        // P_L_VALX25_Visibility and P_L_VALX25_DynamicLabel. The help and label attributes keep
        // the same resource name, keys, identifiers and fallback texts as in every other
        // container, including the label text "x-Wert {0}" with its format slot. Within this
        // array, the only label-related entry that differs between the six containers is the
        // DynamicLabel dependency type. Any change to a shared entry has to be repeated in all six
        // methods to keep the containers alike.
        return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
          { 
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
              typeof(IsLockedParameter)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
              0x17, 148, 
              (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(
              global::BrinoLin.Extension.EDDDataTypes.VariableClass.OUTPUT),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(
              (float)0, 0),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
              typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
              typeof(CalculateKFloatUnitText), 
              (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7, 
              "$.Parameters.P_AX_DIM[{0}].Value"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
              "DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", 
              "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", 
              "2020"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(
              "DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", 
              "4475"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(
              0x80BF, "$.Parameters.P_FCACTLEV"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
              typeof(P_L_VALX25_Visibility), 
              (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7, 
              "$.Parameters.P_L_COUNT[{0}].Value"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
              typeof(P_L_VALX25_DynamicLabel))
          };
      }
      
      /// <summary>
      /// Get or set the value of the parameter.
      /// </summary>
      /// <returns>The value of the parameter.</returns>
      public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(L_VALX25_Attributes));
    }
    
    /// <summary>
    /// Namespace container class corresponding to the P_L_VALX26 namespace.
    /// </summary>
    public class P_L_VALX26_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
      /// <summary>
      /// Contains the configuration attributes for the Value property.
      /// </summary>
      /// <returns>The attributes for the Value property corresponding to the P_L_VALX26 namespace.</returns>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_VALX26_Attributes()
      {
        // Uses 150 as the second CDI read-write argument, and uses P_L_VALX26_Visibility and
        // P_L_VALX26_DynamicLabel as its own dependency types. DynamicUnitAttribute sits directly
        // after the CalculateKFloatUnitText dependency on the P_AX_DIM path, so the unit-related
        // pair stays together in each of the six arrays. The user-level validity entry passes
        // 0x80BF and the path "$.Parameters.P_FCACTLEV". Unlike the P_AX_DIM and P_L_COUNT paths,
        // that path has no {0} slot and is given no placeholder argument, so it names one fixed
        // parameter instead of an indexed element.
        return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
          { 
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
              typeof(IsLockedParameter)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
              0x17, 150, 
              (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(
              global::BrinoLin.Extension.EDDDataTypes.VariableClass.OUTPUT),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(
              (float)0, 0),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
              typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
              typeof(CalculateKFloatUnitText), 
              (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7, 
              "$.Parameters.P_AX_DIM[{0}].Value"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
              "DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", 
              "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", 
              "2020"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(
              "DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", 
              "4475"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(
              0x80BF, "$.Parameters.P_FCACTLEV"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
              typeof(P_L_VALX26_Visibility), 
              (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7, 
              "$.Parameters.P_L_COUNT[{0}].Value"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
              typeof(P_L_VALX26_DynamicLabel))
          };
      }
      
      /// <summary>
      /// Get or set the value of the parameter.
      /// </summary>
      /// <returns>The value of the parameter.</returns>
      public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(L_VALX26_Attributes));
    }
    
    /// <summary>
    /// Namespace container class corresponding to the P_L_VALX27 namespace.
    /// </summary>
    public class P_L_VALX27_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
      /// <summary>
      /// Contains the configuration attributes for the Value property.
      /// </summary>
      /// <returns>The attributes for the Value property corresponding to the P_L_VALX27 namespace.</returns>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_VALX27_Attributes()
      {
        // Differs from the other five arrays only in the CDI read-write argument and in the
        // P_L_VALX27_Visibility and P_L_VALX27_DynamicLabel types. For container number n, the
        // second CDI argument across the six containers equals 146 + 2 × (n − 24). For X27 this
        // gives 146 + 2 × 3 = 152, which matches the value below; X24 gives 146 and X29 gives 156.
        // The first CDI argument, 0x17, and the placeholder, 7, are the same in all six
        // containers. So the second argument is the only CDI value that tells the six parameters
        // apart.
        return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
          { 
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
              typeof(IsLockedParameter)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
              0x17, 152, 
              (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(
              global::BrinoLin.Extension.EDDDataTypes.VariableClass.OUTPUT),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(
              (float)0, 0),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
              typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
              typeof(CalculateKFloatUnitText), 
              (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7, 
              "$.Parameters.P_AX_DIM[{0}].Value"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
              "DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", 
              "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", 
              "2020"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(
              "DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", 
              "4475"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(
              0x80BF, "$.Parameters.P_FCACTLEV"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
              typeof(P_L_VALX27_Visibility), 
              (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7, 
              "$.Parameters.P_L_COUNT[{0}].Value"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
              typeof(P_L_VALX27_DynamicLabel))
          };
      }
      
      /// <summary>
      /// Get or set the value of the parameter.
      /// </summary>
      /// <returns>The value of the parameter.</returns>
      public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(L_VALX27_Attributes));
    }
    
    /// <summary>
    /// Namespace container class corresponding to the P_L_VALX28 namespace.
    /// </summary>
    public class P_L_VALX28_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
      /// <summary>
      /// Contains the configuration attributes for the Value property.
      /// </summary>
      /// <returns>The attributes for the Value property corresponding to the P_L_VALX28 namespace.</returns>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_VALX28_Attributes()
      {
        // Uses 154 as the CDI read-write argument, which is 146 + 2 × 4 for X28, and names
        // P_L_VALX28_Visibility and P_L_VALX28_DynamicLabel. DependencyAttribute appears in two
        // forms here. IsLockedParameter and P_L_VALX28_DynamicLabel are passed as a type alone.
        // CalculateKFloatUnitText and P_L_VALX28_Visibility are passed with placeholder 7 and a
        // path string. The default entry passes (float)0 and 0, and the cast gives the first
        // argument the float type. The Value field below is initialized per container instance, so
        // every new P_L_VALX28_Container gets its own KFloat32DataObject bound to this method.
        return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
          { 
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
              typeof(IsLockedParameter)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
              0x17, 154, 
              (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(
              global::BrinoLin.Extension.EDDDataTypes.VariableClass.OUTPUT),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(
              (float)0, 0),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
              typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
              typeof(CalculateKFloatUnitText), 
              (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7, 
              "$.Parameters.P_AX_DIM[{0}].Value"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
              "DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", 
              "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", 
              "2020"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(
              "DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", 
              "4475"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(
              0x80BF, "$.Parameters.P_FCACTLEV"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
              typeof(P_L_VALX28_Visibility), 
              (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7, 
              "$.Parameters.P_L_COUNT[{0}].Value"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
              typeof(P_L_VALX28_DynamicLabel))
          };
      }
      
      /// <summary>
      /// Get or set the value of the parameter.
      /// </summary>
      /// <returns>The value of the parameter.</returns>
      public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(L_VALX28_Attributes));
    }
    
    /// <summary>
    /// Namespace container class corresponding to the P_L_VALX29 namespace.
    /// </summary>
    public class P_L_VALX29_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
      /// <summary>
      /// Contains the configuration attributes for the Value property.
      /// </summary>
      /// <returns>The attributes for the Value property corresponding to the P_L_VALX29 namespace.</returns>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_VALX29_Attributes()
      {
        // Closes the series with 156 as the CDI read-write argument, which is 146 + 2 × 5 for X29,
        // and with P_L_VALX29_Visibility and P_L_VALX29_DynamicLabel as its own dependency types.
        // The remaining entries, from the IsLockedParameter dependency to the user-level validity
        // on P_FCACTLEV, equal those of the five preceding containers. Value is a public,
        // non-readonly field whose initializer supplies the only link between the data object and
        // this method. If the field is replaced by an object built with another provider, these
        // attributes are no longer attached to the parameter.
        return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
          { 
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
              typeof(IsLockedParameter)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
              0x17, 156, 
              (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(
              global::BrinoLin.Extension.EDDDataTypes.VariableClass.OUTPUT),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(
              (float)0, 0),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
              typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
              typeof(CalculateKFloatUnitText), 
              (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7, 
              "$.Parameters.P_AX_DIM[{0}].Value"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
              "DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", 
              "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", 
              "2020"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(
              "DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", 
              "4475"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(
              0x80BF, "$.Parameters.P_FCACTLEV"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
              typeof(P_L_VALX29_Visibility), 
              (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7, 
              "$.Parameters.P_L_COUNT[{0}].Value"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
              typeof(P_L_VALX29_DynamicLabel))
          };
      }
      
      /// <summary>
      /// Get or set the value of the parameter.
      /// </summary>
      /// <returns>The value of the parameter.</returns>
      public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(L_VALX29_Attributes));
    }
  }
}
