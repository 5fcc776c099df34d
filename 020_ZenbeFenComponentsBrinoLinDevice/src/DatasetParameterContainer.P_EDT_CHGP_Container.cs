/*
 * Describes the single-byte enumerated device parameter labelled Must Change Password as a
 * container nested in the partial DatasetParameterContainer. Its static method lists the CDI
 * read/write address, a default of 0, choices taken from EN_YesNo_List checked by an enum
 * validation rule, and resource-backed help and label. It also lists a user-level validity
 * attribute and a visibility dependency. The Value field passes that method to an
 * EDDEnumerated8DataObject.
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
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
  using global::BrinoLin.Extension.EDDDataTypes;

  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    public class P_EDT_CHGP_Container : DataObjectContainerBase
    {     
      /// <summary>
      /// Unlike the subslot string containers, this list has no readable/writable flag and no
      /// ReadOnlyParameter dependency, and its visibility comes from its own P_EDT_CHGP_Visibility
      /// type. Each call still builds a new array.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] EDT_CHGP_Attributes()
      {
        // The user-level validity entry pairs the constant 0x80BF with the path string
        // $.Parameters.P_FCACTLEV, and both are passed to the attribute as written.
        DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[]
        {
          /* 00 */ new CommunicationConfigCDIReadWriteAttribute(0x0008, 0x0019, 7),
          /* 01 */ new ConstantEDDVariableClassAttribute(VariableClass.DEVICE),
          /* 02 */ new NotPrintableAttribute(),
          /* 03 */ new ConstantU8DefaultAttribute(0),
          /* 04 */ new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
          /* 05 */ new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          /* 06 */ new ConstantHelpAttribute("DeviceModelResources", "1000609", "061a74a9-518e-4bbe-860d-0fe0da684020", "Must Change Password", "1000609"),
          /* 07 */ new ConstantLabelAttribute("DeviceModelResources", "1000609", "85348e1a-32a3-4ae9-a19e-a51f869a124c", "Must Change Password", "1000609"),
          /* 08 */ new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
          /* 09 */ new DependencyAttribute(typeof(P_EDT_CHGP_Visibility)),
        };

        return returnAttributes;
      }

      /// <summary>
      /// The method group goes to an EDDEnumerated8DataObject, matching the one-byte default
      /// declared in the attribute list.
      /// </summary>
      public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(EDT_CHGP_Attributes);
    }
  }
}
