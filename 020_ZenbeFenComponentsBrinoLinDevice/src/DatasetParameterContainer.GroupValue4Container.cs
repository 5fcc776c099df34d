/*
 * Declares the group-value-4 parameter as a container that holds one enumerated 8-bit data object
 * named Value. Value's constructor receives the static method GP_VAL4_Attributes as a delegate, so
 * the data object decides when the attribute array is built. That array defines the whole
 * behaviour of the parameter: its CDI read/write settings (0x002E, 9, 7), its default, where its
 * choices come from, its validation rules, its help and label resources, a user-level gate and its
 * links to other parameters. Those links are given as paths rooted at $.Parameters. To change how
 * the parameter behaves, edit the attribute array; the class itself adds no logic.
 */
using System.Linq.Expressions;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
public partial class DatasetParameterContainer : DataObjectContainerBase
{
/// <summary>
/// This type is nested inside DatasetParameterContainer and also derives from
/// DataObjectContainerBase, so it is a container inside the outer container. Its only instance
/// state is the Value field. The static attribute factory keeps no state of its own, so every
/// container instance is configured the same way.
/// </summary>
public  class P_GP_VAL4_Container : DataObjectContainerBase
{
   /// <summary>
   /// Each call returns a new array filled with new attribute instances, so two data objects built
   /// from it never share an attribute object. The method is private and static and reaches the
   /// outside only through the delegate passed to Value's constructor.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] GP_VAL4_Attributes()
   {
      // The default 0 is cast to byte so that it fits the U8 default attribute. The choices come
      // from EN_AppChannels_List, and EDDEnumValidationRule checks the value against them. The
      // help and label attributes each pass a resource set name, one numeric key given twice, a
      // GUID and German text. The P_GP_KIND4 path contains a {0} slot and is passed together with
      // Placeholder.Index. The visibility dependency names 72 paths: entries 0–19 of P_AV_SIGNL,
      // P_AX_SIGNL and P_D_SIGNAL, plus entries 0–11 of P_M_FCTN.
      return new DataObjectDecoratorAttributeBase[] {
         new DependencyAttribute(typeof(IsLockedParameter)),
         new CommunicationConfigCDIReadWriteAttribute(0x002E, 9, 7),
         new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
         new ConstantU8DefaultAttribute(((byte)(0))),
         new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
         new ConstraintAttribute(typeof(EDDEnumValidationRule)),
         new ConstantHelpAttribute("DeviceModelResources", "3886", "cf8f8a1e-1c58-47a3-a02a-4c8f9817c6c4", "Wählen Sie aus, welcher Eingang/berechnete Größe in dieser Gruppe dargestellt werden soll.", "3886"),
         new ConstantLabelAttribute("DeviceModelResources", "283", "9bf53e58-a3bf-493b-b94a-2e54c2991cef", "Anzeige grün", "283"),
         new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
         new DependencyAttribute(typeof(P_GP_VAL4_PostEditAction), Placeholder.Index,new string[] {"$.Parameters.P_GP_KIND4[{0}].Value"}),
         new DependencyAttribute(typeof(P_GP_VAL1_ChoiceVisibility),new string[] {"$.Parameters.P_AV_SIGNL[0].Value","$.Parameters.P_AV_SIGNL[1].Value","$.Parameters.P_AV_SIGNL[2].Value","$.Parameters.P_AV_SIGNL[3].Value","$.Parameters.P_AV_SIGNL[4].Value","$.Parameters.P_AV_SIGNL[5].Value","$.Parameters.P_AV_SIGNL[6].Value","$.Parameters.P_AV_SIGNL[7].Value","$.Parameters.P_AV_SIGNL[8].Value","$.Parameters.P_AV_SIGNL[9].Value","$.Parameters.P_AV_SIGNL[10].Value","$.Parameters.P_AV_SIGNL[11].Value","$.Parameters.P_AV_SIGNL[12].Value","$.Parameters.P_AV_SIGNL[13].Value","$.Parameters.P_AV_SIGNL[14].Value","$.Parameters.P_AV_SIGNL[15].Value","$.Parameters.P_AV_SIGNL[16].Value","$.Parameters.P_AV_SIGNL[17].Value","$.Parameters.P_AV_SIGNL[18].Value","$.Parameters.P_AV_SIGNL[19].Value","$.Parameters.P_AX_SIGNL[0].Value","$.Parameters.P_AX_SIGNL[1].Value","$.Parameters.P_AX_SIGNL[2].Value","$.Parameters.P_AX_SIGNL[3].Value","$.Parameters.P_AX_SIGNL[4].Value","$.Parameters.P_AX_SIGNL[5].Value","$.Parameters.P_AX_SIGNL[6].Value","$.Parameters.P_AX_SIGNL[7].Value","$.Parameters.P_AX_SIGNL[8].Value","$.Parameters.P_AX_SIGNL[9].Value","$.Parameters.P_AX_SIGNL[10].Value","$.Parameters.P_AX_SIGNL[11].Value","$.Parameters.P_AX_SIGNL[12].Value","$.Parameters.P_AX_SIGNL[13].Value","$.Parameters.P_AX_SIGNL[14].Value","$.Parameters.P_AX_SIGNL[15].Value","$.Parameters.P_AX_SIGNL[16].Value","$.Parameters.P_AX_SIGNL[17].Value","$.Parameters.P_AX_SIGNL[18].Value","$.Parameters.P_AX_SIGNL[19].Value","$.Parameters.P_D_SIGNAL[0].Value","$.Parameters.P_D_SIGNAL[1].Value","$.Parameters.P_D_SIGNAL[2].Value","$.Parameters.P_D_SIGNAL[3].Value","$.Parameters.P_D_SIGNAL[4].Value","$.Parameters.P_D_SIGNAL[5].Value","$.Parameters.P_D_SIGNAL[6].Value","$.Parameters.P_D_SIGNAL[7].Value","$.Parameters.P_D_SIGNAL[8].Value","$.Parameters.P_D_SIGNAL[9].Value","$.Parameters.P_D_SIGNAL[10].Value","$.Parameters.P_D_SIGNAL[11].Value","$.Parameters.P_D_SIGNAL[12].Value","$.Parameters.P_D_SIGNAL[13].Value","$.Parameters.P_D_SIGNAL[14].Value","$.Parameters.P_D_SIGNAL[15].Value","$.Parameters.P_D_SIGNAL[16].Value","$.Parameters.P_D_SIGNAL[17].Value","$.Parameters.P_D_SIGNAL[18].Value","$.Parameters.P_D_SIGNAL[19].Value","$.Parameters.P_M_FCTN[0].Value","$.Parameters.P_M_FCTN[1].Value","$.Parameters.P_M_FCTN[2].Value","$.Parameters.P_M_FCTN[3].Value","$.Parameters.P_M_FCTN[4].Value","$.Parameters.P_M_FCTN[5].Value","$.Parameters.P_M_FCTN[6].Value","$.Parameters.P_M_FCTN[7].Value","$.Parameters.P_M_FCTN[8].Value","$.Parameters.P_M_FCTN[9].Value","$.Parameters.P_M_FCTN[10].Value","$.Parameters.P_M_FCTN[11].Value"}),
         new ConstraintAttribute(typeof(P_GP_VAL1_Check)),
         new DependencyAttribute(typeof(P_LMT_CH_ChoiceText),new string[] {"$.Parameters.P_AV_NAME[0].Value","$.Parameters.P_AV_NAME[1].Value","$.Parameters.P_AV_NAME[2].Value","$.Parameters.P_AV_NAME[3].Value","$.Parameters.P_AV_NAME[4].Value","$.Parameters.P_AV_NAME[5].Value","$.Parameters.P_AV_NAME[6].Value","$.Parameters.P_AV_NAME[7].Value","$.Parameters.P_AV_NAME[8].Value","$.Parameters.P_AV_NAME[9].Value","$.Parameters.P_AV_NAME[10].Value","$.Parameters.P_AV_NAME[11].Value","$.Parameters.P_AV_NAME[12].Value","$.Parameters.P_AV_NAME[13].Value","$.Parameters.P_AV_NAME[14].Value","$.Parameters.P_AV_NAME[15].Value","$.Parameters.P_AV_NAME[16].Value","$.Parameters.P_AV_NAME[17].Value","$.Parameters.P_AV_NAME[18].Value","$.Parameters.P_AV_NAME[19].Value","$.Parameters.P_AX_NAME[0].Value","$.Parameters.P_AX_NAME[1].Value","$.Parameters.P_AX_NAME[2].Value","$.Parameters.P_AX_NAME[3].Value","$.Parameters.P_AX_NAME[4].Value","$.Parameters.P_AX_NAME[5].Value","$.Parameters.P_AX_NAME[6].Value","$.Parameters.P_AX_NAME[7].Value","$.Parameters.P_AX_NAME[8].Value","$.Parameters.P_AX_NAME[9].Value","$.Parameters.P_AX_NAME[10].Value","$.Parameters.P_AX_NAME[11].Value","$.Parameters.P_AX_NAME[12].Value","$.Parameters.P_AX_NAME[13].Value","$.Parameters.P_AX_NAME[14].Value","$.Parameters.P_AX_NAME[15].Value","$.Parameters.P_AX_NAME[16].Value","$.Parameters.P_AX_NAME[17].Value","$.Parameters.P_AX_NAME[18].Value","$.Parameters.P_AX_NAME[19].Value","$.Parameters.P_D_NAME[0].Value","$.Parameters.P_D_NAME[1].Value","$.Parameters.P_D_NAME[2].Value","$.Parameters.P_D_NAME[3].Value","$.Parameters.P_D_NAME[4].Value","$.Parameters.P_D_NAME[5].Value","$.Parameters.P_D_NAME[6].Value","$.Parameters.P_D_NAME[7].Value","$.Parameters.P_D_NAME[8].Value","$.Parameters.P_D_NAME[9].Value","$.Parameters.P_D_NAME[10].Value","$.Parameters.P_D_NAME[11].Value","$.Parameters.P_D_NAME[12].Value","$.Parameters.P_D_NAME[13].Value","$.Parameters.P_D_NAME[14].Value","$.Parameters.P_D_NAME[15].Value","$.Parameters.P_D_NAME[16].Value","$.Parameters.P_D_NAME[17].Value","$.Parameters.P_D_NAME[18].Value","$.Parameters.P_D_NAME[19].Value","$.Parameters.P_LMT_NAME[0].Value","$.Parameters.P_LMT_NAME[1].Value","$.Parameters.P_LMT_NAME[2].Value","$.Parameters.P_LMT_NAME[3].Value","$.Parameters.P_LMT_NAME[4].Value","$.Parameters.P_LMT_NAME[5].Value","$.Parameters.P_LMT_NAME[6].Value","$.Parameters.P_LMT_NAME[7].Value","$.Parameters.P_LMT_NAME[8].Value","$.Parameters.P_LMT_NAME[9].Value","$.Parameters.P_LMT_NAME[10].Value","$.Parameters.P_LMT_NAME[11].Value","$.Parameters.P_LMT_NAME[12].Value","$.Parameters.P_LMT_NAME[13].Value","$.Parameters.P_LMT_NAME[14].Value","$.Parameters.P_LMT_NAME[15].Value","$.Parameters.P_LMT_NAME[16].Value","$.Parameters.P_LMT_NAME[17].Value","$.Parameters.P_LMT_NAME[18].Value","$.Parameters.P_LMT_NAME[19].Value","$.Parameters.P_LMT_NAME[20].Value","$.Parameters.P_LMT_NAME[21].Value","$.Parameters.P_LMT_NAME[22].Value","$.Parameters.P_LMT_NAME[23].Value","$.Parameters.P_LMT_NAME[24].Value","$.Parameters.P_LMT_NAME[25].Value","$.Parameters.P_LMT_NAME[26].Value","$.Parameters.P_LMT_NAME[27].Value","$.Parameters.P_LMT_NAME[28].Value","$.Parameters.P_LMT_NAME[29].Value","$.Parameters.P_LMT_NAME[30].Value","$.Parameters.P_LMT_NAME[31].Value","$.Parameters.P_LMT_NAME[32].Value","$.Parameters.P_LMT_NAME[33].Value","$.Parameters.P_LMT_NAME[34].Value","$.Parameters.P_LMT_NAME[35].Value","$.Parameters.P_LMT_NAME[36].Value","$.Parameters.P_LMT_NAME[37].Value","$.Parameters.P_LMT_NAME[38].Value","$.Parameters.P_LMT_NAME[39].Value","$.Parameters.P_LMT_NAME[40].Value","$.Parameters.P_LMT_NAME[41].Value","$.Parameters.P_LMT_NAME[42].Value","$.Parameters.P_LMT_NAME[43].Value","$.Parameters.P_LMT_NAME[44].Value","$.Parameters.P_LMT_NAME[45].Value","$.Parameters.P_LMT_NAME[46].Value","$.Parameters.P_LMT_NAME[47].Value","$.Parameters.P_LMT_NAME[48].Value","$.Parameters.P_LMT_NAME[49].Value","$.Parameters.P_LMT_NAME[50].Value","$.Parameters.P_LMT_NAME[51].Value","$.Parameters.P_LMT_NAME[52].Value","$.Parameters.P_LMT_NAME[53].Value","$.Parameters.P_LMT_NAME[54].Value","$.Parameters.P_LMT_NAME[55].Value","$.Parameters.P_LMT_NAME[56].Value","$.Parameters.P_LMT_NAME[57].Value","$.Parameters.P_LMT_NAME[58].Value","$.Parameters.P_LMT_NAME[59].Value","$.Parameters.P_M_NAME[0].Value","$.Parameters.P_M_NAME[1].Value","$.Parameters.P_M_NAME[2].Value","$.Parameters.P_M_NAME[3].Value","$.Parameters.P_M_NAME[4].Value","$.Parameters.P_M_NAME[5].Value","$.Parameters.P_M_NAME[6].Value","$.Parameters.P_M_NAME[7].Value","$.Parameters.P_M_NAME[8].Value","$.Parameters.P_M_NAME[9].Value","$.Parameters.P_M_NAME[10].Value","$.Parameters.P_M_NAME[11].Value"})};
   }
      /// <summary>
      /// The field is public and writable, and one instance is created per container. The data
      /// object is given the factory method itself rather than a ready-built array. If the field is
      /// later assigned a different object, that object carries this attribute set only if it is
      /// built with the same factory.
      /// </summary>
      public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_VAL4_Attributes);
}
}
}
