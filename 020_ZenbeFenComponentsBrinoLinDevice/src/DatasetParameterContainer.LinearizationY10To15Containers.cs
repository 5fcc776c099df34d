/*
 * Six nested containers each describe one 32-bit float parameter of the same linearization table,
 * rows y10 to y15, as a Value data object built from a static list of decorator attributes. The
 * lists match slot for slot except for the read/write address and the three rule types named after
 * the row. Across rows the address grows by 2, from 0x0077 for y10 to 0x0081 for y15. Several
 * slots give a parameter path with a {0} slot next to Placeholder.Index, so one container type can
 * serve each index of an indexed parameter.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Holds the y value of row 10; the framework works with the public Value field, and the
        /// container adds no logic of its own.
        /// </summary>
        public class P_L_VALY10_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The factory is passed as a method group, not called here, so the KFloat32DataObject
            /// constructor decides when the attribute list is built.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY10_Attributes);

            private static DataObjectDecoratorAttributeBase[] L_VALY10_Attributes()
            {
                // The length must match the highest slot used: slots 0 to 12 need 13 entries, and
                // writing slot 13 would throw IndexOutOfRangeException. Any added attribute needs
                // the size raised too.
                var attributeList = new DataObjectDecoratorAttributeBase[13];

                // Takes no path argument, unlike the later DependencyAttribute entries, so the
                // IsLockedParameter rule gets no per-index parameter path from this list.
                attributeList[0] = new DependencyAttribute(typeof(IsLockedParameter));
                // The middle argument is the only value that changes between rows: 0x0077 here,
                // then 0x0079, 0x007B, 0x007D, 0x007F and 0x0081 for y11 to y15. That is a step of
                // 2 per row, so a new row 16 would need its own distinct address.
                // Placeholder.Index lets the same address serve each index.
                attributeList[1] = new CommunicationConfigCDIReadWriteAttribute(0x17, 0x0077, Placeholder.Index); 
                attributeList[2] = new ConstantEDDVariableClassAttribute(VariableClass.Dynamic); 
                // The length constraint of 8 and the KFloat32 type are set together for each row;
                // change them together if the encoding ever changes.
                attributeList[3] = new ValueLengthConstraint(8); 
                // Each row starts at 0.0f, so an untouched table has every y value at zero.
                attributeList[4] = new ConstantKFloat32DefaultAttribute(0.000000f, 0x00); 
                attributeList[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule)); 
                // Together with the DynamicUnitAttribute in the next slot, the unit text is worked
                // out by CalculateKFloatUnitText from P_L_DIM at the same index. So the unit shown
                // follows whatever P_L_DIM holds for that index, not a fixed unit.
                attributeList[6] = new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, "$.Parameters.P_L_DIM[{0}].Value"); 
                attributeList[7] = new DynamicUnitAttribute(); 
                // The help text and its resource keys are the same in all six rows, so editing the
                // resource changes them all at once.
                attributeList[8] = new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022") ; 
                // The template "y-Wert {0}" has one slot. The rule type in slot 12 supplies the
                // row-specific label for it.
                attributeList[9] = new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"); 
                // Validity is tied to the user level read from P_FCACTLEV. The number 32959 is
                // passed through unchanged and is the same in every row.
                attributeList[10] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"); 
                // The y row uses the visibility rule type named after the x row with the same
                // number. It reads P_L_COUNT at the same index, so the rows shown follow that
                // count.
                attributeList[11] = new DependencyAttribute(typeof(P_L_VALX10_Visibility), Placeholder.Index, "$.Parameters.P_L_COUNT[{0}].Value"); 
                // This is the only slot, besides the visibility slot above, that names a
                // row-specific rule type. It feeds the label template in slot 9.
                attributeList[12] = new DependencyAttribute(typeof(P_L_VALY10_DynamicLabel)); 

                // A new array is built each time the factory runs, so no instance is shared
                // between calls.
                return attributeList;
            }
        }

        /// <summary>
        /// The same as the y10 container, except for address 0x0079 and the rule types named for
        /// row 11.
        /// </summary>
        public class P_L_VALY11_Container : DataObjectContainerBase
        {
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY11_Attributes);

            private static DataObjectDecoratorAttributeBase[] L_VALY11_Attributes()
            {
                var attributeList = new DataObjectDecoratorAttributeBase[13];

                attributeList[0] = new DependencyAttribute(typeof(IsLockedParameter));
                attributeList[1] = new CommunicationConfigCDIReadWriteAttribute(0x17, 0x0079, Placeholder.Index); 
                attributeList[2] = new ConstantEDDVariableClassAttribute(VariableClass.Dynamic); 
                attributeList[3] = new ValueLengthConstraint(8); 
                attributeList[4] = new ConstantKFloat32DefaultAttribute(0.000000f, 0x00); 
                attributeList[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule)); 
                attributeList[6] = new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, "$.Parameters.P_L_DIM[{0}].Value"); 
                attributeList[7] = new DynamicUnitAttribute(); 
                attributeList[8] = new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022") ; 
                attributeList[9] = new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"); 
                attributeList[10] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"); 
                // Visibility for row 11 depends on P_L_VALX11_Visibility and the P_L_COUNT entry
                // at the current index.
                attributeList[11] = new DependencyAttribute(typeof(P_L_VALX11_Visibility), Placeholder.Index, "$.Parameters.P_L_COUNT[{0}].Value"); 
                attributeList[12] = new DependencyAttribute(typeof(P_L_VALY11_DynamicLabel)); 

                return attributeList;
            }
        }

        /// <summary>
        /// The same layout again, for row 12 at address 0x007B.
        /// </summary>
        public class P_L_VALY12_Container : DataObjectContainerBase
        {
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY12_Attributes);

            private static DataObjectDecoratorAttributeBase[] L_VALY12_Attributes()
            {
                var attributeList = new DataObjectDecoratorAttributeBase[13];

                attributeList[0] = new DependencyAttribute(typeof(IsLockedParameter));
                attributeList[1] = new CommunicationConfigCDIReadWriteAttribute(0x17, 0x007B, Placeholder.Index); 
                attributeList[2] = new ConstantEDDVariableClassAttribute(VariableClass.Dynamic); 
                attributeList[3] = new ValueLengthConstraint(8); 
                attributeList[4] = new ConstantKFloat32DefaultAttribute(0.000000f, 0x00); 
                attributeList[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule)); 
                attributeList[6] = new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, "$.Parameters.P_L_DIM[{0}].Value"); 
                attributeList[7] = new DynamicUnitAttribute(); 
                attributeList[8] = new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022") ; 
                attributeList[9] = new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"); 
                attributeList[10] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"); 
                // Row 12 uses the row 12 visibility and label rule types; a wrong number here
                // would tie this row to another row's rule.
                attributeList[11] = new DependencyAttribute(typeof(P_L_VALX12_Visibility), Placeholder.Index, "$.Parameters.P_L_COUNT[{0}].Value"); 
                attributeList[12] = new DependencyAttribute(typeof(P_L_VALY12_DynamicLabel)); 

                return attributeList;
            }
        }

        /// <summary>
        /// The same layout again, for row 13 at address 0x007D.
        /// </summary>
        public class P_L_VALY13_Container : DataObjectContainerBase
        {
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY13_Attributes);

            private static DataObjectDecoratorAttributeBase[] L_VALY13_Attributes()
            {
                var attributeList = new DataObjectDecoratorAttributeBase[13];

                attributeList[0] = new DependencyAttribute(typeof(IsLockedParameter));
                attributeList[1] = new CommunicationConfigCDIReadWriteAttribute(0x17, 0x007D, Placeholder.Index); 
                attributeList[2] = new ConstantEDDVariableClassAttribute(VariableClass.Dynamic); 
                attributeList[3] = new ValueLengthConstraint(8); 
                attributeList[4] = new ConstantKFloat32DefaultAttribute(0.000000f, 0x00); 
                attributeList[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule)); 
                attributeList[6] = new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, "$.Parameters.P_L_DIM[{0}].Value"); 
                attributeList[7] = new DynamicUnitAttribute(); 
                attributeList[8] = new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022") ; 
                attributeList[9] = new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"); 
                attributeList[10] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"); 
                // Visibility for row 13 is driven by P_L_COUNT through P_L_VALX13_Visibility.
                attributeList[11] = new DependencyAttribute(typeof(P_L_VALX13_Visibility), Placeholder.Index, "$.Parameters.P_L_COUNT[{0}].Value"); 
                attributeList[12] = new DependencyAttribute(typeof(P_L_VALY13_DynamicLabel)); 

                return attributeList;
            }
        }

        /// <summary>
        /// The same layout again, for row 14 at address 0x007F.
        /// </summary>
        public class P_L_VALY14_Container : DataObjectContainerBase
        {
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY14_Attributes);

            private static DataObjectDecoratorAttributeBase[] L_VALY14_Attributes()
            {
                var attributeList = new DataObjectDecoratorAttributeBase[13];

                attributeList[0] = new DependencyAttribute(typeof(IsLockedParameter));
                attributeList[1] = new CommunicationConfigCDIReadWriteAttribute(0x17, 0x007F, Placeholder.Index); 
                attributeList[2] = new ConstantEDDVariableClassAttribute(VariableClass.Dynamic); 
                attributeList[3] = new ValueLengthConstraint(8); 
                attributeList[4] = new ConstantKFloat32DefaultAttribute(0.000000f, 0x00); 
                attributeList[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule)); 
                attributeList[6] = new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, "$.Parameters.P_L_DIM[{0}].Value"); 
                attributeList[7] = new DynamicUnitAttribute(); 
                attributeList[8] = new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022") ; 
                attributeList[9] = new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"); 
                attributeList[10] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"); 
                // Row 14 keeps the same pairing of the visibility rule with P_L_COUNT at the
                // current index.
                attributeList[11] = new DependencyAttribute(typeof(P_L_VALX14_Visibility), Placeholder.Index, "$.Parameters.P_L_COUNT[{0}].Value"); 
                attributeList[12] = new DependencyAttribute(typeof(P_L_VALY14_DynamicLabel)); 

                return attributeList;
            }
        }

        /// <summary>
        /// The last row of this group, y15, at address 0x0081, two above y14.
        /// </summary>
        public class P_L_VALY15_Container : DataObjectContainerBase
        {
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY15_Attributes);

            private static DataObjectDecoratorAttributeBase[] L_VALY15_Attributes()
            {
                var attributeList = new DataObjectDecoratorAttributeBase[13];

                attributeList[0] = new DependencyAttribute(typeof(IsLockedParameter));
                attributeList[1] = new CommunicationConfigCDIReadWriteAttribute(0x17, 0x0081, Placeholder.Index); 
                attributeList[2] = new ConstantEDDVariableClassAttribute(VariableClass.Dynamic); 
                attributeList[3] = new ValueLengthConstraint(8); 
                attributeList[4] = new ConstantKFloat32DefaultAttribute(0.000000f, 0x00); 
                attributeList[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule)); 
                attributeList[6] = new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, "$.Parameters.P_L_DIM[{0}].Value"); 
                attributeList[7] = new DynamicUnitAttribute(); 
                attributeList[8] = new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022") ; 
                attributeList[9] = new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"); 
                attributeList[10] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"); 
                // Visibility for row 15 uses P_L_VALX15_Visibility with the same P_L_COUNT path as
                // the other rows.
                attributeList[11] = new DependencyAttribute(typeof(P_L_VALX15_Visibility), Placeholder.Index, "$.Parameters.P_L_COUNT[{0}].Value"); 
                attributeList[12] = new DependencyAttribute(typeof(P_L_VALY15_DynamicLabel)); 

                // As in every row, all 13 slots are filled before the array is returned, so no
                // entry is left null.
                return attributeList;
            }
        }
    }
}
