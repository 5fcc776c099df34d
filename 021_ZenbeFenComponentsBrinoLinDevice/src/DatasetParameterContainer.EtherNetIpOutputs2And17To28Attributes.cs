/*
 * Builds the decorator attribute sets for thirteen entries numbered 2 and 17 through 28. Each
 * private static factory returns a new ten-slot DataObjectDecoratorAttributeBase array. Every
 * array holds the same attribute kinds in the same slot order. Only four things change from one
 * method to the next: the middle argument of CommunicationConfigCDIReadWriteAttribute, the
 * resource key, the label GUID and the "Output n" text. The methods share no state, read no fields
 * and can be called in any order or repeatedly.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
public partial class DatasetParameterContainer : DataObjectContainerBase
{
   // Generate the attributes for the EIP_O_17 instance
   private static DataObjectDecoratorAttributeBase[] EIP_O_17_Attributes()
   {
      DataObjectDecoratorAttributeBase[] _attributes;
      // The length 10 covers exactly slots 0 through 9. Adding an eleventh attribute without
      // raising this size throws IndexOutOfRangeException on the first call, not at compile time.
      _attributes = new DataObjectDecoratorAttributeBase[10];
      // Slot order is identical in every factory here: access flags, the ReadOnlyParameter
      // dependency, communication address, variable class, string size, default text, constraint,
      // help, label, then the Online_Visibility dependency.
      _attributes[0] = new DeviceReadableWritableAttribute(true, false);
      _attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
      // The middle argument is 150 plus the entry number, so 150 + 17 = 167. The first argument
      // (17) and the last (0) are the same in all thirteen methods.
      _attributes[2] = new CommunicationConfigCDIReadWriteAttribute(17, 167, 0);
      // The two VariableClass values are combined with a bitwise OR, so a single attribute carries
      // both the Parameter and Static flags.
      _attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.Parameter |VariableClass.Static);
      _attributes[4] = new EDDStringSizeAttribute(40);
      // "Not configured" is 14 characters long, which fits within the size of 40 given in slot 4.
      _attributes[5] = new ConstantStringDefaultAttribute("Not configured");
      // The rule is passed as a Type, not as an instance. The attribute receives only
      // typeof(StringRegexValidationMatchRule).
      _attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
      // Help and label share the key 1000538, which is 1000504 plus twice the entry number
      // (1000504 + 2 × 17). The key string appears twice in each call. The second GUID here is
      // identical across all thirteen help attributes.
      _attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000538", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 17", "1000538");
      // Unlike the help GUID, the label GUID is different for each of the thirteen entries.
      _attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000538", "c74f0491-17d8-4919-91ed-558804998d2c", "Output 17", "1000538");
      // This array holds two DependencyAttribute entries, in slots 1 and 9, and each names a
      // different type.
      _attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
      // Each call allocates a new array and new attribute objects. A caller that alters one
      // returned array therefore leaves the results of later calls unchanged.
      return _attributes;
   }
   // Generate the attributes for the EIP_O_18 instance
   private static DataObjectDecoratorAttributeBase[] EIP_O_18_Attributes()
   {
      DataObjectDecoratorAttributeBase[] _attributes;
      _attributes = new DataObjectDecoratorAttributeBase[10];
      _attributes[0] = new DeviceReadableWritableAttribute(true, false);
      _attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
      // 150 + 18 = 168, one above the EIP_O_17 value. Consecutive entries step the middle argument
      // by one.
      _attributes[2] = new CommunicationConfigCDIReadWriteAttribute(17, 168, 0);
      _attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.Parameter |VariableClass.Static);
      _attributes[4] = new EDDStringSizeAttribute(40);
      _attributes[5] = new ConstantStringDefaultAttribute("Not configured");
      _attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
      // 1000504 + 2 × 18 = 1000540. Keys step by two between consecutive entries, so no method
      // here uses an odd key such as 1000539.
      _attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000540", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 18", "1000540");
      _attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000540", "647bf7c4-6ff4-431a-b7be-9b73a8cdd197", "Output 18", "1000540");
      _attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
      return _attributes;
   }
   // Generate the attributes for the EIP_O_19 instance
   private static DataObjectDecoratorAttributeBase[] EIP_O_19_Attributes()
   {
      DataObjectDecoratorAttributeBase[] _attributes;
      _attributes = new DataObjectDecoratorAttributeBase[10];
      _attributes[0] = new DeviceReadableWritableAttribute(true, false);
      _attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
      // 150 + 19 = 169.
      _attributes[2] = new CommunicationConfigCDIReadWriteAttribute(17, 169, 0);
      _attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.Parameter |VariableClass.Static);
      _attributes[4] = new EDDStringSizeAttribute(40);
      _attributes[5] = new ConstantStringDefaultAttribute("Not configured");
      _attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
      // 1000504 + 2 × 19 = 1000542. The key must match in all four places it appears across the
      // help and label calls.
      _attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000542", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 19", "1000542");
      _attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000542", "9eb7aa48-8965-469a-a932-bbf0f054ebc8", "Output 19", "1000542");
      _attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
      return _attributes;
   }
   // Generate the attributes for the EIP_O_2 instance
   private static DataObjectDecoratorAttributeBase[] EIP_O_2_Attributes()
   {
      // Methods are ordered by name as text, so EIP_O_2 sits after EIP_O_19 rather than first. The
      // order of declaration has no effect on behaviour.
      DataObjectDecoratorAttributeBase[] _attributes;
      _attributes = new DataObjectDecoratorAttributeBase[10];
      _attributes[0] = new DeviceReadableWritableAttribute(true, false);
      _attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
      // The same rule gives 150 + 2 = 152 for entry 2. No method in this set uses the values from
      // 153 to 166.
      _attributes[2] = new CommunicationConfigCDIReadWriteAttribute(17, 152, 0);
      _attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.Parameter |VariableClass.Static);
      _attributes[4] = new EDDStringSizeAttribute(40);
      _attributes[5] = new ConstantStringDefaultAttribute("Not configured");
      _attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
      // 1000504 + 2 × 2 = 1000508, the lowest key in this set. It sits 30 below the EIP_O_17 key,
      // since the entry numbers differ by 15.
      _attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000508", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 2", "1000508");
      _attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000508", "61a3f330-d214-4db1-ac1e-b4d03ca1e0df", "Output 2", "1000508");
      _attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
      return _attributes;
   }
   // Generate the attributes for the EIP_O_20 instance
   private static DataObjectDecoratorAttributeBase[] EIP_O_20_Attributes()
   {
      DataObjectDecoratorAttributeBase[] _attributes;
      _attributes = new DataObjectDecoratorAttributeBase[10];
      _attributes[0] = new DeviceReadableWritableAttribute(true, false);
      _attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
      // 150 + 20 = 170.
      _attributes[2] = new CommunicationConfigCDIReadWriteAttribute(17, 170, 0);
      _attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.Parameter |VariableClass.Static);
      _attributes[4] = new EDDStringSizeAttribute(40);
      _attributes[5] = new ConstantStringDefaultAttribute("Not configured");
      _attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
      // 1000504 + 2 × 20 = 1000544.
      _attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000544", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 20", "1000544");
      _attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000544", "9d7d2389-b688-4b7b-a292-b058b690d6fb", "Output 20", "1000544");
      _attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
      return _attributes;
   }
   // Generate the attributes for the EIP_O_21 instance
   private static DataObjectDecoratorAttributeBase[] EIP_O_21_Attributes()
   {
      DataObjectDecoratorAttributeBase[] _attributes;
      _attributes = new DataObjectDecoratorAttributeBase[10];
      _attributes[0] = new DeviceReadableWritableAttribute(true, false);
      _attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
      // 150 + 21 = 171.
      _attributes[2] = new CommunicationConfigCDIReadWriteAttribute(17, 171, 0);
      _attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.Parameter |VariableClass.Static);
      _attributes[4] = new EDDStringSizeAttribute(40);
      _attributes[5] = new ConstantStringDefaultAttribute("Not configured");
      _attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
      // 1000504 + 2 × 21 = 1000546. The display text "Output 21" repeats the entry number in both
      // the help and label calls.
      _attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000546", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 21", "1000546");
      _attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000546", "0dbdf71f-14da-4081-9432-aa049ef17588", "Output 21", "1000546");
      _attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
      return _attributes;
   }
   // Generate the attributes for the EIP_O_22 instance
   private static DataObjectDecoratorAttributeBase[] EIP_O_22_Attributes()
   {
      DataObjectDecoratorAttributeBase[] _attributes;
      _attributes = new DataObjectDecoratorAttributeBase[10];
      _attributes[0] = new DeviceReadableWritableAttribute(true, false);
      _attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
      // 150 + 22 = 172.
      _attributes[2] = new CommunicationConfigCDIReadWriteAttribute(17, 172, 0);
      _attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.Parameter |VariableClass.Static);
      _attributes[4] = new EDDStringSizeAttribute(40);
      _attributes[5] = new ConstantStringDefaultAttribute("Not configured");
      _attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
      // 1000504 + 2 × 22 = 1000548.
      _attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000548", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 22", "1000548");
      _attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000548", "7a18a1aa-9ecf-4b9a-a72d-31bc3c54baa0", "Output 22", "1000548");
      _attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
      return _attributes;
   }
   // Generate the attributes for the EIP_O_23 instance
   private static DataObjectDecoratorAttributeBase[] EIP_O_23_Attributes()
   {
      DataObjectDecoratorAttributeBase[] _attributes;
      _attributes = new DataObjectDecoratorAttributeBase[10];
      _attributes[0] = new DeviceReadableWritableAttribute(true, false);
      _attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
      // 150 + 23 = 173.
      _attributes[2] = new CommunicationConfigCDIReadWriteAttribute(17, 173, 0);
      _attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.Parameter |VariableClass.Static);
      _attributes[4] = new EDDStringSizeAttribute(40);
      _attributes[5] = new ConstantStringDefaultAttribute("Not configured");
      _attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
      // 1000504 + 2 × 23 = 1000550.
      _attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000550", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 23", "1000550");
      _attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000550", "8eebfda3-3897-4d79-ae79-6be3b353360d", "Output 23", "1000550");
      _attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
      return _attributes;
   }
   // Generate the attributes for the EIP_O_24 instance
   private static DataObjectDecoratorAttributeBase[] EIP_O_24_Attributes()
   {
      DataObjectDecoratorAttributeBase[] _attributes;
      _attributes = new DataObjectDecoratorAttributeBase[10];
      _attributes[0] = new DeviceReadableWritableAttribute(true, false);
      _attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
      // 150 + 24 = 174.
      _attributes[2] = new CommunicationConfigCDIReadWriteAttribute(17, 174, 0);
      _attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.Parameter |VariableClass.Static);
      _attributes[4] = new EDDStringSizeAttribute(40);
      _attributes[5] = new ConstantStringDefaultAttribute("Not configured");
      _attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
      // 1000504 + 2 × 24 = 1000552. The help GUID stays the shared one, while the label GUID on
      // the next line is unique to this entry.
      _attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000552", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 24", "1000552");
      _attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000552", "3114856a-97ab-4601-bd33-17e893adedba", "Output 24", "1000552");
      _attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
      return _attributes;
   }
   // Generate the attributes for the EIP_O_25 instance
   private static DataObjectDecoratorAttributeBase[] EIP_O_25_Attributes()
   {
      DataObjectDecoratorAttributeBase[] _attributes;
      _attributes = new DataObjectDecoratorAttributeBase[10];
      _attributes[0] = new DeviceReadableWritableAttribute(true, false);
      _attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
      // 150 + 25 = 175.
      _attributes[2] = new CommunicationConfigCDIReadWriteAttribute(17, 175, 0);
      _attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.Parameter |VariableClass.Static);
      _attributes[4] = new EDDStringSizeAttribute(40);
      _attributes[5] = new ConstantStringDefaultAttribute("Not configured");
      _attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
      // 1000504 + 2 × 25 = 1000554.
      _attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000554", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 25", "1000554");
      _attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000554", "7433fe45-30aa-4963-8aab-c4df0dbc1db3", "Output 25", "1000554");
      _attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
      return _attributes;
   }
   // Generate the attributes for the EIP_O_26 instance
   private static DataObjectDecoratorAttributeBase[] EIP_O_26_Attributes()
   {
      DataObjectDecoratorAttributeBase[] _attributes;
      _attributes = new DataObjectDecoratorAttributeBase[10];
      _attributes[0] = new DeviceReadableWritableAttribute(true, false);
      _attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
      // 150 + 26 = 176.
      _attributes[2] = new CommunicationConfigCDIReadWriteAttribute(17, 176, 0);
      _attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.Parameter |VariableClass.Static);
      _attributes[4] = new EDDStringSizeAttribute(40);
      _attributes[5] = new ConstantStringDefaultAttribute("Not configured");
      _attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
      // 1000504 + 2 × 26 = 1000556.
      _attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000556", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 26", "1000556");
      _attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000556", "f318a371-ccfb-44a0-8c87-a88b9b422114", "Output 26", "1000556");
      _attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
      return _attributes;
   }
   // Generate the attributes for the EIP_O_27 instance
   private static DataObjectDecoratorAttributeBase[] EIP_O_27_Attributes()
   {
      DataObjectDecoratorAttributeBase[] _attributes;
      _attributes = new DataObjectDecoratorAttributeBase[10];
      _attributes[0] = new DeviceReadableWritableAttribute(true, false);
      _attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
      // 150 + 27 = 177.
      _attributes[2] = new CommunicationConfigCDIReadWriteAttribute(17, 177, 0);
      _attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.Parameter |VariableClass.Static);
      _attributes[4] = new EDDStringSizeAttribute(40);
      _attributes[5] = new ConstantStringDefaultAttribute("Not configured");
      _attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
      // 1000504 + 2 × 27 = 1000558.
      _attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000558", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 27", "1000558");
      _attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000558", "9f239d66-7601-4f46-8b55-ebcc931b8a3c", "Output 27", "1000558");
      _attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
      return _attributes;
   }
   // Generate the attributes for the EIP_O_28 instance
   private static DataObjectDecoratorAttributeBase[] EIP_O_28_Attributes()
   {
      // To add a similar entry, copy a whole factory and change only these: the middle CDI
      // argument, the key in its four places, the label GUID, and the "Output n" text in help and
      // label.
      DataObjectDecoratorAttributeBase[] _attributes;
      _attributes = new DataObjectDecoratorAttributeBase[10];
      _attributes[0] = new DeviceReadableWritableAttribute(true, false);
      _attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
      // 150 + 28 = 178, the highest middle argument in this set.
      _attributes[2] = new CommunicationConfigCDIReadWriteAttribute(17, 178, 0);
      _attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.Parameter |VariableClass.Static);
      _attributes[4] = new EDDStringSizeAttribute(40);
      _attributes[5] = new ConstantStringDefaultAttribute("Not configured");
      _attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
      // 1000504 + 2 × 28 = 1000560, the highest key in this set.
      _attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000560", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 28", "1000560");
      _attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000560", "912444b9-9926-46db-a73e-32c1e6a6c6d1", "Output 28", "1000560");
      _attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
      // The caller receives all ten slots filled; none of the thirteen factories leaves a null
      // element in its array.
      return _attributes;
   }
}
}
