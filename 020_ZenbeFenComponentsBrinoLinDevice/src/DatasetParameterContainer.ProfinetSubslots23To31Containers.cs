/*
 * Declares nine nested containers, one for each subslot labelled 24 to 32, and each container
 * wraps exactly one string data object. Each container has a private static method that builds the
 * attribute array describing its parameter. That method is handed to the data object's constructor
 * as a delegate, so the data object decides when the array is built. All nine arrays share the
 * same shape and differ only in the second CDI argument, the resource id, the label GUID and the
 * label text, so a change to one entry usually has to be repeated in all nine.
 */
using BrinoLin;
using System.Windows.Forms;
using EDDDataTypes = BrinoLin.Extension.EDDDataTypes;
using EDDDataObjects = BrinoLin.Extension.Frameworks.EDDDataObjects;
using EDDDataObjectsEUC = BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using DataObjects = BrinoLin.Extension.Frameworks.DataObjects;
using Constraints = BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using Framework = BrinoLin.Extension.Frameworks.DataObjects.Framework;
using ProtocolSpecific = BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  public partial class DatasetParameterContainer : Framework.DataObjectContainerBase
  {
    #region Subslot 24
    /// <summary>
    /// Holds the parameter whose label text reads "Subslot 24". The number in the class name is one
    /// lower than the number in the label and in the region name, and this holds for every
    /// container in the file.
    /// </summary>
    public class P_DPN_SS23_Container : Framework.DataObjectContainerBase
    {
      /// <summary>
      /// Builds the attribute set for the SS23 string parameter. Each call creates a new array and
      /// new attribute instances, so callers never share attribute objects between calls.
      /// </summary>
      private static Framework.DataObjectDecoratorAttributeBase[] DPN_SS23_Attributes()
      {
        // The other eight methods keep these attributes in the same order. The bitwise OR combines
        // the DEVICE and NON_VOLATILE variable-class flags. The string size is 10 and the regex
        // match rule is attached as a constraint type, which the framework instantiates. Both the
        // help and the label reuse one resource id, here 1000364, and end with visibility tied to
        // P_DPN_SS20_Visibility.
        return new Framework.DataObjectDecoratorAttributeBase[] {
            new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),
            new ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(9,223,Framework.Placeholder.DatasetNumber),
            new EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(EDDDataTypes.VariableClass.DEVICE|EDDDataTypes.VariableClass.NON_VOLATILE),            
            new DataObjects.Attributes.NotPrintableAttribute(),
            new EDDDataObjects.Attributes.EDDStringSizeAttribute(10),
            new DataObjects.Attributes.ConstantStringDefaultAttribute(""),            
            new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(DataObjects.Constraints.StringRegexValidationMatchRule)),
            new DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000364", "061a74a9-518e-4bbe-860d-0fe0da684020", "Subslot 24", "1000364"),
            new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000364", "623252bc-53e6-4d99-9131-b708d5b78567", "Subslot 24", "1000364"),
            new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS20_Visibility))
        };
      }

      #region content and accessor
      /// <summary>
      /// The data object receives DPN_SS23_Attributes as a method group, so the method is not run
      /// here. Each container instance gets its own Value field, which is initialized when the
      /// container is constructed.
      /// </summary>
      public EDDDataObjectsEUC.EDDStringEUCDataObject Value = new EDDDataObjectsEUC.EDDStringEUCDataObject(DPN_SS23_Attributes);
      # endregion
    }
    #endregion

    #region Subslot 25
    /// <summary>
    /// Same as the SS23 container except for its identifiers. For class suffix n, the second CDI
    /// argument is 200 + n, so here it is 224. The resource id is 1000318 + 2n, here 1000366, and
    /// the label text reads "Subslot n + 1", here "Subslot 25".
    /// </summary>
    public class P_DPN_SS24_Container : Framework.DataObjectContainerBase
    {
      /// <summary>
      /// Builds the attribute set for the SS24 parameter. The ReadOnlyParameter dependency and the
      /// same DeviceReadableWritableAttribute flags (true, false) appear in every container.
      /// </summary>
      private static Framework.DataObjectDecoratorAttributeBase[] DPN_SS24_Attributes()
      {
        // The help GUID is identical in all nine containers, while each label GUID is unique. When
        // a container is copied to add another subslot, only the label GUID, the ids and the text
        // need to change.
        return new Framework.DataObjectDecoratorAttributeBase[] {
            new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),
            new ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(9,224,Framework.Placeholder.DatasetNumber),
            new EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(EDDDataTypes.VariableClass.DEVICE|EDDDataTypes.VariableClass.NON_VOLATILE),            
            new DataObjects.Attributes.NotPrintableAttribute(),
            new EDDDataObjects.Attributes.EDDStringSizeAttribute(10),
            new DataObjects.Attributes.ConstantStringDefaultAttribute(""),            
            new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(DataObjects.Constraints.StringRegexValidationMatchRule)),
            new DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000366", "061a74a9-518e-4bbe-860d-0fe0da684020", "Subslot 25", "1000366"),
            new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000366", "3a690bba-1fe2-4879-8e3f-220a46faf389", "Subslot 25", "1000366"),
            new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS20_Visibility))
        };
      }

      #region content and accessor
      /// <summary>
      /// The string object for subslot 25 is built from DPN_SS24_Attributes, which is passed to the
      /// constructor as a delegate.
      /// </summary>
      public EDDDataObjectsEUC.EDDStringEUCDataObject Value = new EDDDataObjectsEUC.EDDStringEUCDataObject(DPN_SS24_Attributes);
      # endregion
    }
    #endregion

    #region Subslot 26
    /// <summary>
    /// Container for the parameter labelled "Subslot 26". Applying the formulas to n = 25 gives CDI
    /// argument 225 and resource id 1000368, which match the values below.
    /// </summary>
    public class P_DPN_SS25_Container : Framework.DataObjectContainerBase
    {
      /// <summary>
      /// Same attribute layout as its siblings. Only the CDI argument 225, the resource id 1000368,
      /// the label GUID and the label text differ.
      /// </summary>
      private static Framework.DataObjectDecoratorAttributeBase[] DPN_SS25_Attributes()
      {
        // The first CDI argument, 9, and Framework.Placeholder.DatasetNumber are the same in every
        // container. Only the second argument moves, by one per subslot.
        return new Framework.DataObjectDecoratorAttributeBase[] {
            new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),
            new ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(9,225,Framework.Placeholder.DatasetNumber),
            new EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(EDDDataTypes.VariableClass.DEVICE|EDDDataTypes.VariableClass.NON_VOLATILE),            
            new DataObjects.Attributes.NotPrintableAttribute(),
            new EDDDataObjects.Attributes.EDDStringSizeAttribute(10),
            new DataObjects.Attributes.ConstantStringDefaultAttribute(""),            
            new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(DataObjects.Constraints.StringRegexValidationMatchRule)),
            new DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000368", "061a74a9-518e-4bbe-860d-0fe0da684020", "Subslot 26", "1000368"),
            new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000368", "c23987f1-cfbb-4b8b-a9a6-7661bd3187db", "Subslot 26", "1000368"),
            new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS20_Visibility))
        };
      }

      #region content and accessor
      /// <summary>
      /// The string object for subslot 26 is built from DPN_SS25_Attributes.
      /// </summary>
      public EDDDataObjectsEUC.EDDStringEUCDataObject Value = new EDDDataObjectsEUC.EDDStringEUCDataObject(DPN_SS25_Attributes);
      # endregion
    }
    #endregion

    #region Subslot 27
    /// <summary>
    /// Container for the parameter labelled "Subslot 27". With n = 26, the CDI argument is 226 and
    /// the resource id is 1000370.
    /// </summary>
    public class P_DPN_SS26_Container : Framework.DataObjectContainerBase
    {
      /// <summary>
      /// Builds the SS26 attribute set. Like all the others, it is not printable and has an empty
      /// default value.
      /// </summary>
      private static Framework.DataObjectDecoratorAttributeBase[] DPN_SS26_Attributes()
      {
        // Resource ids advance by 2 per subslot, from 1000364 for SS23 to 1000380 for SS31.
        // Consecutive containers therefore never share an id.
        return new Framework.DataObjectDecoratorAttributeBase[] {
            new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),
            new ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(9,226,Framework.Placeholder.DatasetNumber),
            new EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(EDDDataTypes.VariableClass.DEVICE|EDDDataTypes.VariableClass.NON_VOLATILE),            
            new DataObjects.Attributes.NotPrintableAttribute(),
            new EDDDataObjects.Attributes.EDDStringSizeAttribute(10),
            new DataObjects.Attributes.ConstantStringDefaultAttribute(""),            
            new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(DataObjects.Constraints.StringRegexValidationMatchRule)),
            new DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000370", "061a74a9-518e-4bbe-860d-0fe0da684020", "Subslot 27", "1000370"),
            new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000370", "1524608c-f0ab-4a20-a406-23e475864ec6", "Subslot 27", "1000370"),
            new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS20_Visibility))
        };
      }

      #region content and accessor
      /// <summary>
      /// The string object for subslot 27 is built from DPN_SS26_Attributes.
      /// </summary>
      public EDDDataObjectsEUC.EDDStringEUCDataObject Value = new EDDDataObjectsEUC.EDDStringEUCDataObject(DPN_SS26_Attributes);
      # endregion
    }
    #endregion

    #region Subslot 28
    /// <summary>
    /// Container for the parameter labelled "Subslot 28". Tracing n = 27 gives CDI argument 200 +
    /// 27 = 227 and resource id 1000318 + 54 = 1000372.
    /// </summary>
    public class P_DPN_SS27_Container : Framework.DataObjectContainerBase
    {
      /// <summary>
      /// Builds the SS27 attribute set, which keeps the 10-character string size and the regex
      /// constraint used by every container.
      /// </summary>
      private static Framework.DataObjectDecoratorAttributeBase[] DPN_SS27_Attributes()
      {
        // The visibility dependency names P_DPN_SS20_Visibility here as in every other container,
        // so one visibility type governs all nine subslots.
        return new Framework.DataObjectDecoratorAttributeBase[] {
            new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),
            new ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(9,227,Framework.Placeholder.DatasetNumber),
            new EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(EDDDataTypes.VariableClass.DEVICE|EDDDataTypes.VariableClass.NON_VOLATILE),            
            new DataObjects.Attributes.NotPrintableAttribute(),
            new EDDDataObjects.Attributes.EDDStringSizeAttribute(10),
            new DataObjects.Attributes.ConstantStringDefaultAttribute(""),            
            new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(DataObjects.Constraints.StringRegexValidationMatchRule)),
            new DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000372", "061a74a9-518e-4bbe-860d-0fe0da684020", "Subslot 28", "1000372"),
            new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000372", "c867a941-f689-4b59-ae37-cd35bba5ed28", "Subslot 28", "1000372"),
            new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS20_Visibility))
        };
      }

      #region content and accessor
      /// <summary>
      /// The string object for subslot 28 is built from DPN_SS27_Attributes.
      /// </summary>
      public EDDDataObjectsEUC.EDDStringEUCDataObject Value = new EDDDataObjectsEUC.EDDStringEUCDataObject(DPN_SS27_Attributes);
      # endregion
    }
    #endregion

    #region Subslot 29
    /// <summary>
    /// Container for the parameter labelled "Subslot 29". With n = 28, the CDI argument is 228 and
    /// the resource id is 1000374.
    /// </summary>
    public class P_DPN_SS28_Container : Framework.DataObjectContainerBase
    {
      /// <summary>
      /// Builds the SS28 attribute set. It follows the same order as the other containers: access,
      /// read-only dependency, CDI address, then class, printing, size, default, constraint, help,
      /// label and visibility.
      /// </summary>
      private static Framework.DataObjectDecoratorAttributeBase[] DPN_SS28_Attributes()
      {
        // Only the CDI argument 228, the id 1000374, the label GUID and the text "Subslot 29"
        // distinguish this array from its neighbours.
        return new Framework.DataObjectDecoratorAttributeBase[] {
            new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),
            new ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(9,228,Framework.Placeholder.DatasetNumber),
            new EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(EDDDataTypes.VariableClass.DEVICE|EDDDataTypes.VariableClass.NON_VOLATILE),            
            new DataObjects.Attributes.NotPrintableAttribute(),
            new EDDDataObjects.Attributes.EDDStringSizeAttribute(10),
            new DataObjects.Attributes.ConstantStringDefaultAttribute(""),            
            new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(DataObjects.Constraints.StringRegexValidationMatchRule)),
            new DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000374", "061a74a9-518e-4bbe-860d-0fe0da684020", "Subslot 29", "1000374"),
            new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000374", "9b6cea5d-352a-448a-8511-c5051d30100f", "Subslot 29", "1000374"),
            new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS20_Visibility))
        };
      }

      #region content and accessor
      /// <summary>
      /// The string object for subslot 29 is built from DPN_SS28_Attributes.
      /// </summary>
      public EDDDataObjectsEUC.EDDStringEUCDataObject Value = new EDDDataObjectsEUC.EDDStringEUCDataObject(DPN_SS28_Attributes);
      # endregion
    }
    #endregion

    #region Subslot 30
    /// <summary>
    /// Container for the parameter labelled "Subslot 30". With n = 29, the CDI argument is 229 and
    /// the resource id is 1000376.
    /// </summary>
    public class P_DPN_SS29_Container : Framework.DataObjectContainerBase
    {
      /// <summary>
      /// Builds the SS29 attribute set, using the same DEVICE | NON_VOLATILE class flags as the
      /// rest.
      /// </summary>
      private static Framework.DataObjectDecoratorAttributeBase[] DPN_SS29_Attributes()
      {
        // The help and label attributes both take 1000376 in two argument positions, following the
        // same pattern as every other container.
        return new Framework.DataObjectDecoratorAttributeBase[] {
            new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),
            new ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(9,229,Framework.Placeholder.DatasetNumber),
            new EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(EDDDataTypes.VariableClass.DEVICE|EDDDataTypes.VariableClass.NON_VOLATILE),            
            new DataObjects.Attributes.NotPrintableAttribute(),
            new EDDDataObjects.Attributes.EDDStringSizeAttribute(10),
            new DataObjects.Attributes.ConstantStringDefaultAttribute(""),            
            new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(DataObjects.Constraints.StringRegexValidationMatchRule)),
            new DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000376", "061a74a9-518e-4bbe-860d-0fe0da684020", "Subslot 30", "1000376"),
            new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000376", "c425c587-83bf-4f26-9760-93ebc48101c0", "Subslot 30", "1000376"),
            new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS20_Visibility))
        };
      }

      #region content and accessor
      /// <summary>
      /// The string object for subslot 30 is built from DPN_SS29_Attributes.
      /// </summary>
      public EDDDataObjectsEUC.EDDStringEUCDataObject Value = new EDDDataObjectsEUC.EDDStringEUCDataObject(DPN_SS29_Attributes);
      # endregion
    }
    #endregion

    #region Subslot 31
    /// <summary>
    /// Container for the parameter labelled "Subslot 31". With n = 30, the CDI argument is 230 and
    /// the resource id is 1000378.
    /// </summary>
    public class P_DPN_SS30_Container : Framework.DataObjectContainerBase
    {
      /// <summary>
      /// Builds the SS30 attribute set. A new array is returned on each call, just as in the other
      /// factory methods.
      /// </summary>
      private static Framework.DataObjectDecoratorAttributeBase[] DPN_SS30_Attributes()
      {
        // The second CDI argument is 230, one above SS29's 229 and one below SS31's 231.
        return new Framework.DataObjectDecoratorAttributeBase[] {
            new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),
            new ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(9,230,Framework.Placeholder.DatasetNumber),
            new EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(EDDDataTypes.VariableClass.DEVICE|EDDDataTypes.VariableClass.NON_VOLATILE),            
            new DataObjects.Attributes.NotPrintableAttribute(),
            new EDDDataObjects.Attributes.EDDStringSizeAttribute(10),
            new DataObjects.Attributes.ConstantStringDefaultAttribute(""),            
            new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(DataObjects.Constraints.StringRegexValidationMatchRule)),
            new DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000378", "061a74a9-518e-4bbe-860d-0fe0da684020", "Subslot 31", "1000378"),
            new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000378", "2d9bd546-c7e5-4ed9-9d3d-8a5bbe5531db", "Subslot 31", "1000378"),
            new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS20_Visibility))
        };
      }

      #region content and accessor
      /// <summary>
      /// The string object for subslot 31 is built from DPN_SS30_Attributes.
      /// </summary>
      public EDDDataObjectsEUC.EDDStringEUCDataObject Value = new EDDDataObjectsEUC.EDDStringEUCDataObject(DPN_SS30_Attributes);
      # endregion
    }
    #endregion

    #region Subslot 32
    /// <summary>
    /// The last container in this file, labelled "Subslot 32". With n = 31, the CDI argument is 231
    /// and the resource id is 1000380, the highest values here.
    /// </summary>
    public class P_DPN_SS31_Container : Framework.DataObjectContainerBase
    {
      /// <summary>
      /// Builds the SS31 attribute set, which closes the 223 to 231 run of second CDI arguments.
      /// </summary>
      private static Framework.DataObjectDecoratorAttributeBase[] DPN_SS31_Attributes()
      {
        // Its label GUID differs from all eight earlier containers, while its help GUID is the
        // shared one.
        return new Framework.DataObjectDecoratorAttributeBase[] {
            new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),
            new ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(9,231,Framework.Placeholder.DatasetNumber),
            new EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(EDDDataTypes.VariableClass.DEVICE|EDDDataTypes.VariableClass.NON_VOLATILE),            
            new DataObjects.Attributes.NotPrintableAttribute(),
            new EDDDataObjects.Attributes.EDDStringSizeAttribute(10),
            new DataObjects.Attributes.ConstantStringDefaultAttribute(""),            
            new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(DataObjects.Constraints.StringRegexValidationMatchRule)),
            new DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000380", "061a74a9-518e-4bbe-860d-0fe0da684020", "Subslot 32", "1000380"),
            new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000380", "4cb9a746-b0e0-43e1-b169-d2882c72f1b7", "Subslot 32", "1000380"),
            new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS20_Visibility))
        };
      }

      #region content and accessor
      /// <summary>
      /// The string object for subslot 32 is built from DPN_SS31_Attributes.
      /// </summary>
      public EDDDataObjectsEUC.EDDStringEUCDataObject Value = new EDDDataObjectsEUC.EDDStringEUCDataObject(DPN_SS31_Attributes);
      # endregion
    }
    #endregion
  }
}
