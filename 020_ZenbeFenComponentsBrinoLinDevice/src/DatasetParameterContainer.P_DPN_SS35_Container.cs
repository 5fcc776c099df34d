/*
 * Models one device string parameter as a container nested in the partial
 * DatasetParameterContainer. A static method assembles the attribute array with the CDI read/write
 * address, a 10-character string size, the default, a regex match rule and resource-backed help
 * and label. It also adds the dependency types for read-only state and for visibility. The Value
 * field gives that method to an EDDStringEUCDataObject.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
  using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
  using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
  using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
  using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
  using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::BrinoLin.Extension.EDDDataTypes;

  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    public class P_DPN_SS35_Container : DataObjectContainerBase
    {     
      /// <summary>
      /// No attribute instance is reused, since each call allocates a new array. The CDI address
      /// differs from the other subslot containers only in its second argument, 0x00EB, and both
      /// help and label use resource id 1000388.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] DPN_SS35_Attributes()
      {
        DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[]
        {
          /* 00 */ new DeviceReadableWritableAttribute(true, false),
          /* 01 */ new DependencyAttribute(typeof(ReadOnlyParameter)),
          /* 02 */ new CommunicationConfigCDIReadWriteAttribute(0x0009, 0x00EB, 7),
          /* 03 */ new ConstantEDDVariableClassAttribute(VariableClass.DEVICE),
          /* 04 */ new NotPrintableAttribute(),
          /* 05 */ new EDDStringSizeAttribute(10),
          /* 06 */ new ConstantStringDefaultAttribute(""),
          /* 07 */ new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
          /* 08 */ new ConstantHelpAttribute("DeviceModelResources", "1000388", "061a74a9-518e-4bbe-860d-0fe0da684020", "Subslot 36", "1000388"),
          /* 09 */ new ConstantLabelAttribute("DeviceModelResources", "1000388", "bbaf8d4c-7cc1-4b91-8015-17ebb0b076ba", "Subslot 36", "1000388"),
          /* 10 */ new DependencyAttribute(typeof(P_DPN_SS20_Visibility)),
        };

        return returnAttributes;
      }

      /// <summary>
      /// The data object receives the method group itself, so it can invoke the factory on its own
      /// terms.
      /// </summary>
      public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS35_Attributes);
    }
  }
}
