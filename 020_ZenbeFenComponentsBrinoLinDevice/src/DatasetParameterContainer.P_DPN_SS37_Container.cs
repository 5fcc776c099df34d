/*
 * Sets up one device string parameter as a container nested in the partial
 * DatasetParameterContainer. A static method returns attributes for the CDI read/write address, a
 * 10-character string size, the default, a regex match constraint and resource-backed help and
 * label text. It also returns dependencies on ReadOnlyParameter and P_DPN_SS20_Visibility. The
 * Value field hands the method to an EDDStringEUCDataObject.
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
    public class P_DPN_SS37_Container : DataObjectContainerBase
    {     
      /// <summary>
      /// A new array and new attribute objects come back from every call. Among the subslot
      /// containers shown, only the second CDI argument, here 0x00ED, differs in the address.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] DPN_SS37_Attributes()
      {
        DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[]
        {
          /* 00 */ new DeviceReadableWritableAttribute(true, false),
          /* 01 */ new DependencyAttribute(typeof(ReadOnlyParameter)),
          /* 02 */ new CommunicationConfigCDIReadWriteAttribute(0x0009, 0x00ED, 7),
          /* 03 */ new ConstantEDDVariableClassAttribute(VariableClass.DEVICE),
          /* 04 */ new NotPrintableAttribute(),
          /* 05 */ new EDDStringSizeAttribute(10),
          /* 06 */ new ConstantStringDefaultAttribute(""),
          /* 07 */ new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
          /* 08 */ new ConstantHelpAttribute("DeviceModelResources", "1000392", "061a74a9-518e-4bbe-860d-0fe0da684020", "Subslot 38", "1000392"),
          /* 09 */ new ConstantLabelAttribute("DeviceModelResources", "1000392", "d1905b50-5ffe-4fd1-9890-8cbcff8d5602", "Subslot 38", "1000392"),
          /* 10 */ new DependencyAttribute(typeof(P_DPN_SS20_Visibility)),
        };

        return returnAttributes;
      }

      /// <summary>
      /// The constructor is given the method group, not an array, so the data object holds a
      /// factory it can invoke.
      /// </summary>
      public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS37_Attributes);
    }
  }
}
