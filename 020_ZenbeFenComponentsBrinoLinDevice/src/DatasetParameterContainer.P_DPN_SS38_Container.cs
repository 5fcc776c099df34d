/*
 * Represents one device string parameter as a container nested in the partial
 * DatasetParameterContainer. A static method fills the attribute array with the CDI read/write
 * address, a string size of 10, the default, a regex match rule and help and label resources. The
 * array also names the dependency types for read-only state and for visibility. The Value field
 * passes that method to an EDDStringEUCDataObject.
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
    public class P_DPN_SS38_Container : DataObjectContainerBase
    {     
      /// <summary>
      /// Every call yields a separate array, so callers never share attribute instances. The CDI
      /// address matches the other subslot containers except for the second argument, 0x00EE, and
      /// resource id 1000394 backs both help and label.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] DPN_SS38_Attributes()
      {
        DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[]
        {
          /* 00 */ new DeviceReadableWritableAttribute(true, false),
          /* 01 */ new DependencyAttribute(typeof(ReadOnlyParameter)),
          /* 02 */ new CommunicationConfigCDIReadWriteAttribute(0x0009, 0x00EE, 7),
          /* 03 */ new ConstantEDDVariableClassAttribute(VariableClass.DEVICE),
          /* 04 */ new NotPrintableAttribute(),
          /* 05 */ new EDDStringSizeAttribute(10),
          /* 06 */ new ConstantStringDefaultAttribute(""),
          /* 07 */ new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
          /* 08 */ new ConstantHelpAttribute("DeviceModelResources", "1000394", "061a74a9-518e-4bbe-860d-0fe0da684020", "Subslot 39", "1000394"),
          /* 09 */ new ConstantLabelAttribute("DeviceModelResources", "1000394", "89ae18f1-c11f-4170-a359-81759723a060", "Subslot 39", "1000394"),
          /* 10 */ new DependencyAttribute(typeof(P_DPN_SS20_Visibility)),
        };

        return returnAttributes;
      }

      /// <summary>
      /// The factory method is passed rather than its result, so the data object can build
      /// attributes itself.
      /// </summary>
      public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS38_Attributes);
    }
  }
}
