/*
 * Declares one device string parameter as a container nested in the partial
 * DatasetParameterContainer. A static method returns the attribute array that fixes the
 * parameter's CDI read/write address, its 10-character string size, its default, a regex match
 * rule and its help and label resources. The array also lists a read-only dependency and the
 * shared P_DPN_SS20_Visibility dependency. The Value field passes that method to an
 * EDDStringEUCDataObject.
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
    public class P_DPN_SS33_Container : DataObjectContainerBase
    {     
      /// <summary>
      /// Creates new attribute instances on every call. Of the CDI arguments, only the second,
      /// 0x00E9, differs from the neighbouring subslot containers, while the help and label both
      /// use resource id 1000384.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] DPN_SS33_Attributes()
      {
        DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[]
        {
          /* 00 */ new DeviceReadableWritableAttribute(true, false),
          /* 01 */ new DependencyAttribute(typeof(ReadOnlyParameter)),
          /* 02 */ new CommunicationConfigCDIReadWriteAttribute(0x0009, 0x00E9, 7),
          /* 03 */ new ConstantEDDVariableClassAttribute(VariableClass.DEVICE),
          /* 04 */ new NotPrintableAttribute(),
          /* 05 */ new EDDStringSizeAttribute(10),
          /* 06 */ new ConstantStringDefaultAttribute(""),
          /* 07 */ new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
          /* 08 */ new ConstantHelpAttribute("DeviceModelResources", "1000384", "061a74a9-518e-4bbe-860d-0fe0da684020", "Subslot 34", "1000384"),
          /* 09 */ new ConstantLabelAttribute("DeviceModelResources", "1000384", "da04474e-a0fb-4db8-ac4f-bd721514f236", "Subslot 34", "1000384"),
          /* 10 */ new DependencyAttribute(typeof(P_DPN_SS20_Visibility)),
        };

        return returnAttributes;
      }

      /// <summary>
      /// The method group is passed rather than its result, so the data object decides when to
      /// build its attributes.
      /// </summary>
      public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS33_Attributes);
    }
  }
}
