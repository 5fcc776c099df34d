/*
 * Builds the decorator attribute arrays that describe the data objects for device variables 3 to 6
 * of the dataset container: how each is read over HART, its default, its enumeration or unit, its
 * validation and its label. Each static method allocates a new array on every call, so callers
 * share no state and may change a returned array without affecting others. Every value,
 * upper-limit, lower-limit and minimum-span item takes its unit dynamically and names MS_Unit_1 in
 * a DependencyAttribute. Every status and classification item is tied to an enumeration type and
 * to EDDEnumValidationRule. The methods do not depend on one another and need no call order.
 */
using System;

using BrinoLin.Infrastructure;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{ 
    // DataObject Container Class and DataObject Access
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        // Subdevice_208_Variable_3_Classification_1
        static DataObjectDecoratorAttributeBase[] DV_Var3_Classification_1_Attrs()
        {
			// Classification items use the six-argument HART read form. The second argument grows
			// by 9 from one variable to the next: 0x3823 here, then 0x382C for Var4 and 0x3835 for
			// Var5. Use that stride to check a new or edited address. The 0x40 default is paired
			// with DevVarClassification_ENUM8 and its enumeration rule, so change the enum type
			// and the default together. Otherwise the default can fall outside the listed values.
			return new DataObjectDecoratorAttributeBase[]
                {
                	new DeviceReadableWritableAttribute(true, false),
                	new CommunicationConfigHARTReadAttribute(0xAA, 0x3823, 0x2, 0x0, 0, 2),
                	new ConstantU8DefaultAttribute(0x40),
                	new ConstantEDDEnumeratedListAttribute(typeof(DevVarClassification_ENUM8)),
                	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                	new ConstantLabelAttribute("DeviceModelResources", "DV_Var3_Classification_1_Label", "a7b7d3bf-d0e0-9290-a2b8-c2d5d8d56669", "Var3_Classification", "no description available"),
                	 new ConstantHelpLinkAttribute(" "),
                };
        }

        // Subdevice_208_Variable_4_Value_1
        static DataObjectDecoratorAttributeBase[] DV_Var4_Value_1_Attrs()
        {
			// Value items default to 0.0f. Unlike the enumerated items, they carry
			// NoConstraintsAttribute instead of a rule. The unit comes from DynamicUnitAttribute,
			// using the same resource key and identifier as every float item here. The dependency
			// names MS_Unit_1 and is handled by DV_Var4_Value_1_GlobalDep. "Difference" is the
			// plain text passed beside the DeviceModelResources key DV_Var4_Value_1_Label.
			return new DataObjectDecoratorAttributeBase[]
                {
                	new DeviceReadableWritableAttribute(true, false),
                	new CommunicationConfigHARTReadAttribute(0xAA, 0x3825, 0x2, 0x0, 0, 2),
                	new ConstantEDDVariableClassAttribute(VariableClass.VariableClassUndefined),
                	new DynamicFloatDefaultAttribute(0.000000e+000f),
                	new ConstantEDDEditDisplayFormatAttribute(".2f"),
                	new DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),
                	new NoConstraintsAttribute(),
                	new DependencyAttribute(typeof(DV_Var4_Value_1_GlobalDep), new String[] {"MS_Unit_1"}),
                	new ConstantLabelAttribute("DeviceModelResources", "DV_Var4_Value_1_Label", "90b7c1bb-cd72-345f-5661-6c75655f315f", "Difference", "no description available"),
                	 new ConstantHelpLinkAttribute(" "),
                };
        }

        // Subdevice_208_Variable_4_Status_1
        static DataObjectDecoratorAttributeBase[] DV_Var4_Status_1_Attrs()
        {
			// A status item's address is one above its value's: 0x3826 after 0x3825. The same
			// holds for Var5 (0x382E, 0x382F) and Var6 (0x3837, 0x3838). Its 0xF0 default goes
			// with DeviceVariableStatus_ENUM8, not with the classification list, so keep the two
			// paired when editing. Every status item passes the same "Status" text, so only the
			// resource key and identifier tell them apart.
			return new DataObjectDecoratorAttributeBase[]
                {
                	new DeviceReadableWritableAttribute(true, false),
                	new CommunicationConfigHARTReadAttribute(0xAA, 0x3826, 0x2, 0x0, 0, 2),
                	new ConstantEDDVariableClassAttribute(VariableClass.VariableClassUndefined),
                	new ConstantU8DefaultAttribute(0xF0),
                	new ConstantEDDEnumeratedListAttribute(typeof(DeviceVariableStatus_ENUM8)),
                	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                	new ConstantLabelAttribute("DeviceModelResources", "DV_Var4_Status_1_Label", "a3a2c0b8-c6de-345f-5374-617475735f31", "Status", "no description available"),
                	 new ConstantHelpLinkAttribute(" "),
                };
        }

        // Subdevice_208_Variable_4_UpperLimit_1
        static DataObjectDecoratorAttributeBase[] DV_Var4_UpperLimit_1_Attrs()
        {
			// Limit items use the two-argument HART read form. The first argument is shared by all
			// limits of one variable: 0xB4 for Var4, 0xB5 for Var5, 0xB6 for Var6. The second
			// argument picks the item and is the same in each variable: 0x8 for upper, 0x0 for
			// lower, 0x4 for minimum span. Limit items carry no variable-class attribute. Var4's
			// upper default is +1050.
			return new DataObjectDecoratorAttributeBase[]
                {
                	new DeviceReadableWritableAttribute(true, false),
                	new CommunicationConfigHARTReadAttribute(0xB4, 0x8),
                	new DynamicFloatDefaultAttribute(+1.050000e+003f),
                	new ConstantEDDEditDisplayFormatAttribute(".2f"),
                	new DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),
                	new NoConstraintsAttribute(),
                	new DependencyAttribute(typeof(DV_Var4_UpperLimit_1_GlobalDep), new String[] {"MS_Unit_1"}),
                	new ConstantLabelAttribute("DeviceModelResources", "DV_Var4_UpperLimit_1_Label", "adcabe87-c0be-95c1-badc-7065724c696d", "Var4_UpperLimit", "no description available"),
                	 new ConstantHelpLinkAttribute(" "),
                };
        }

        // Subdevice_208_Variable_4_LowerLimit_1
        static DataObjectDecoratorAttributeBase[] DV_Var4_LowerLimit_1_Attrs()
        {
			// The -1050 default mirrors the +1050 upper default, so Var4's default range is 1050 -
			// (-1050) = 2100. Each default is set on its own in its own array, so keep lower below
			// upper when changing either value.
			return new DataObjectDecoratorAttributeBase[]
                {
                	new DeviceReadableWritableAttribute(true, false),
                	new CommunicationConfigHARTReadAttribute(0xB4, 0x0),
                	new DynamicFloatDefaultAttribute(-1.050000e+003f),
                	new ConstantEDDEditDisplayFormatAttribute(".2f"),
                	new DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),
                	new NoConstraintsAttribute(),
                	new DependencyAttribute(typeof(DV_Var4_LowerLimit_1_GlobalDep), new String[] {"MS_Unit_1"}),
                	new ConstantLabelAttribute("DeviceModelResources", "DV_Var4_LowerLimit_1_Label", "adcabe87-c0be-95c1-b1db-7765724c696d", "Var4_LowerLimit", "no description available"),
                	 new ConstantHelpLinkAttribute(" "),
                };
        }

        // Subdevice_208_Variable_4_MinSpan_1
        static DataObjectDecoratorAttributeBase[] DV_Var4_MinSpan_1_Attrs()
        {
			// The minimum-span default is 10.0 for Var4, Var5 and Var6. For Var4 that is far below
			// the 2100 gap between the default limits. Raising it toward that gap means checking
			// it against both limit defaults, because nothing in these arrays links the three
			// values.
			return new DataObjectDecoratorAttributeBase[]
                {
                	new DeviceReadableWritableAttribute(true, false),
                	new CommunicationConfigHARTReadAttribute(0xB4, 0x4),
                	new DynamicFloatDefaultAttribute(+1.000000e+001f),
                	new ConstantEDDEditDisplayFormatAttribute(".2f"),
                	new DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),
                	new NoConstraintsAttribute(),
                	new DependencyAttribute(typeof(DV_Var4_MinSpan_1_GlobalDep), new String[] {"MS_Unit_1"}),
                	new ConstantLabelAttribute("DeviceModelResources", "DV_Var4_MinSpan_1_Label", "75b5abb7-c3d7-a05f-4d69-6e5370616e5f", "Var4_MinSpan", "no description available"),
                	 new ConstantHelpLinkAttribute(" "),
                };
        }

        // Subdevice_208_Variable_4_Classification_1
        static DataObjectDecoratorAttributeBase[] DV_Var4_Classification_1_Attrs()
        {
			// 0x382C is 0x3823 + 9, one stride above Var3's classification address. Apart from
			// that address, the label key, the identifier string and the text, this array matches
			// Var3's and Var5's, including the 0x40 default.
			return new DataObjectDecoratorAttributeBase[]
                {
                	new DeviceReadableWritableAttribute(true, false),
                	new CommunicationConfigHARTReadAttribute(0xAA, 0x382C, 0x2, 0x0, 0, 2),
                	new ConstantU8DefaultAttribute(0x40),
                	new ConstantEDDEnumeratedListAttribute(typeof(DevVarClassification_ENUM8)),
                	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                	new ConstantLabelAttribute("DeviceModelResources", "DV_Var4_Classification_1_Label", "a7b7d3bf-d0e0-9390-a2b8-c2d5d8d56669", "Var4_Classification", "no description available"),
                	 new ConstantHelpLinkAttribute(" "),
                };
        }

        // Subdevice_208_Variable_5_Value_1
        static DataObjectDecoratorAttributeBase[] DV_Var5_Value_1_Attrs()
        {
			// 0x382E is 0x3825 + 9, one stride above Var4's value address. The array differs from
			// Var4's only in address, GlobalDep type, label key, identifier and text, here "Sensor
			// 1 (Backup Sensor 2)". A new dependency type must be named in the typeof argument, so
			// each variable keeps its own GlobalDep class.
			return new DataObjectDecoratorAttributeBase[]
                {
                	new DeviceReadableWritableAttribute(true, false),
                	new CommunicationConfigHARTReadAttribute(0xAA, 0x382E, 0x2, 0x0, 0, 2),
                	new ConstantEDDVariableClassAttribute(VariableClass.VariableClassUndefined),
                	new DynamicFloatDefaultAttribute(0.000000e+000f),
                	new ConstantEDDEditDisplayFormatAttribute(".2f"),
                	new DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),
                	new NoConstraintsAttribute(),
                	new DependencyAttribute(typeof(DV_Var5_Value_1_GlobalDep), new String[] {"MS_Unit_1"}),
                	new ConstantLabelAttribute("DeviceModelResources", "DV_Var5_Value_1_Label", "90b7c1bb-cd72-355f-5661-6c75655f315f", "Sensor 1 (Backup Sensor 2)", "no description available"),
                	 new ConstantHelpLinkAttribute(" "),
                };
        }

        // Subdevice_208_Variable_5_Status_1
        static DataObjectDecoratorAttributeBase[] DV_Var5_Status_1_Attrs()
        {
			// 0x382F is one above Var5's value address 0x382E, the same value-to-status offset as
			// Var4. The label identifier differs from Var4's and Var6's only in one group, so
			// compare the strings carefully when copying a block.
			return new DataObjectDecoratorAttributeBase[]
                {
                	new DeviceReadableWritableAttribute(true, false),
                	new CommunicationConfigHARTReadAttribute(0xAA, 0x382F, 0x2, 0x0, 0, 2),
                	new ConstantEDDVariableClassAttribute(VariableClass.VariableClassUndefined),
                	new ConstantU8DefaultAttribute(0xF0),
                	new ConstantEDDEnumeratedListAttribute(typeof(DeviceVariableStatus_ENUM8)),
                	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                	new ConstantLabelAttribute("DeviceModelResources", "DV_Var5_Status_1_Label", "a3a2c0b8-c6de-355f-5374-617475735f31", "Status", "no description available"),
                	 new ConstantHelpLinkAttribute(" "),
                };
        }

        // Subdevice_208_Variable_5_UpperLimit_1
        static DataObjectDecoratorAttributeBase[] DV_Var5_UpperLimit_1_Attrs()
        {
			// Var5's limits share first argument 0xB5. The upper default is +850, not Var4's
			// +1050, so the limit blocks cannot be copied between variables without editing the
			// default.
			return new DataObjectDecoratorAttributeBase[]
                {
                	new DeviceReadableWritableAttribute(true, false),
                	new CommunicationConfigHARTReadAttribute(0xB5, 0x8),
                	new DynamicFloatDefaultAttribute(+8.500000e+002f),
                	new ConstantEDDEditDisplayFormatAttribute(".2f"),
                	new DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),
                	new NoConstraintsAttribute(),
                	new DependencyAttribute(typeof(DV_Var5_UpperLimit_1_GlobalDep), new String[] {"MS_Unit_1"}),
                	new ConstantLabelAttribute("DeviceModelResources", "DV_Var5_UpperLimit_1_Label", "adcabe87-c0be-96c1-badc-7065724c696d", "Var5_UpperLimit", "no description available"),
                	 new ConstantHelpLinkAttribute(" "),
                };
        }

        // Subdevice_208_Variable_5_LowerLimit_1
        static DataObjectDecoratorAttributeBase[] DV_Var5_LowerLimit_1_Attrs()
        {
			// With the -200 lower default, Var5's default range is 850 - (-200) = 1050. Unlike
			// Var4, the range is not symmetric around zero.
			return new DataObjectDecoratorAttributeBase[]
                {
                	new DeviceReadableWritableAttribute(true, false),
                	new CommunicationConfigHARTReadAttribute(0xB5, 0x0),
                	new DynamicFloatDefaultAttribute(-2.000000e+002f),
                	new ConstantEDDEditDisplayFormatAttribute(".2f"),
                	new DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),
                	new NoConstraintsAttribute(),
                	new DependencyAttribute(typeof(DV_Var5_LowerLimit_1_GlobalDep), new String[] {"MS_Unit_1"}),
                	new ConstantLabelAttribute("DeviceModelResources", "DV_Var5_LowerLimit_1_Label", "adcabe87-c0be-96c1-b1db-7765724c696d", "Var5_LowerLimit", "no description available"),
                	 new ConstantHelpLinkAttribute(" "),
                };
        }

        // Subdevice_208_Variable_5_MinSpan_1
        static DataObjectDecoratorAttributeBase[] DV_Var5_MinSpan_1_Attrs()
        {
			// The same 10.0 span default as Var4, small against Var5's 1050 default range. Offset
			// 0x4 under 0xB5 follows the per-variable layout used by the limit items.
			return new DataObjectDecoratorAttributeBase[]
                {
                	new DeviceReadableWritableAttribute(true, false),
                	new CommunicationConfigHARTReadAttribute(0xB5, 0x4),
                	new DynamicFloatDefaultAttribute(+1.000000e+001f),
                	new ConstantEDDEditDisplayFormatAttribute(".2f"),
                	new DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),
                	new NoConstraintsAttribute(),
                	new DependencyAttribute(typeof(DV_Var5_MinSpan_1_GlobalDep), new String[] {"MS_Unit_1"}),
                	new ConstantLabelAttribute("DeviceModelResources", "DV_Var5_MinSpan_1_Label", "75b5abb7-c3d7-a15f-4d69-6e5370616e5f", "Var5_MinSpan", "no description available"),
                	 new ConstantHelpLinkAttribute(" "),
                };
        }

        // Subdevice_208_Variable_5_Classification_1
        static DataObjectDecoratorAttributeBase[] DV_Var5_Classification_1_Attrs()
        {
			// 0x3835 is 0x382C + 9, continuing the classification stride from Var3 and Var4. The
			// default, enum type and rule match the other classification items.
			return new DataObjectDecoratorAttributeBase[]
                {
                	new DeviceReadableWritableAttribute(true, false),
                	new CommunicationConfigHARTReadAttribute(0xAA, 0x3835, 0x2, 0x0, 0, 2),
                	new ConstantU8DefaultAttribute(0x40),
                	new ConstantEDDEnumeratedListAttribute(typeof(DevVarClassification_ENUM8)),
                	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                	new ConstantLabelAttribute("DeviceModelResources", "DV_Var5_Classification_1_Label", "a7b7d3bf-d0e0-9490-a2b8-c2d5d8d56669", "Var5_Classification", "no description available"),
                	 new ConstantHelpLinkAttribute(" "),
                };
        }

        // Subdevice_208_Variable_6_Value_1
        static DataObjectDecoratorAttributeBase[] DV_Var6_Value_1_Attrs()
        {
			// 0x3837 is 0x382E + 9, continuing the value stride. The passed text is "Sensor
			// switching". The format, unit and MS_Unit_1 dependency match every other value item,
			// with DV_Var6_Value_1_GlobalDep as the handler type.
			return new DataObjectDecoratorAttributeBase[]
                {
                	new DeviceReadableWritableAttribute(true, false),
                	new CommunicationConfigHARTReadAttribute(0xAA, 0x3837, 0x2, 0x0, 0, 2),
                	new ConstantEDDVariableClassAttribute(VariableClass.VariableClassUndefined),
                	new DynamicFloatDefaultAttribute(0.000000e+000f),
                	new ConstantEDDEditDisplayFormatAttribute(".2f"),
                	new DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),
                	new NoConstraintsAttribute(),
                	new DependencyAttribute(typeof(DV_Var6_Value_1_GlobalDep), new String[] {"MS_Unit_1"}),
                	new ConstantLabelAttribute("DeviceModelResources", "DV_Var6_Value_1_Label", "90b7c1bb-cd72-365f-5661-6c75655f315f", "Sensor switching", "no description available"),
                	 new ConstantHelpLinkAttribute(" "),
                };
        }

        // Subdevice_208_Variable_6_Status_1
        static DataObjectDecoratorAttributeBase[] DV_Var6_Status_1_Attrs()
        {
			// 0x3838 keeps the one-above-value status offset: 0x3837 + 1. The default, enum type
			// and rule match the Var4 and Var5 status items.
			return new DataObjectDecoratorAttributeBase[]
                {
                	new DeviceReadableWritableAttribute(true, false),
                	new CommunicationConfigHARTReadAttribute(0xAA, 0x3838, 0x2, 0x0, 0, 2),
                	new ConstantEDDVariableClassAttribute(VariableClass.VariableClassUndefined),
                	new ConstantU8DefaultAttribute(0xF0),
                	new ConstantEDDEnumeratedListAttribute(typeof(DeviceVariableStatus_ENUM8)),
                	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                	new ConstantLabelAttribute("DeviceModelResources", "DV_Var6_Status_1_Label", "a3a2c0b8-c6de-365f-5374-617475735f31", "Status", "no description available"),
                	 new ConstantHelpLinkAttribute(" "),
                };
        }

        // Subdevice_208_Variable_6_UpperLimit_1
        static DataObjectDecoratorAttributeBase[] DV_Var6_UpperLimit_1_Attrs()
        {
			// Var6's limits share first argument 0xB6. Its +850 upper default equals Var5's, so a
			// change meant for both must be made in both arrays.
			return new DataObjectDecoratorAttributeBase[]
                {
                	new DeviceReadableWritableAttribute(true, false),
                	new CommunicationConfigHARTReadAttribute(0xB6, 0x8),
                	new DynamicFloatDefaultAttribute(+8.500000e+002f),
                	new ConstantEDDEditDisplayFormatAttribute(".2f"),
                	new DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),
                	new NoConstraintsAttribute(),
                	new DependencyAttribute(typeof(DV_Var6_UpperLimit_1_GlobalDep), new String[] {"MS_Unit_1"}),
                	new ConstantLabelAttribute("DeviceModelResources", "DV_Var6_UpperLimit_1_Label", "adcabe87-c0be-97c1-badc-7065724c696d", "Var6_UpperLimit", "no description available"),
                	 new ConstantHelpLinkAttribute(" "),
                };
        }

        // Subdevice_208_Variable_6_LowerLimit_1
        static DataObjectDecoratorAttributeBase[] DV_Var6_LowerLimit_1_Attrs()
        {
			// The -200 default gives Var6 the same 1050 default range as Var5: 850 - (-200). Each
			// variable still has its own GlobalDep type and label key.
			return new DataObjectDecoratorAttributeBase[]
                {
                	new DeviceReadableWritableAttribute(true, false),
                	new CommunicationConfigHARTReadAttribute(0xB6, 0x0),
                	new DynamicFloatDefaultAttribute(-2.000000e+002f),
                	new ConstantEDDEditDisplayFormatAttribute(".2f"),
                	new DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),
                	new NoConstraintsAttribute(),
                	new DependencyAttribute(typeof(DV_Var6_LowerLimit_1_GlobalDep), new String[] {"MS_Unit_1"}),
                	new ConstantLabelAttribute("DeviceModelResources", "DV_Var6_LowerLimit_1_Label", "adcabe87-c0be-97c1-b1db-7765724c696d", "Var6_LowerLimit", "no description available"),
                	 new ConstantHelpLinkAttribute(" "),
                };
        }

        // Subdevice_208_Variable_6_MinSpan_1
        static DataObjectDecoratorAttributeBase[] DV_Var6_MinSpan_1_Attrs()
        {
			// Offset 0x4 under 0xB6 with the shared 10.0 default completes Var6's limit set at
			// 0x0, 0x4 and 0x8. It is the last of the three minimum-span items, all built the same
			// way.
			return new DataObjectDecoratorAttributeBase[]
                {
                	new DeviceReadableWritableAttribute(true, false),
                	new CommunicationConfigHARTReadAttribute(0xB6, 0x4),
                	new DynamicFloatDefaultAttribute(+1.000000e+001f),
                	new ConstantEDDEditDisplayFormatAttribute(".2f"),
                	new DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),
                	new NoConstraintsAttribute(),
                	new DependencyAttribute(typeof(DV_Var6_MinSpan_1_GlobalDep), new String[] {"MS_Unit_1"}),
                	new ConstantLabelAttribute("DeviceModelResources", "DV_Var6_MinSpan_1_Label", "75b5abb7-c3d7-a25f-4d69-6e5370616e5f", "Var6_MinSpan", "no description available"),
                	 new ConstantHelpLinkAttribute(" "),
                };
        }
    }
}
