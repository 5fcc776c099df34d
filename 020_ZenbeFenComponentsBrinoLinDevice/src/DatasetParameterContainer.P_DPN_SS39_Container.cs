/*
 * Declares one device string parameter as a container nested in the partial
 * DatasetParameterContainer. A static method supplies the attribute array for the CDI read/write
 * address, a 10-character string size, the default, a regex match constraint and help and label
 * text from DeviceModelResources. It also supplies the read-only and P_DPN_SS20_Visibility
 * dependencies. The Value field gives the method to an EDDStringEUCDataObject.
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
    public class P_DPN_SS39_Container : DataObjectContainerBase
    {     
      /// <summary>
      /// Builds new attribute instances per call. Its second CDI argument, 0x00EF, is the highest
      /// among the subslot containers shown and the only address argument that differs from theirs.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] DPN_SS39_Attributes()
      {
        DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[]
        {
          /* 00 */ new DeviceReadableWritableAttribute(true, false),
          /* 01 */ new DependencyAttribute(typeof(ReadOnlyParameter)),
          /* 02 */ new CommunicationConfigCDIReadWriteAttribute(0x0009, 0x00EF, 7),
          /* 03 */ new ConstantEDDVariableClassAttribute(VariableClass.DEVICE),
          /* 04 */ new NotPrintableAttribute(),
          /* 05 */ new EDDStringSizeAttribute(10),
          /* 06 */ new ConstantStringDefaultAttribute(""),
          /* 07 */ new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
          /* 08 */ new ConstantHelpAttribute("DeviceModelResources", "1000396", "061a74a9-518e-4bbe-860d-0fe0da684020", "Subslot 40", "1000396"),
          /* 09 */ new ConstantLabelAttribute("DeviceModelResources", "1000396", "69eadb5c-afe0-49a7-a227-2a54e1266f8f", "Subslot 40", "1000396"),
          /* 10 */ new DependencyAttribute(typeof(P_DPN_SS20_Visibility)),
        };

        return returnAttributes;
      }

      /// <summary>
      /// The data object takes the method group, giving it a factory instead of a prebuilt array.
      /// </summary>
      public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS39_Attributes);
    }
  }
}
