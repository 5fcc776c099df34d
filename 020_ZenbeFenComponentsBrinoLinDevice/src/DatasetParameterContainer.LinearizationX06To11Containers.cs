/*
 * Six nested containers sit inside the partial DatasetParameterContainer. Each one holds a single
 * KFloat32DataObject named Value, and a private static factory supplies the attribute array that
 * sets everything about it. The six arrays match except in two places: the second CDI read/write
 * argument, which rises by 2 from 110 to 120, and the visibility and dynamic-label dependency
 * types named after each container. Each Value gets its unit text from a P_AX_DIM entry, its
 * visibility from a P_L_COUNT entry and its user-level validity from P_FCACTLEV, so those
 * parameters must exist at the paths shown.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  public partial class DatasetParameterContainer: DataObjectContainerBase {
    /// <summary>
    /// Nothing in code is shared between this container and the next five, so a change to a common
    /// attribute must be repeated in all six by hand. Common attributes include the help text, the
    /// default, the min/max rule and the user level.
    /// </summary>
    public class P_L_VALX06_Container: DataObjectContainerBase {
      /// <summary>
      /// The factory is passed as a delegate to AttributesProvider and is not called here. Each
      /// call builds a fresh array, so no attribute instance is shared between calls or containers.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] L_VALX06_Attributes()
	{  return new DataObjectDecoratorAttributeBase[] 
		{
			new DependencyAttribute(typeof(IsLockedParameter)), 
			new CommunicationConfigCDIReadWriteAttribute(23, 110, Placeholder.Self), 
			new ConstantEDDVariableClassAttribute(VariableClass.Static), 
			new ValueLengthConstraint(8), 
			new ConstantKFloat32DefaultAttribute(0,0), 
			new ConstraintAttribute(typeof(KFloat32MinMaxRule)), 
			new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Self, "$.Parameters.P_AX_DIM[{0}].Value"), 
			new DynamicUnitAttribute(), 
			new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"), 
			new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"), 
			new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"), 
			new DependencyAttribute(typeof(P_L_VALX06_Visibility), Placeholder.Self, "$.Parameters.P_L_COUNT[{0}].Value"), 
			new DependencyAttribute(typeof(P_L_VALX06_DynamicLabel))}
		;
	}   

      /// <summary>
      /// Each container instance builds its own Value. Its unit, label, visibility and allowed
      /// range come from the factory's dependencies and constraint, not from code in this class.
      /// </summary>
      public KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(L_VALX06_Attributes));
    } 

    /// <summary>
    /// This class is the same as the previous container except for CDI argument 112 and its own
    /// visibility and label dependency types. The pattern is 110 + 2 × (n − 6) for suffix n, so 07
    /// gives 112.
    /// </summary>
    public class P_L_VALX07_Container: DataObjectContainerBase {
      /// <summary>
      /// The factory keeps the attribute types and order of the other five. Only the CDI argument
      /// and the two container-specific dependency types differ.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] L_VALX07_Attributes()
	{  return new DataObjectDecoratorAttributeBase[] 
		{
			new DependencyAttribute(typeof(IsLockedParameter)), 
			new CommunicationConfigCDIReadWriteAttribute(23, 112, Placeholder.Self), 
			new ConstantEDDVariableClassAttribute(VariableClass.Static), 
			new ValueLengthConstraint(8), 
			new ConstantKFloat32DefaultAttribute(0,0), 
			new ConstraintAttribute(typeof(KFloat32MinMaxRule)), 
			new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Self, "$.Parameters.P_AX_DIM[{0}].Value"), 
			new DynamicUnitAttribute(), 
			new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"), 
			new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"), 
			new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"), 
			new DependencyAttribute(typeof(P_L_VALX07_Visibility), Placeholder.Self, "$.Parameters.P_L_COUNT[{0}].Value"), 
			new DependencyAttribute(typeof(P_L_VALX07_DynamicLabel))}
		;
	}   

      /// <summary>
      /// The unit dependency and the visibility dependency both use path templates with a {0} slot,
      /// and each is paired with Placeholder.Self.
      /// </summary>
      public KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(L_VALX07_Attributes));
    } 

    /// <summary>
    /// Following the step of 2, suffix 08 uses CDI argument 114. Reusing another container's value
    /// here would give two Value objects the same read/write settings.
    /// </summary>
    public class P_L_VALX08_Container: DataObjectContainerBase {
      /// <summary>
      /// IsLockedParameter is the first dependency in this array, and it is listed without a path
      /// or placeholder.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] L_VALX08_Attributes()
	{  return new DataObjectDecoratorAttributeBase[] 
		{
			new DependencyAttribute(typeof(IsLockedParameter)), 
			new CommunicationConfigCDIReadWriteAttribute(23, 114, Placeholder.Self), 
			new ConstantEDDVariableClassAttribute(VariableClass.Static), 
			new ValueLengthConstraint(8), 
			new ConstantKFloat32DefaultAttribute(0,0), 
			new ConstraintAttribute(typeof(KFloat32MinMaxRule)), 
			new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Self, "$.Parameters.P_AX_DIM[{0}].Value"), 
			new DynamicUnitAttribute(), 
			new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"), 
			new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"), 
			new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"), 
			new DependencyAttribute(typeof(P_L_VALX08_Visibility), Placeholder.Self, "$.Parameters.P_L_COUNT[{0}].Value"), 
			new DependencyAttribute(typeof(P_L_VALX08_DynamicLabel))}
		;
	}   

      /// <summary>
      /// Value is a public field, not a property, so callers reach the data object through
      /// container.Value directly.
      /// </summary>
      public KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(L_VALX08_Attributes));
    } 

    /// <summary>
    /// Suffix 09 continues the sequence: 110 + 2 × 3 = 116.
    /// </summary>
    public class P_L_VALX09_Container: DataObjectContainerBase {
      /// <summary>
      /// The label template "x-Wert {0}" is the same in all six arrays, and each container also
      /// adds its own DynamicLabel dependency type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] L_VALX09_Attributes()
	{  return new DataObjectDecoratorAttributeBase[] 
		{
			new DependencyAttribute(typeof(IsLockedParameter)), 
			new CommunicationConfigCDIReadWriteAttribute(23, 116, Placeholder.Self), 
			new ConstantEDDVariableClassAttribute(VariableClass.Static), 
			new ValueLengthConstraint(8), 
			new ConstantKFloat32DefaultAttribute(0,0), 
			new ConstraintAttribute(typeof(KFloat32MinMaxRule)), 
			new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Self, "$.Parameters.P_AX_DIM[{0}].Value"), 
			new DynamicUnitAttribute(), 
			new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"), 
			new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"), 
			new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"), 
			new DependencyAttribute(typeof(P_L_VALX09_Visibility), Placeholder.Self, "$.Parameters.P_L_COUNT[{0}].Value"), 
			new DependencyAttribute(typeof(P_L_VALX09_DynamicLabel))}
		;
	}   

      /// <summary>
      /// The attribute list for this Value matches the others apart from the CDI argument 116 and
      /// the P_L_VALX09 dependency types.
      /// </summary>
      public KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(L_VALX09_Attributes));
    } 

    /// <summary>
    /// Suffix 10 uses CDI argument 118, which is 110 + 2 × 4.
    /// </summary>
    public class P_L_VALX10_Container: DataObjectContainerBase {
      /// <summary>
      /// ConstraintAttribute names KFloat32MinMaxRule by type, next to a fixed
      /// ValueLengthConstraint of 8 that is the same in every container here.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] L_VALX10_Attributes()
	{  return new DataObjectDecoratorAttributeBase[] 
		{
			new DependencyAttribute(typeof(IsLockedParameter)), 
			new CommunicationConfigCDIReadWriteAttribute(23, 118, Placeholder.Self), 
			new ConstantEDDVariableClassAttribute(VariableClass.Static), 
			new ValueLengthConstraint(8), 
			new ConstantKFloat32DefaultAttribute(0,0), 
			new ConstraintAttribute(typeof(KFloat32MinMaxRule)), 
			new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Self, "$.Parameters.P_AX_DIM[{0}].Value"), 
			new DynamicUnitAttribute(), 
			new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"), 
			new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"), 
			new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"), 
			new DependencyAttribute(typeof(P_L_VALX10_Visibility), Placeholder.Self, "$.Parameters.P_L_COUNT[{0}].Value"), 
			new DependencyAttribute(typeof(P_L_VALX10_DynamicLabel))}
		;
	}   

      /// <summary>
      /// This Value uses the P_L_VALX10_Visibility and P_L_VALX10_DynamicLabel dependencies, which
      /// read the P_L_COUNT path template.
      /// </summary>
      public KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(L_VALX10_Attributes));
    } 

    /// <summary>
    /// The last container in the sequence uses CDI argument 120, which is 110 + 2 × 5. A seventh
    /// entry following the pattern would need 122 and new Visibility and DynamicLabel types.
    /// </summary>
    public class P_L_VALX11_Container: DataObjectContainerBase {
      /// <summary>
      /// The validity attribute here uses the same level number and the same P_FCACTLEV path as the
      /// other five. Changing one without the others would make the containers disagree.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] L_VALX11_Attributes()
	{  return new DataObjectDecoratorAttributeBase[] 
		{
			new DependencyAttribute(typeof(IsLockedParameter)), 
			new CommunicationConfigCDIReadWriteAttribute(23, 120, Placeholder.Self), 
			new ConstantEDDVariableClassAttribute(VariableClass.Static), 
			new ValueLengthConstraint(8), 
			new ConstantKFloat32DefaultAttribute(0,0), 
			new ConstraintAttribute(typeof(KFloat32MinMaxRule)), 
			new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Self, "$.Parameters.P_AX_DIM[{0}].Value"), 
			new DynamicUnitAttribute(), 
			new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"), 
			new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"), 
			new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"), 
			new DependencyAttribute(typeof(P_L_VALX11_Visibility), Placeholder.Self, "$.Parameters.P_L_COUNT[{0}].Value"), 
			new DependencyAttribute(typeof(P_L_VALX11_DynamicLabel))}
		;
	}   

      /// <summary>
      /// The container-specific attributes here are CDI argument 120 and the P_L_VALX11 dependency
      /// types.
      /// </summary>
      public KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(L_VALX11_Attributes));
    }
  }
}
