/*
 * Declares nested containers inside the partial DatasetParameterContainer: one sort flag for the
 * linearization table and five x-value entries, each holding a single public Value data object.
 * Each data object gets its behaviour from a private static method that builds an array of
 * decorator attributes and is passed in as an AttributesProvider delegate. The attributes cover
 * CDI read/write addressing keyed by Placeholder.DatensatzNummer, defaults, validation rules, help
 * and label texts, a user-level check against "$.Parameters.P_FCACTLEV", and dependencies on other
 * parameters. Paths such as "$.Parameters.P_L_COUNT[{0}].Value" have a {0} slot and are always
 * paired with Placeholder.DatensatzNummer, so each dependency refers to an entry of the same
 * dataset.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Sort flag for the linearization table, stored as an enumerated 8-bit value. EN_YesNo_List
    /// supplies the allowed entries, EDDEnumValidationRule checks them, the default is 0, and
    /// NotPrintableAttribute marks it as not printable.
    /// </summary>
    public class P_L_SORT_Container : DataObjectContainerBase
    {
      /// <summary>
      /// The field initializer passes a delegate to L_SORT_Attributes, not a finished array, so
      /// every container instance creates its own data object and the array is built each time the
      /// framework calls the delegate.
      /// </summary>
      public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(L_SORT_Attributes));

      /// <summary>
      /// The method must be static because a C# field initializer cannot refer to instance members,
      /// and it is used from the initializer of Value.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] L_SORT_Attributes()
      {
        // The explicit size 11 must equal the number of entries; C# rejects the initializer if an
        // attribute is added or removed without changing it. P_L_SORT_PostEditAction is attached
        // without a path. P_L_COUNT_Visibility is given the P_L_LINEAR entry of the current
        // dataset. The CDI numbers 23 and 20 differ from the x-values, which share 23 but use 100
        // and above.
        return new DataObjectDecoratorAttributeBase[11]
        {
          (DataObjectDecoratorAttributeBase) new CommunicationConfigCDIReadWriteAttribute((ushort) 23, (ushort) 20, Placeholder.DatensatzNummer),
          (DataObjectDecoratorAttributeBase) new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
          (DataObjectDecoratorAttributeBase) new NotPrintableAttribute(),
          (DataObjectDecoratorAttributeBase) new ConstantU8DefaultAttribute((byte) 0),
          (DataObjectDecoratorAttributeBase) new DynamicEDDEnumeratedListAttribute(typeof (EN_YesNo_List)),
          (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (EDDEnumValidationRule)),
          (DataObjectDecoratorAttributeBase) new ConstantHelpAttribute("DeviceModelResources", "4794", "5330d563-a467-49f7-b430-42d42ae1e244", "Hier k\x00F6nnen Sie die Linearisierungstabelle sortieren lassen.", "4794"),
          (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "4500", "9f3473fd-ea53-4bf1-8341-4be3c87376b0", "Tabelle sortieren", "4500"),
          (DataObjectDecoratorAttributeBase) new EvvavexUserLevelValidityAttribute((ushort) 32959, "$.Parameters.P_FCACTLEV"),
          (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (P_L_SORT_PostEditAction)),
          (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (P_L_COUNT_Visibility), (Placeholder) Placeholder.DatensatzNummer, "$.Parameters.P_L_LINEAR[{0}].Value")
        };
      }
    }

    /// <summary>
    /// First x-value of the linearization table, held as a KFloat32 value. Unlike the sort flag, it
    /// starts with an IsLockedParameter dependency, carries a ValueLengthConstraint of 8 and a
    /// KFloat32MinMaxRule, and takes its unit text from P_AX_DIM of the same dataset through
    /// CalculateKFloatUnitText and DynamicUnitAttribute.
    /// </summary>
    public class P_L_VALX01_Container : DataObjectContainerBase
    {
      /// <summary>
      /// Built in the same way as the sort flag's Value: a delegate to the static attribute method,
      /// which is evaluated per instance.
      /// </summary>
      public KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(L_VALX01_Attributes));

      private static DataObjectDecoratorAttributeBase[] L_VALX01_Attributes()
      {
        // Thirteen entries, so the declared size is 13. The second CDI number is 100 here and goes
        // up by 2 for each later x-value: 102, 104, 106 and 108. The default is 0.0f with a second
        // byte argument of 0. Visibility depends on P_L_COUNT of the same dataset. The label
        // template "x-Wert {0}" has one format slot, and the P_L_VALX01_DynamicLabel dependency is
        // listed next to it.
        return new DataObjectDecoratorAttributeBase[13]
        {
          (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (IsLockedParameter)),
          (DataObjectDecoratorAttributeBase) new CommunicationConfigCDIReadWriteAttribute((ushort) 23, (ushort) 100, Placeholder.DatensatzNummer),
          (DataObjectDecoratorAttributeBase) new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
          (DataObjectDecoratorAttributeBase) new ValueLengthConstraint(8U),
          (DataObjectDecoratorAttributeBase) new ConstantKFloat32DefaultAttribute(0.0f, (byte) 0),
          (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (KFloat32MinMaxRule)),
          (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (CalculateKFloatUnitText), (Placeholder) Placeholder.DatensatzNummer, "$.Parameters.P_AX_DIM[{0}].Value"),
          (DataObjectDecoratorAttributeBase) new DynamicUnitAttribute(),
          (DataObjectDecoratorAttributeBase) new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Ger\x00E4ts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
          (DataObjectDecoratorAttributeBase) new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
          (DataObjectDecoratorAttributeBase) new EvvavexUserLevelValidityAttribute((ushort) 32959, "$.Parameters.P_FCACTLEV"),
          (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (P_L_VALX01_Visibility), (Placeholder) Placeholder.DatensatzNummer, "$.Parameters.P_L_COUNT[{0}].Value"),
          (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (P_L_VALX01_DynamicLabel))
        };
      }
    }

    /// <summary>
    /// Second x-value. Its attributes match P_L_VALX01_Container except for the second CDI number,
    /// 102, and the dynamic label dependency, P_L_VALX02_DynamicLabel. The help text, label
    /// template and visibility dependency type are the same.
    /// </summary>
    public class P_L_VALX02_Container : DataObjectContainerBase
    {
      /// <summary>
      /// Each x-value container declares its own data object field fed by its own attribute method,
      /// so changing one container's attributes does not affect the others.
      /// </summary>
      public KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(L_VALX02_Attributes));

      private static DataObjectDecoratorAttributeBase[] L_VALX02_Attributes()
      {
        // Same 13 entries in the same order as the first x-value. An edit that should apply to all
        // five must be repeated in each method, because the arrays are built separately.
        return new DataObjectDecoratorAttributeBase[13]
        {
          (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (IsLockedParameter)),
          (DataObjectDecoratorAttributeBase) new CommunicationConfigCDIReadWriteAttribute((ushort) 23, (ushort) 102, Placeholder.DatensatzNummer),
          (DataObjectDecoratorAttributeBase) new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
          (DataObjectDecoratorAttributeBase) new ValueLengthConstraint(8U),
          (DataObjectDecoratorAttributeBase) new ConstantKFloat32DefaultAttribute(0.0f, (byte) 0),
          (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (KFloat32MinMaxRule)),
          (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (CalculateKFloatUnitText), (Placeholder) Placeholder.DatensatzNummer, "$.Parameters.P_AX_DIM[{0}].Value"),
          (DataObjectDecoratorAttributeBase) new DynamicUnitAttribute(),
          (DataObjectDecoratorAttributeBase) new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Ger\x00E4ts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
          (DataObjectDecoratorAttributeBase) new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
          (DataObjectDecoratorAttributeBase) new EvvavexUserLevelValidityAttribute((ushort) 32959, "$.Parameters.P_FCACTLEV"),
          (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (P_L_VALX01_Visibility), (Placeholder) Placeholder.DatensatzNummer, "$.Parameters.P_L_COUNT[{0}].Value"),
          (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (P_L_VALX02_DynamicLabel))
        };
      }
    }

    /// <summary>
    /// Third x-value. It differs from P_L_VALX01_Container in its second CDI number, 104, and in
    /// naming its own visibility and label dependencies, P_L_VALX03_Visibility and
    /// P_L_VALX03_DynamicLabel. Both dependencies are still driven by the same P_L_COUNT path.
    /// </summary>
    public class P_L_VALX03_Container : DataObjectContainerBase
    {
      public KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(L_VALX03_Attributes));

      private static DataObjectDecoratorAttributeBase[] L_VALX03_Attributes()
      {
        // The help entry reuses resource key "2020" and the label reuses "4475", as in every
        // x-value, so all five show the same help and the same label template.
        return new DataObjectDecoratorAttributeBase[13]
        {
          (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (IsLockedParameter)),
          (DataObjectDecoratorAttributeBase) new CommunicationConfigCDIReadWriteAttribute((ushort) 23, (ushort) 104, Placeholder.DatensatzNummer),
          (DataObjectDecoratorAttributeBase) new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
          (DataObjectDecoratorAttributeBase) new ValueLengthConstraint(8U),
          (DataObjectDecoratorAttributeBase) new ConstantKFloat32DefaultAttribute(0.0f, (byte) 0),
          (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (KFloat32MinMaxRule)),
          (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (CalculateKFloatUnitText), (Placeholder) Placeholder.DatensatzNummer, "$.Parameters.P_AX_DIM[{0}].Value"),
          (DataObjectDecoratorAttributeBase) new DynamicUnitAttribute(),
          (DataObjectDecoratorAttributeBase) new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Ger\x00E4ts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
          (DataObjectDecoratorAttributeBase) new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
          (DataObjectDecoratorAttributeBase) new EvvavexUserLevelValidityAttribute((ushort) 32959, "$.Parameters.P_FCACTLEV"),
          (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (P_L_VALX03_Visibility), (Placeholder) Placeholder.DatensatzNummer, "$.Parameters.P_L_COUNT[{0}].Value"),
          (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (P_L_VALX03_DynamicLabel))
        };
      }
    }

    /// <summary>
    /// Fourth x-value. Its second CDI number is 104 + 2 = 106, and it uses P_L_VALX04_Visibility
    /// and P_L_VALX04_DynamicLabel. Otherwise it matches the other x-values.
    /// </summary>
    public class P_L_VALX04_Container : DataObjectContainerBase
    {
      public KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(L_VALX04_Attributes));

      private static DataObjectDecoratorAttributeBase[] L_VALX04_Attributes()
      {
        // As in the other x-values, the user-level validity attribute uses 32959 with
        // "$.Parameters.P_FCACTLEV", which is the same pair the sort flag uses.
        return new DataObjectDecoratorAttributeBase[13]
        {
          (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (IsLockedParameter)),
          (DataObjectDecoratorAttributeBase) new CommunicationConfigCDIReadWriteAttribute((ushort) 23, (ushort) 106, Placeholder.DatensatzNummer),
          (DataObjectDecoratorAttributeBase) new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
          (DataObjectDecoratorAttributeBase) new ValueLengthConstraint(8U),
          (DataObjectDecoratorAttributeBase) new ConstantKFloat32DefaultAttribute(0.0f, (byte) 0),
          (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (KFloat32MinMaxRule)),
          (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (CalculateKFloatUnitText), (Placeholder) Placeholder.DatensatzNummer, "$.Parameters.P_AX_DIM[{0}].Value"),
          (DataObjectDecoratorAttributeBase) new DynamicUnitAttribute(),
          (DataObjectDecoratorAttributeBase) new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Ger\x00E4ts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
          (DataObjectDecoratorAttributeBase) new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
          (DataObjectDecoratorAttributeBase) new EvvavexUserLevelValidityAttribute((ushort) 32959, "$.Parameters.P_FCACTLEV"),
          (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (P_L_VALX04_Visibility), (Placeholder) Placeholder.DatensatzNummer, "$.Parameters.P_L_COUNT[{0}].Value"),
          (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (P_L_VALX04_DynamicLabel))
        };
      }
    }

    /// <summary>
    /// Fifth and last x-value in this file. Its second CDI number is 108, it uses
    /// P_L_VALX05_Visibility and P_L_VALX05_DynamicLabel, and its unit still comes from P_AX_DIM of
    /// the same dataset.
    /// </summary>
    public class P_L_VALX05_Container : DataObjectContainerBase
    {
      public KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(L_VALX05_Attributes));

      private static DataObjectDecoratorAttributeBase[] L_VALX05_Attributes()
      {
        // The size 13 must stay in step with the entries below. The IsLockedParameter dependency
        // comes first here, as in every x-value array, while the sort flag's array has no such
        // entry.
        return new DataObjectDecoratorAttributeBase[13]
        {
          (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (IsLockedParameter)),
          (DataObjectDecoratorAttributeBase) new CommunicationConfigCDIReadWriteAttribute((ushort) 23, (ushort) 108, Placeholder.DatensatzNummer),
          (DataObjectDecoratorAttributeBase) new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
          (DataObjectDecoratorAttributeBase) new ValueLengthConstraint(8U),
          (DataObjectDecoratorAttributeBase) new ConstantKFloat32DefaultAttribute(0.0f, (byte) 0),
          (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (KFloat32MinMaxRule)),
          (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (CalculateKFloatUnitText), (Placeholder) Placeholder.DatensatzNummer, "$.Parameters.P_AX_DIM[{0}].Value"),
          (DataObjectDecoratorAttributeBase) new DynamicUnitAttribute(),
          (DataObjectDecoratorAttributeBase) new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Ger\x00E4ts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
          (DataObjectDecoratorAttributeBase) new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
          (DataObjectDecoratorAttributeBase) new EvvavexUserLevelValidityAttribute((ushort) 32959, "$.Parameters.P_FCACTLEV"),
          (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (P_L_VALX05_Visibility), (Placeholder) Placeholder.DatensatzNummer, "$.Parameters.P_L_COUNT[{0}].Value"),
          (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (P_L_VALX05_DynamicLabel))
        };
      }
    }
  }
}
