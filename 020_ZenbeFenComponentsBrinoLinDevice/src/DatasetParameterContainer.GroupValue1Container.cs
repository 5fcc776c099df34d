/*
 * Declares the nested container for one group-value setting of the dataset parameter container. It
 * holds a single 8-bit enumerated data object named Value. A static factory configures that object
 * entirely, by returning thirteen decorator attributes. These attributes set its protocol
 * read/write mapping, its default, enumeration, validation, label, help text and user-level gate.
 * Several dependency attributes name other parameters by path string as inputs to rule types, so
 * this value's edit action, choice visibility and choice text rest on those parameters. The only
 * per-instance state is the Value field.
 */
using System;
using System.Linq;
using BrinoLin;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Services;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
 /// <summary>Description for Parameter Container</summary>
 public partial class DatasetParameterContainer : DataObjectContainerBase
 {
  ///<summary>Description for Group PRIMARY_VALUE1 Container</summary>
  public class P_GP_VAL1_Container : DataObjectContainerBase
   {
    /// <summary>
    /// Builds a new attribute array on every call and keeps nothing between calls, so callers may
    /// change the returned array without affecting other instances.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] GP_VAL1_Attributes()
     {
      // The length 13 must cover the highest index written below (0 to 12). Adding an attribute
      // without raising it throws IndexOutOfRangeException, and a slot left unassigned stays null.
      DataObjectDecoratorAttributeBase[] objectAttributes = new DataObjectDecoratorAttributeBase[13];
      // Depends on the IsLockedParameter rule type alone, with no path arguments, unlike the later
      // dependencies.
      objectAttributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
      // Both numeric arguments are passed as literals. Placeholder.Index is passed instead of a
      // fixed index, the same token that attribute 9 pairs with an indexed path.
      objectAttributes[1] = new CommunicationConfigCDIReadWriteAttribute(0x002e, 0x0003, Placeholder.Index);
      // Qualified with global:: because this code sits inside
      // ZenbeFen.Components.BrinoLin.DeviceModel. There, a bare BrinoLin would resolve to
      // ZenbeFen.Components.BrinoLin before the root BrinoLin namespace.
      objectAttributes[2] = new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.INPUT);
      // The default is given as an unsigned 8-bit value, which fits the 8-bit enumerated object
      // created for Value.
      objectAttributes[3] = new ConstantU8DefaultAttribute(0);
      // The allowed entries come from the EN_AppChannels_List type at run time rather than being
      // fixed here. The EDDEnumValidationRule constraint at index 5 checks values against the
      // enumeration.
      objectAttributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List));
      // Code.Rule is of type BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule
      objectAttributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      // The arguments are a resource set name, a key, an identifier, the help text written inline,
      // and the key again, in that order.
      objectAttributes[6] = new ConstantHelpAttribute("DeviceModelResources", "3886", "cf8f8a1e-1c58-47a3-a02a-4c8f9817c6c4", "Wählen Sie aus, welcher Eingang/berechnete Größe in dieser Gruppe dargestellt werden soll.", "3886");
      // Same argument layout as the help attribute above, with the display label as the inline
      // text.
      objectAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "280", "1a69d17e-4dc3-4968-90ea-8141be93f3a8", "Anzeige blau", "280");
      // Validity is tied to the parameter at path P_FCACTLEV, together with the numeric argument
      // passed as given.
      objectAttributes[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
      // The {0} slot in the P_GP_KIND1 path is passed together with Placeholder.Index, so the
      // post-edit action rule is bound to an indexed element of that parameter rather than to one
      // fixed element.
      objectAttributes[9] = new DependencyAttribute(typeof(P_GP_VAL1_PostEditAction), Placeholder.Index, "$.Parameters.P_GP_KIND1[{0}].Value");
      // The 72 inputs of the choice-visibility rule are elements 0 to 19 of P_AV_SIGNL, P_AX_SIGNL
      // and P_D_SIGNAL (60 paths), then elements 0 to 11 of P_M_FCTN (12 paths). The compiler
      // rejects the initializer if its count differs from the declared length, so adding a path
      // means raising 72 as well.
      objectAttributes[10] = new DependencyAttribute(typeof(P_GP_VAL1_ChoiceVisibility), new string[72]{"$.Parameters.P_AV_SIGNL[0].Value","$.Parameters.P_AV_SIGNL[1].Value","$.Parameters.P_AV_SIGNL[2].Value","$.Parameters.P_AV_SIGNL[3].Value","$.Parameters.P_AV_SIGNL[4].Value","$.Parameters.P_AV_SIGNL[5].Value","$.Parameters.P_AV_SIGNL[6].Value","$.Parameters.P_AV_SIGNL[7].Value","$.Parameters.P_AV_SIGNL[8].Value","$.Parameters.P_AV_SIGNL[9].Value","$.Parameters.P_AV_SIGNL[10].Value","$.Parameters.P_AV_SIGNL[11].Value","$.Parameters.P_AV_SIGNL[12].Value","$.Parameters.P_AV_SIGNL[13].Value","$.Parameters.P_AV_SIGNL[14].Value","$.Parameters.P_AV_SIGNL[15].Value","$.Parameters.P_AV_SIGNL[16].Value","$.Parameters.P_AV_SIGNL[17].Value","$.Parameters.P_AV_SIGNL[18].Value","$.Parameters.P_AV_SIGNL[19].Value","$.Parameters.P_AX_SIGNL[0].Value","$.Parameters.P_AX_SIGNL[1].Value","$.Parameters.P_AX_SIGNL[2].Value","$.Parameters.P_AX_SIGNL[3].Value","$.Parameters.P_AX_SIGNL[4].Value","$.Parameters.P_AX_SIGNL[5].Value","$.Parameters.P_AX_SIGNL[6].Value","$.Parameters.P_AX_SIGNL[7].Value","$.Parameters.P_AX_SIGNL[8].Value","$.Parameters.P_AX_SIGNL[9].Value","$.Parameters.P_AX_SIGNL[10].Value","$.Parameters.P_AX_SIGNL[11].Value","$.Parameters.P_AX_SIGNL[12].Value","$.Parameters.P_AX_SIGNL[13].Value","$.Parameters.P_AX_SIGNL[14].Value","$.Parameters.P_AX_SIGNL[15].Value","$.Parameters.P_AX_SIGNL[16].Value","$.Parameters.P_AX_SIGNL[17].Value","$.Parameters.P_AX_SIGNL[18].Value","$.Parameters.P_AX_SIGNL[19].Value","$.Parameters.P_D_SIGNAL[0].Value","$.Parameters.P_D_SIGNAL[1].Value","$.Parameters.P_D_SIGNAL[2].Value","$.Parameters.P_D_SIGNAL[3].Value","$.Parameters.P_D_SIGNAL[4].Value","$.Parameters.P_D_SIGNAL[5].Value","$.Parameters.P_D_SIGNAL[6].Value","$.Parameters.P_D_SIGNAL[7].Value","$.Parameters.P_D_SIGNAL[8].Value","$.Parameters.P_D_SIGNAL[9].Value","$.Parameters.P_D_SIGNAL[10].Value","$.Parameters.P_D_SIGNAL[11].Value","$.Parameters.P_D_SIGNAL[12].Value","$.Parameters.P_D_SIGNAL[13].Value","$.Parameters.P_D_SIGNAL[14].Value","$.Parameters.P_D_SIGNAL[15].Value","$.Parameters.P_D_SIGNAL[16].Value","$.Parameters.P_D_SIGNAL[17].Value","$.Parameters.P_D_SIGNAL[18].Value","$.Parameters.P_D_SIGNAL[19].Value","$.Parameters.P_M_FCTN[0].Value","$.Parameters.P_M_FCTN[1].Value","$.Parameters.P_M_FCTN[2].Value","$.Parameters.P_M_FCTN[3].Value","$.Parameters.P_M_FCTN[4].Value","$.Parameters.P_M_FCTN[5].Value","$.Parameters.P_M_FCTN[6].Value","$.Parameters.P_M_FCTN[7].Value","$.Parameters.P_M_FCTN[8].Value","$.Parameters.P_M_FCTN[9].Value","$.Parameters.P_M_FCTN[10].Value","$.Parameters.P_M_FCTN[11].Value"});
      // A second constraint, applied alongside the enumeration check at index 5.
      objectAttributes[11] = new ConstraintAttribute(typeof(P_GP_VAL1_Check));
      // The 132 inputs of the choice-text rule are elements 0 to 19 of P_AV_NAME, P_AX_NAME and
      // P_D_NAME (60), elements 0 to 59 of P_LMT_NAME (60), and elements 0 to 11 of P_M_NAME (12),
      // giving 60 + 60 + 12 = 132. The declared length must match this count, as in attribute 10.
      objectAttributes[12] = new DependencyAttribute(typeof(P_LMT_CH_ChoiceText), new string[132]{"$.Parameters.P_AV_NAME[0].Value","$.Parameters.P_AV_NAME[1].Value","$.Parameters.P_AV_NAME[2].Value","$.Parameters.P_AV_NAME[3].Value","$.Parameters.P_AV_NAME[4].Value","$.Parameters.P_AV_NAME[5].Value","$.Parameters.P_AV_NAME[6].Value","$.Parameters.P_AV_NAME[7].Value","$.Parameters.P_AV_NAME[8].Value","$.Parameters.P_AV_NAME[9].Value","$.Parameters.P_AV_NAME[10].Value","$.Parameters.P_AV_NAME[11].Value","$.Parameters.P_AV_NAME[12].Value","$.Parameters.P_AV_NAME[13].Value","$.Parameters.P_AV_NAME[14].Value","$.Parameters.P_AV_NAME[15].Value","$.Parameters.P_AV_NAME[16].Value","$.Parameters.P_AV_NAME[17].Value","$.Parameters.P_AV_NAME[18].Value","$.Parameters.P_AV_NAME[19].Value","$.Parameters.P_AX_NAME[0].Value","$.Parameters.P_AX_NAME[1].Value","$.Parameters.P_AX_NAME[2].Value","$.Parameters.P_AX_NAME[3].Value","$.Parameters.P_AX_NAME[4].Value","$.Parameters.P_AX_NAME[5].Value","$.Parameters.P_AX_NAME[6].Value","$.Parameters.P_AX_NAME[7].Value","$.Parameters.P_AX_NAME[8].Value","$.Parameters.P_AX_NAME[9].Value","$.Parameters.P_AX_NAME[10].Value","$.Parameters.P_AX_NAME[11].Value","$.Parameters.P_AX_NAME[12].Value","$.Parameters.P_AX_NAME[13].Value","$.Parameters.P_AX_NAME[14].Value","$.Parameters.P_AX_NAME[15].Value","$.Parameters.P_AX_NAME[16].Value","$.Parameters.P_AX_NAME[17].Value","$.Parameters.P_AX_NAME[18].Value","$.Parameters.P_AX_NAME[19].Value","$.Parameters.P_D_NAME[0].Value","$.Parameters.P_D_NAME[1].Value","$.Parameters.P_D_NAME[2].Value","$.Parameters.P_D_NAME[3].Value","$.Parameters.P_D_NAME[4].Value","$.Parameters.P_D_NAME[5].Value","$.Parameters.P_D_NAME[6].Value","$.Parameters.P_D_NAME[7].Value","$.Parameters.P_D_NAME[8].Value","$.Parameters.P_D_NAME[9].Value","$.Parameters.P_D_NAME[10].Value","$.Parameters.P_D_NAME[11].Value","$.Parameters.P_D_NAME[12].Value","$.Parameters.P_D_NAME[13].Value","$.Parameters.P_D_NAME[14].Value","$.Parameters.P_D_NAME[15].Value","$.Parameters.P_D_NAME[16].Value","$.Parameters.P_D_NAME[17].Value","$.Parameters.P_D_NAME[18].Value","$.Parameters.P_D_NAME[19].Value","$.Parameters.P_LMT_NAME[0].Value","$.Parameters.P_LMT_NAME[1].Value","$.Parameters.P_LMT_NAME[2].Value","$.Parameters.P_LMT_NAME[3].Value","$.Parameters.P_LMT_NAME[4].Value","$.Parameters.P_LMT_NAME[5].Value","$.Parameters.P_LMT_NAME[6].Value","$.Parameters.P_LMT_NAME[7].Value","$.Parameters.P_LMT_NAME[8].Value","$.Parameters.P_LMT_NAME[9].Value","$.Parameters.P_LMT_NAME[10].Value","$.Parameters.P_LMT_NAME[11].Value","$.Parameters.P_LMT_NAME[12].Value","$.Parameters.P_LMT_NAME[13].Value","$.Parameters.P_LMT_NAME[14].Value","$.Parameters.P_LMT_NAME[15].Value","$.Parameters.P_LMT_NAME[16].Value","$.Parameters.P_LMT_NAME[17].Value","$.Parameters.P_LMT_NAME[18].Value","$.Parameters.P_LMT_NAME[19].Value","$.Parameters.P_LMT_NAME[20].Value","$.Parameters.P_LMT_NAME[21].Value","$.Parameters.P_LMT_NAME[22].Value","$.Parameters.P_LMT_NAME[23].Value","$.Parameters.P_LMT_NAME[24].Value","$.Parameters.P_LMT_NAME[25].Value","$.Parameters.P_LMT_NAME[26].Value","$.Parameters.P_LMT_NAME[27].Value","$.Parameters.P_LMT_NAME[28].Value","$.Parameters.P_LMT_NAME[29].Value","$.Parameters.P_LMT_NAME[30].Value","$.Parameters.P_LMT_NAME[31].Value","$.Parameters.P_LMT_NAME[32].Value","$.Parameters.P_LMT_NAME[33].Value","$.Parameters.P_LMT_NAME[34].Value","$.Parameters.P_LMT_NAME[35].Value","$.Parameters.P_LMT_NAME[36].Value","$.Parameters.P_LMT_NAME[37].Value","$.Parameters.P_LMT_NAME[38].Value","$.Parameters.P_LMT_NAME[39].Value","$.Parameters.P_LMT_NAME[40].Value","$.Parameters.P_LMT_NAME[41].Value","$.Parameters.P_LMT_NAME[42].Value","$.Parameters.P_LMT_NAME[43].Value","$.Parameters.P_LMT_NAME[44].Value","$.Parameters.P_LMT_NAME[45].Value","$.Parameters.P_LMT_NAME[46].Value","$.Parameters.P_LMT_NAME[47].Value","$.Parameters.P_LMT_NAME[48].Value","$.Parameters.P_LMT_NAME[49].Value","$.Parameters.P_LMT_NAME[50].Value","$.Parameters.P_LMT_NAME[51].Value","$.Parameters.P_LMT_NAME[52].Value","$.Parameters.P_LMT_NAME[53].Value","$.Parameters.P_LMT_NAME[54].Value","$.Parameters.P_LMT_NAME[55].Value","$.Parameters.P_LMT_NAME[56].Value","$.Parameters.P_LMT_NAME[57].Value","$.Parameters.P_LMT_NAME[58].Value","$.Parameters.P_LMT_NAME[59].Value","$.Parameters.P_M_NAME[0].Value","$.Parameters.P_M_NAME[1].Value","$.Parameters.P_M_NAME[2].Value","$.Parameters.P_M_NAME[3].Value","$.Parameters.P_M_NAME[4].Value","$.Parameters.P_M_NAME[5].Value","$.Parameters.P_M_NAME[6].Value","$.Parameters.P_M_NAME[7].Value","$.Parameters.P_M_NAME[8].Value","$.Parameters.P_M_NAME[9].Value","$.Parameters.P_M_NAME[10].Value","$.Parameters.P_M_NAME[11].Value"});
      // Every index from 0 to 12 has been assigned at this point, so the array holds no null
      // slots.
      return objectAttributes;
     }
   /// <summary>
   /// The method group is passed as a delegate, not as an array. When and how often the attribute
   /// factory runs is up to EDDEnumerated8DataObject, and each run yields a fresh array.
   /// </summary>
   public  EDDEnumerated8DataObject Value  = new EDDEnumerated8DataObject(GP_VAL1_Attributes);
   }
 }

}
