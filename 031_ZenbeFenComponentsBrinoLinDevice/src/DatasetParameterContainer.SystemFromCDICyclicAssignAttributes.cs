/*
 * Defines three nested containers inside the partial DatasetParameterContainer, each holding one
 * device data object. Each object gets its metadata from a static factory that returns a
 * fixed-size array of decorator attributes. The data object constructor receives the factory as a
 * method rather than its result, so that constructor decides when the array is built. Two
 * containers hold unsigned 16-bit values checked by U16MinMaxRule. The third holds a 16-bit
 * enumerated value with a default, a value list, an enum validation rule and a dependency on a
 * parameter path.
 */
using System;

using ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR;

using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;

using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;

using BrinoLin.Extension.Frameworks.DataObjects.Rules;

using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{ 
  public partial class DatasetParameterContainer: DataObjectContainerBase
  {
    public class NV_FreeMemory_2_Array: DataObjectContainerBase
    {
      /// <summary>
      /// NV_FreeMemory_2_Attrs is passed without parentheses, as a method group, so every instance
      /// of this class takes its attributes from the same static factory.
      /// </summary>
      public EDDU16DataObject NV_FreeMemory_2 = new EDDU16DataObject(NV_FreeMemory_2_Attrs);

      private static DataObjectDecoratorAttributeBase[] NV_FreeMemory_2_Attrs()
      {
        // The array length must match the slots filled below. Adding an attribute without raising
        // 8 throws IndexOutOfRangeException, and raising 8 without filling the new slot leaves a
        // null entry.
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
        attributes[0] = new DeviceReadableWritableAttribute(true, false);
        attributes[1] = new NotPrintableAttribute();
        // The read and write attributes carry the same register number, so reads and writes go to
        // one address and must be changed together.
        attributes[2] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)20589U, Placeholder.ID_1);
        attributes[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)20589U, Placeholder.ID_1);
        attributes[4] = new ConstantHelpLinkAttribute("");
        attributes[5] = new ConstraintAttribute(typeof (U16MinMaxRule));
        // The fallback label text keeps a {0} composite-format slot, so formatting it needs one
        // argument.
        attributes[6] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithInstanceAndDimension_FreeMemory_2_Array", "7898ccb0-8faf-a4d8-a140-aa91d2a6a7b1", "FreeMemory 2 {0}", "no description available", Placeholder.ID_7);
        attributes[7] = new UserLevelValidityAttribute(5, DatasetParameterContainer._String_Parameters_LocalUserLevel);
        return attributes;
      }
    }
    public class PWF_FreeMemoryDataLog_1_Array: DataObjectContainerBase
    {
      public EDDU16DataObject PWF_FreeMemoryDataLog_1 = new EDDU16DataObject(PWF_FreeMemoryDataLog_1_Attrs);

      /// <summary>
      /// Same eight-slot layout as the factory above, with its own register number shared by the
      /// read and write attributes.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] PWF_FreeMemoryDataLog_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
        attributes[0] = new DeviceReadableWritableAttribute(true, false);
        attributes[1] = new NotPrintableAttribute();
        attributes[2] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)21839U, Placeholder.ID_1);
        attributes[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)21839U, Placeholder.ID_1);
        attributes[4] = new ConstantHelpLinkAttribute("");
        attributes[5] = new ConstraintAttribute(typeof (U16MinMaxRule));
        attributes[6] = new DynamicLabelAttribute("DeviceModelResources", "FreeMemoryDataLogX_Array", "07295d73-4c6a-eef2-79c4-bdc887f8bade", "Free memory data log {0}", "no description available", Placeholder.ID_7);
        attributes[7] = new UserLevelValidityAttribute(5, DatasetParameterContainer._String_Parameters_LocalUserLevel);
        return attributes;
      }
    }
    public class STD_CDICyclicAssign_1_Array: DataObjectContainerBase
    {
      /// <summary>
      /// Unlike the two unsigned containers, this one holds an enumerated data object, and its
      /// factory fills ten slots rather than eight.
      /// </summary>
      public EDDEnumerated16DataObject STD_CDICyclicAssign_1 = new EDDEnumerated16DataObject(STD_CDICyclicAssign_1_Attrs);

      private static DataObjectDecoratorAttributeBase[] STD_CDICyclicAssign_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
        attributes[0] = new NotPrintableAttribute();
        attributes[1] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)20192U, Placeholder.ID_1);
        attributes[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)20192U, Placeholder.ID_1);
        attributes[3] = new ConstantHelpLinkAttribute("");
        // The default is given as an unsigned 16-bit constant, matching the 16-bit enumerated
        // object it decorates.
        attributes[4] = new ConstantU16DefaultAttribute((ushort)0U);
        attributes[5] = new DynamicEDDEnumeratedListAttribute(typeof (AssignableValues_ENUM16));
        attributes[6] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
        // Binds STD_CDICyclicAssign_1_GlobalDep to one path, written as a literal in a one-element
        // array. If the path is renamed it has to be edited here by hand, because it is not taken
        // from the _String_Parameters_LocalUserLevel constant used below.
        attributes[7] = new DependencyAttribute(typeof (STD_CDICyclicAssign_1_GlobalDep), new String[1] { "$.Parameters.LocalUserLevel" });
        attributes[8] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_CDICyclicAssign_Array", "79bfa8a6-00ac-b4c5-803d-394c51dd6e39", "CDICyclicAssign {0}", "no description available", Placeholder.ID_7);
        // This container uses UserLevelAttribute with 4, while the other two use
        // UserLevelValidityAttribute with 5.
        attributes[9] = new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
        return attributes;
      }
    }
  }
}
