/*
 * Declares one device string parameter as a container nested in the partial
 * DatasetParameterContainer. A static method builds the attribute array that sets the CDI
 * read/write address, a string size of 10, the default, a regex match constraint and help and
 * label from DeviceModelResources. The same array carries a read-only dependency and the
 * P_DPN_SS20_Visibility dependency. The Value field passes the method to an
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
    public class P_DPN_SS36_Container : DataObjectContainerBase
    {     
      /// <summary>
      /// Each call allocates fresh attributes. Only the second CDI argument, 0x00EC, sets this
      /// parameter's address apart from the other subslot containers, and resource id 1000390
      /// serves both help and label.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] DPN_SS36_Attributes()
      {
        DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[]
        {
          /* 00 */ new DeviceReadableWritableAttribute(true, false),
          /* 01 */ new DependencyAttribute(typeof(ReadOnlyParameter)),
          /* 02 */ new CommunicationConfigCDIReadWriteAttribute(0x0009, 0x00EC, 7),
          /* 03 */ new ConstantEDDVariableClassAttribute(VariableClass.DEVICE),
          /* 04 */ new NotPrintableAttribute(),
          /* 05 */ new EDDStringSizeAttribute(10),
          /* 06 */ new ConstantStringDefaultAttribute(""),
          /* 07 */ new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
          /* 08 */ new ConstantHelpAttribute("DeviceModelResources", "1000390", "061a74a9-518e-4bbe-860d-0fe0da684020", "Subslot 37", "1000390"),
          /* 09 */ new ConstantLabelAttribute("DeviceModelResources", "1000390", "839fa17b-7c48-47b1-98df-98575b23311e", "Subslot 37", "1000390"),
          /* 10 */ new DependencyAttribute(typeof(P_DPN_SS20_Visibility)),
        };

        return returnAttributes;
      }

      /// <summary>
      /// Passing the method group instead of an array leaves the data object free to call the
      /// factory when it needs the attributes.
      /// </summary>
      public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS36_Attributes);
    }
  }
}
