/*
 * Describes six y-value parameters, numbered 11 to 16, as nested containers inside the partial
 * DatasetParameterContainer. Each container exposes one KFloat32DataObject, whose constructor is
 * handed a static method that returns that object's attribute list. The six lists are identical
 * except for the CDI offset, which rises by two per entry, and the rule types that carry the
 * entry's number. Every list points at other parameters by path: P_L_MDIM for the unit text,
 * P_L_MCNT for visibility and P_FCACTLEV for the user level. The first two paths hold a {0} slot
 * and are paired with Placeholder.Instance.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.EDDDataTypes;

using ZenbeFen.Components.BrinoLin.DeviceModel;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// <summary>P_L_MVLY11 (y value)</summary>
    public class P_L_MVLY11_Container: DataObjectContainerBase
    {
      /// <summary>P_L_MVLY11 (y value)</summary>
      public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY11_Attributes);
      /// <summary>
      /// The field initializer passes this method as a method group rather than calling it, so the
      /// KFloat32DataObject receives the factory itself. Each call builds a new array, so no two
      /// calls share attribute instances.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] L_MVLY11_Attributes()
      {
        // The address pair 0x0028, 0x014B belongs to entry 11. The other entries follow the rule
        // offset = 0x014B + 2 × (n − 11); for example, entry 14 gives 0x014B + 6 = 0x0151, which
        // matches its list below.
        return new DataObjectDecoratorAttributeBase[]
        {
          new DependencyAttribute(typeof(IsLockedParameter)),
          new CommunicationConfigCDIReadWriteAttribute(0x0028, 0x014B, Placeholder.Instance),
          new ConstantEDDVariableClassAttribute((VariableClass)64U),
          new ValueLengthConstraint(8U),
          new ConstantKFloat32DefaultAttribute(0.0f, (byte)0),
          new ConstraintAttribute(typeof (KFloat32MinMaxRule)),
          new DependencyAttribute(typeof (CalculateKFloatUnitText), Placeholder.Instance, "$.Parameters.P_L_MDIM[{0}].Value"),
          new DynamicUnitAttribute(),
          new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
          new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
          new EvvavexUserLevelValidityAttribute(0x80DF, "$.Parameters.P_FCACTLEV"),
          new DependencyAttribute(typeof (P_L_MVLX11_Visibility), Placeholder.Instance, "$.Parameters.P_L_MCNT[{0}].Value"),
          new DependencyAttribute(typeof (P_L_MVLY11_DynamicLabel)),
        };
      }
    }
    /// <summary>P_L_MVLY12 (y value)</summary>
    public class P_L_MVLY12_Container: DataObjectContainerBase
    {
      /// <summary>P_L_MVLY12 (y value)</summary>
      public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY12_Attributes);
      /// <summary>
      /// This has the same factory shape as entry 11. Shared values such as the help text, the
      /// label key and user level 0x80DF are written out in every method, so a change to one of
      /// them has to be made in all six.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] L_MVLY12_Attributes()
      {
        // Offset 0x014D sits two above entry 11. Visibility uses P_L_MVLX12_Visibility, the rule
        // named after the matching x entry, with P_L_MCNT as its input. The label uses
        // P_L_MVLY12_DynamicLabel.
        return new DataObjectDecoratorAttributeBase[]
        {
          new DependencyAttribute(typeof(IsLockedParameter)),
          new CommunicationConfigCDIReadWriteAttribute(0x0028, 0x014D, Placeholder.Instance),
          new ConstantEDDVariableClassAttribute((VariableClass)64U),
          new ValueLengthConstraint(8U),
          new ConstantKFloat32DefaultAttribute(0.0f, (byte)0),
          new ConstraintAttribute(typeof (KFloat32MinMaxRule)),
          new DependencyAttribute(typeof (CalculateKFloatUnitText), Placeholder.Instance, "$.Parameters.P_L_MDIM[{0}].Value"),
          new DynamicUnitAttribute(),
          new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
          new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
          new EvvavexUserLevelValidityAttribute(0x80DF, "$.Parameters.P_FCACTLEV"),
          new DependencyAttribute(typeof (P_L_MVLX12_Visibility), Placeholder.Instance, "$.Parameters.P_L_MCNT[{0}].Value"),
          new DependencyAttribute(typeof (P_L_MVLY12_DynamicLabel)),
        };
      }
    }
    /// <summary>P_L_MVLY13 (y value)</summary>
    public class P_L_MVLY13_Container: DataObjectContainerBase
    {
      /// <summary>P_L_MVLY13 (y value)</summary>
      public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY13_Attributes);
      /// <summary>
      /// Being static, this method cannot read instance state, so everything that sets entry 13
      /// apart is fixed in the literal values of its list.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] L_MVLY13_Attributes()
      {
        // Offset 0x014F is third in the series. The default 0.0 with second argument 0, the length
        // constraint 8 and the KFloat32MinMaxRule constraint are the same in every entry, and no
        // per-entry bound appears in the list.
        return new DataObjectDecoratorAttributeBase[]
        {
          new DependencyAttribute(typeof(IsLockedParameter)),
          new CommunicationConfigCDIReadWriteAttribute(0x0028, 0x014F, Placeholder.Instance),
          new ConstantEDDVariableClassAttribute((VariableClass)64U),
          new ValueLengthConstraint(8U),
          new ConstantKFloat32DefaultAttribute(0.0f, (byte)0),
          new ConstraintAttribute(typeof (KFloat32MinMaxRule)),
          new DependencyAttribute(typeof (CalculateKFloatUnitText), Placeholder.Instance, "$.Parameters.P_L_MDIM[{0}].Value"),
          new DynamicUnitAttribute(),
          new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
          new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
          new EvvavexUserLevelValidityAttribute(0x80DF, "$.Parameters.P_FCACTLEV"),
          new DependencyAttribute(typeof (P_L_MVLX13_Visibility), Placeholder.Instance, "$.Parameters.P_L_MCNT[{0}].Value"),
          new DependencyAttribute(typeof (P_L_MVLY13_DynamicLabel)),
        };
      }
    }
    /// <summary>P_L_MVLY14 (y value)</summary>
    public class P_L_MVLY14_Container: DataObjectContainerBase
    {
      /// <summary>P_L_MVLY14 (y value)</summary>
      public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY14_Attributes);
      /// <summary>
      /// The number 14 is kept in step across the container name, this method, the offset and the
      /// two numbered rule types.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] L_MVLY14_Attributes()
      {
        // Offset 0x0151. Both dependencies whose paths hold a {0} slot take Placeholder.Instance
        // as their second argument. The lock dependency and the label dependency take only a type,
        // and the user-level attribute names P_FCACTLEV directly with no slot.
        return new DataObjectDecoratorAttributeBase[]
        {
          new DependencyAttribute(typeof(IsLockedParameter)),
          new CommunicationConfigCDIReadWriteAttribute(0x0028, 0x0151, Placeholder.Instance),
          new ConstantEDDVariableClassAttribute((VariableClass)64U),
          new ValueLengthConstraint(8U),
          new ConstantKFloat32DefaultAttribute(0.0f, (byte)0),
          new ConstraintAttribute(typeof (KFloat32MinMaxRule)),
          new DependencyAttribute(typeof (CalculateKFloatUnitText), Placeholder.Instance, "$.Parameters.P_L_MDIM[{0}].Value"),
          new DynamicUnitAttribute(),
          new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
          new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
          new EvvavexUserLevelValidityAttribute(0x80DF, "$.Parameters.P_FCACTLEV"),
          new DependencyAttribute(typeof (P_L_MVLX14_Visibility), Placeholder.Instance, "$.Parameters.P_L_MCNT[{0}].Value"),
          new DependencyAttribute(typeof (P_L_MVLY14_DynamicLabel)),
        };
      }
    }
    /// <summary>P_L_MVLY15 (y value)</summary>
    public class P_L_MVLY15_Container: DataObjectContainerBase
    {
      /// <summary>P_L_MVLY15 (y value)</summary>
      public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY15_Attributes);
      /// <summary>
      /// This is the factory for entry 15; apart from the numbered parts, its list is identical to
      /// the others.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] L_MVLY15_Attributes()
      {
        // Offset 0x0153. This y entry uses P_L_MVLX15_Visibility rather than a y-named rule, so
        // its visibility rule type and the P_L_MCNT input match those of x entry 15.
        return new DataObjectDecoratorAttributeBase[]
        {
          new DependencyAttribute(typeof(IsLockedParameter)),
          new CommunicationConfigCDIReadWriteAttribute(0x0028, 0x0153, Placeholder.Instance),
          new ConstantEDDVariableClassAttribute((VariableClass)64U),
          new ValueLengthConstraint(8U),
          new ConstantKFloat32DefaultAttribute(0.0f, (byte)0),
          new ConstraintAttribute(typeof (KFloat32MinMaxRule)),
          new DependencyAttribute(typeof (CalculateKFloatUnitText), Placeholder.Instance, "$.Parameters.P_L_MDIM[{0}].Value"),
          new DynamicUnitAttribute(),
          new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
          new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
          new EvvavexUserLevelValidityAttribute(0x80DF, "$.Parameters.P_FCACTLEV"),
          new DependencyAttribute(typeof (P_L_MVLX15_Visibility), Placeholder.Instance, "$.Parameters.P_L_MCNT[{0}].Value"),
          new DependencyAttribute(typeof (P_L_MVLY15_DynamicLabel)),
        };
      }
    }
    /// <summary>P_L_MVLY16 (y value)</summary>
    public class P_L_MVLY16_Container: DataObjectContainerBase
    {
      /// <summary>P_L_MVLY16 (y value)</summary>
      public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY16_Attributes);
      /// <summary>
      /// This is the last factory of the series. It repeats the same attribute order as entries 11
      /// to 15.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] L_MVLY16_Attributes()
      {
        // Offset 0x0155 closes the series at 0x014B + 10, giving six offsets in steps of two from
        // 0x014B.
        return new DataObjectDecoratorAttributeBase[]
        {
          new DependencyAttribute(typeof(IsLockedParameter)),
          new CommunicationConfigCDIReadWriteAttribute(0x0028, 0x0155, Placeholder.Instance),
          new ConstantEDDVariableClassAttribute((VariableClass)64U),
          new ValueLengthConstraint(8U),
          new ConstantKFloat32DefaultAttribute(0.0f, (byte)0),
          new ConstraintAttribute(typeof (KFloat32MinMaxRule)),
          new DependencyAttribute(typeof (CalculateKFloatUnitText), Placeholder.Instance, "$.Parameters.P_L_MDIM[{0}].Value"),
          new DynamicUnitAttribute(),
          new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
          new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
          new EvvavexUserLevelValidityAttribute(0x80DF, "$.Parameters.P_FCACTLEV"),
          new DependencyAttribute(typeof (P_L_MVLX16_Visibility), Placeholder.Instance, "$.Parameters.P_L_MCNT[{0}].Value"),
          new DependencyAttribute(typeof (P_L_MVLY16_DynamicLabel)),
        };
      }
    }
  }
}
