/*
 * Describes one device string parameter as a nested container of the partial
 * DatasetParameterContainer. A static method builds the attribute array that sets the parameter's
 * CDI read/write address, a string size of 10, its default, a regex match constraint and
 * resource-backed help and label text. It also adds two dependency types, one for read-only state
 * and one for visibility. The Value field hands that method to an EDDStringEUCDataObject.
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
    public class P_DPN_SS32_Container : DataObjectContainerBase
    {     
      /// <summary>
      /// Builds a fresh array on each call, so no attribute instance is shared between callers. Its
      /// CDI address differs from the other subslot containers only in the second argument, 0x00E8.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] DPN_SS32_Attributes()
      {
        DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[]
        {
          /* 00 */ new DeviceReadableWritableAttribute(true, false),
          /* 01 */ new DependencyAttribute(typeof(ReadOnlyParameter)),
          /* 02 */ new CommunicationConfigCDIReadWriteAttribute(0x0009, 0x00E8, 7),
          /* 03 */ new ConstantEDDVariableClassAttribute(VariableClass.DEVICE),
          /* 04 */ new NotPrintableAttribute(),
          /* 05 */ new EDDStringSizeAttribute(10),
          /* 06 */ new ConstantStringDefaultAttribute(""),
          /* 07 */ new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
          /* 08 */ new ConstantHelpAttribute("DeviceModelResources", "1000382", "061a74a9-518e-4bbe-860d-0fe0da684020", "Subslot 33", "1000382"),
          /* 09 */ new ConstantLabelAttribute("DeviceModelResources", "1000382", "6459941b-2a57-46b8-9ece-59363cb9bd48", "Subslot 33", "1000382"),
          /* 10 */ new DependencyAttribute(typeof(P_DPN_SS20_Visibility)),
        };

        return returnAttributes;
      }

      /// <summary>
      /// Receives the method group rather than a finished array, so the data object gets a factory
      /// it can invoke itself.
      /// </summary>
      public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS32_Attributes);
    }
  }
}
