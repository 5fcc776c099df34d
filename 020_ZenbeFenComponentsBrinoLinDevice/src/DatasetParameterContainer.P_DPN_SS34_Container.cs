/*
 * Defines one device string parameter as a container nested in the partial
 * DatasetParameterContainer. A static factory supplies the attribute array: the CDI read/write
 * address, a string size of 10, the default, a regex match constraint and help and label drawn
 * from DeviceModelResources. It also supplies dependencies on ReadOnlyParameter and on
 * P_DPN_SS20_Visibility. The Value field passes that factory to an EDDStringEUCDataObject.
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
    public class P_DPN_SS34_Container : DataObjectContainerBase
    {     
      /// <summary>
      /// Returns a newly built array each time. The CDI address keeps the first and third arguments
      /// common to all subslot containers, and only the second, 0x00EA, is specific to this one.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] DPN_SS34_Attributes()
      {
        DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[]
        {
          /* 00 */ new DeviceReadableWritableAttribute(true, false),
          /* 01 */ new DependencyAttribute(typeof(ReadOnlyParameter)),
          /* 02 */ new CommunicationConfigCDIReadWriteAttribute(0x0009, 0x00EA, 7),
          /* 03 */ new ConstantEDDVariableClassAttribute(VariableClass.DEVICE),
          /* 04 */ new NotPrintableAttribute(),
          /* 05 */ new EDDStringSizeAttribute(10),
          /* 06 */ new ConstantStringDefaultAttribute(""),
          /* 07 */ new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
          /* 08 */ new ConstantHelpAttribute("DeviceModelResources", "1000386", "061a74a9-518e-4bbe-860d-0fe0da684020", "Subslot 35", "1000386"),
          /* 09 */ new ConstantLabelAttribute("DeviceModelResources", "1000386", "e9175f08-6726-4699-a90a-4fab5efd7bcf", "Subslot 35", "1000386"),
          /* 10 */ new DependencyAttribute(typeof(P_DPN_SS20_Visibility)),
        };

        return returnAttributes;
      }

      /// <summary>
      /// The method group is handed over instead of an array, so the data object gets a callable
      /// factory.
      /// </summary>
      public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS34_Attributes);
    }
  }
}
