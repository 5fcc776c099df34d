/*
 * Declares six nested containers, for y-values 17 to 22, each wrapping a single KFloat32DataObject
 * whose whole setup is a fixed list of thirteen decorator attributes. The six lists match entry
 * for entry except in three places: the second argument of the CDI read-write attribute, which
 * rises by 2 from 0x157 to 0x161, and the visibility and dynamic-label dependency types, which
 * carry the entry's own number. Each list ties the value to other parameters by path: the unit
 * text to P_L_MDIM[{0}], visibility to P_L_MCNT[{0}], and the user-level check to P_FCACTLEV. The
 * classes hold no state beyond the one field and never read the attributes themselves.
 */
using System.Xml.Serialization;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Container for y-value 17; being a public nested class, outside code names it as
        /// DatasetParameterContainer.P_L_MVLY17_Container.
        /// </summary>
        public class P_L_MVLY17_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The attribute method is passed as a method group, not called here, so the data
            /// object gets a delegate and the list is only built when that object invokes it.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY17_Attributes);

            /// <summary>
            /// Returns a newly allocated array on every call, so no two callers share one list; the
            /// trailing comments number the entries 0 to 12, and any inserted entry should keep
            /// those numbers in step with the real positions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLY17_Attributes()
            {
                // Entry 1 reads and writes through CDI with 0x157 as this entry's argument.
                // Entries 6 and 11 each pair Placeholder.ContainerIndex with a path holding one
                // {0} slot. The label template "y-Wert {0}" also has a single slot, and the value
                // defaults to 0, 0 under a length constraint of 8.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new DependencyAttribute(typeof(IsLockedParameter)),										 // 0
                        new CommunicationConfigCDIReadWriteAttribute(0x28, 0x157, Placeholder.ContainerIndex), // 1
                        new ConstantEDDVariableClassAttribute(VariableClass.Static),// 2												 
                        new ValueLengthConstraint(8),						 // 3
                        new ConstantKFloat32DefaultAttribute(0, 0),			 // 4
                        new ConstraintAttribute(typeof(KFloat32MinMaxRule)), // 5 
                        new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.ContainerIndex, "$.Parameters.P_L_MDIM[{0}].Value"),	 // 6
                        new DynamicUnitAttribute(), 							 // 7
                        new ConstantHelpAttribute("DeviceModelResources", "2022",							// 8
                            "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", @"Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht."+"z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                        new DynamicLabelAttribute("DeviceModelResources", "4474",
                        "ea5b24cd-fb76-4c1c-9208-51fd888a7379", @"y-Wert {0}", "4474"), //9   	
                        new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),  // 10
                        new DependencyAttribute(typeof(P_L_MVLX17_Visibility), Placeholder.ContainerIndex, "$.Parameters.P_L_MCNT[{0}].Value"), // 11   

                        new DependencyAttribute(typeof(P_L_MVLY17_DynamicLabel)), // 12
                    };

            }
        }

        /// <summary>
        /// Container for y-value 18, laid out like the 17 container; only the numbered dependency
        /// types and the CDI argument differ.
        /// </summary>
        public class P_L_MVLY18_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Gets its own attribute method rather than reusing the 17 one, so its CDI argument
            /// and numbered types can differ.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY18_Attributes);

            /// <summary>
            /// Like the 17 method, builds a fresh thirteen-entry array per call.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLY18_Attributes()
            {
                // CDI argument here is 0x159, 2 above the 17 entry's 0x157; visibility depends on
                // P_L_MVLX18_Visibility with the P_L_MCNT path, and entry 12 names
                // P_L_MVLY18_DynamicLabel.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new DependencyAttribute(typeof(IsLockedParameter)),										   // 0
                        new CommunicationConfigCDIReadWriteAttribute(0x28, 0x159, Placeholder.ContainerIndex), // 1
                        new ConstantEDDVariableClassAttribute(VariableClass.Static),// 2												 
                        new ValueLengthConstraint(8),						 // 3
                        new ConstantKFloat32DefaultAttribute(0, 0),			 // 4
                        new ConstraintAttribute(typeof(KFloat32MinMaxRule)), // 5 
                        new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.ContainerIndex, "$.Parameters.P_L_MDIM[{0}].Value"),	 // 6
                        new DynamicUnitAttribute(), 							 // 7
                        new ConstantHelpAttribute("DeviceModelResources", "2022",							// 8
                            "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", @"Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht."+"z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                        new DynamicLabelAttribute("DeviceModelResources", "4474",
                        "ea5b24cd-fb76-4c1c-9208-51fd888a7379", @"y-Wert {0}", "4474"), //9   	
                        new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),  // 10
                        new DependencyAttribute(typeof(P_L_MVLX18_Visibility), Placeholder.ContainerIndex, "$.Parameters.P_L_MCNT[{0}].Value"), // 11   

                        new DependencyAttribute(typeof(P_L_MVLY18_DynamicLabel)), // 12
                    };

            }
        }

        /// <summary>
        /// Container for y-value 19, third of the six; it shares its help and label resource keys,
        /// "2022" and "4474", with all the others.
        /// </summary>
        public class P_L_MVLY19_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Same construction as the other Value fields: a delegate to the list below, not a
            /// list built here.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY19_Attributes);

            /// <summary>
            /// Produces the y-value 19 list; entries 0, 2, 3, 4, 5, 7, 8, 9 and 10 are identical to
            /// every other container's.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLY19_Attributes()
            {
                // CDI argument is 0x15B, that is 0x157 plus 2 times 2; entries 11 and 12 name the
                // 19 types.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new DependencyAttribute(typeof(IsLockedParameter)),										  // 0
                        new CommunicationConfigCDIReadWriteAttribute(0x28, 0x15B, Placeholder.ContainerIndex), // 1
                        new ConstantEDDVariableClassAttribute(VariableClass.Static),// 2												 
                        new ValueLengthConstraint(8),						 // 3
                        new ConstantKFloat32DefaultAttribute(0, 0),			 // 4
                        new ConstraintAttribute(typeof(KFloat32MinMaxRule)), // 5 
                        new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.ContainerIndex, "$.Parameters.P_L_MDIM[{0}].Value"),	 // 6
                        new DynamicUnitAttribute(), 							 // 7
                        new ConstantHelpAttribute("DeviceModelResources", "2022",							// 8
                            "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", @"Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht."+"z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                        new DynamicLabelAttribute("DeviceModelResources", "4474",
                        "ea5b24cd-fb76-4c1c-9208-51fd888a7379", @"y-Wert {0}", "4474"), //9   	
                        new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),  // 10
                        new DependencyAttribute(typeof(P_L_MVLX19_Visibility), Placeholder.ContainerIndex, "$.Parameters.P_L_MCNT[{0}].Value"), // 11   

                        new DependencyAttribute(typeof(P_L_MVLY19_DynamicLabel)), // 12
                    };

            }
        }

        /// <summary>
        /// Container for y-value 20; its value stays static class and is guarded by the same
        /// locked-parameter dependency at entry 0.
        /// </summary>
        public class P_L_MVLY20_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Value field for y-value 20, handed the attribute method as a delegate.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY20_Attributes);

            /// <summary>
            /// Builds the y-value 20 list, new on each call.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLY20_Attributes()
            {
                // CDI argument is 0x15D, 0x157 plus 3 times 2. Entry 5 attaches KFloat32MinMaxRule
                // as a constraint, and entry 7's dynamic unit sits next to entry 6, which computes
                // unit text from the P_L_MDIM path.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new DependencyAttribute(typeof(IsLockedParameter)),										  // 0
                        new CommunicationConfigCDIReadWriteAttribute(0x28, 0x15D, Placeholder.ContainerIndex), // 1
                        new ConstantEDDVariableClassAttribute(VariableClass.Static),// 2												 
                        new ValueLengthConstraint(8),						 // 3
                        new ConstantKFloat32DefaultAttribute(0, 0),			 // 4
                        new ConstraintAttribute(typeof(KFloat32MinMaxRule)), // 5 
                        new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.ContainerIndex, "$.Parameters.P_L_MDIM[{0}].Value"),	 // 6
                        new DynamicUnitAttribute(), 							 // 7
                        new ConstantHelpAttribute("DeviceModelResources", "2022",							// 8
                            "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", @"Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht."+"z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                        new DynamicLabelAttribute("DeviceModelResources", "4474",
                        "ea5b24cd-fb76-4c1c-9208-51fd888a7379", @"y-Wert {0}", "4474"), //9   	
                        new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),  // 10
                        new DependencyAttribute(typeof(P_L_MVLX20_Visibility), Placeholder.ContainerIndex, "$.Parameters.P_L_MCNT[{0}].Value"), // 11   

                        new DependencyAttribute(typeof(P_L_MVLY20_DynamicLabel)), // 12
                    };

            }
        }

        /// <summary>
        /// Container for y-value 21; its only differences from y-value 20 are the CDI argument and
        /// the two numbered types.
        /// </summary>
        public class P_L_MVLY21_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Value field for y-value 21, wired the same way as its neighbours.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY21_Attributes);

            /// <summary>
            /// Builds the y-value 21 list, new on each call.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLY21_Attributes()
            {
                // CDI argument is 0x15F, 0x157 plus 4 times 2. Entry 10 checks user level with
                // 0x80BF against the P_FCACTLEV path, the same pair every container uses.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new DependencyAttribute(typeof(IsLockedParameter)),										  // 0
                        new CommunicationConfigCDIReadWriteAttribute(0x28, 0x15F, Placeholder.ContainerIndex), // 1
                        new ConstantEDDVariableClassAttribute(VariableClass.Static),// 2												 
                        new ValueLengthConstraint(8),						 // 3
                        new ConstantKFloat32DefaultAttribute(0, 0),			 // 4
                        new ConstraintAttribute(typeof(KFloat32MinMaxRule)), // 5 
                        new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.ContainerIndex, "$.Parameters.P_L_MDIM[{0}].Value"),	 // 6
                        new DynamicUnitAttribute(), 							 // 7
                        new ConstantHelpAttribute("DeviceModelResources", "2022",							// 8
                            "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", @"Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht."+"z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                        new DynamicLabelAttribute("DeviceModelResources", "4474",
                        "ea5b24cd-fb76-4c1c-9208-51fd888a7379", @"y-Wert {0}", "4474"), //9   	
                        new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),  // 10
                        new DependencyAttribute(typeof(P_L_MVLX21_Visibility), Placeholder.ContainerIndex, "$.Parameters.P_L_MCNT[{0}].Value"), // 11   

                        new DependencyAttribute(typeof(P_L_MVLY21_DynamicLabel)), // 12
                    };

            }
        }

        /// <summary>
        /// Container for y-value 22, last of the six, and the one with the highest CDI argument.
        /// </summary>
        public class P_L_MVLY22_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Value field for y-value 22; as with the others, the list is only built when the data
            /// object calls the method.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY22_Attributes);

            /// <summary>
            /// Builds the y-value 22 list, new on each call.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLY22_Attributes()
            {
                // CDI argument is 0x161, 0x157 plus 5 times 2, which closes the step-of-2 run from
                // 17 to 22; entries 11 and 12 name P_L_MVLX22_Visibility and
                // P_L_MVLY22_DynamicLabel.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new DependencyAttribute(typeof(IsLockedParameter)),										  // 0
                        new CommunicationConfigCDIReadWriteAttribute(0x28, 0x161, Placeholder.ContainerIndex), // 1
                        new ConstantEDDVariableClassAttribute(VariableClass.Static),// 2												 
                        new ValueLengthConstraint(8),						 // 3
                        new ConstantKFloat32DefaultAttribute(0, 0),			 // 4
                        new ConstraintAttribute(typeof(KFloat32MinMaxRule)), // 5 
                        new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.ContainerIndex, "$.Parameters.P_L_MDIM[{0}].Value"),	 // 6
                        new DynamicUnitAttribute(), 							 // 7
                        new ConstantHelpAttribute("DeviceModelResources", "2022",							// 8
                            "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", @"Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht."+"z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                        new DynamicLabelAttribute("DeviceModelResources", "4474",
                        "ea5b24cd-fb76-4c1c-9208-51fd888a7379", @"y-Wert {0}", "4474"), //9   	
                        new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),  // 10
                        new DependencyAttribute(typeof(P_L_MVLX22_Visibility), Placeholder.ContainerIndex, "$.Parameters.P_L_MCNT[{0}].Value"), // 11   

                        new DependencyAttribute(typeof(P_L_MVLY22_DynamicLabel)), // 12
                    };

            }
        }


    }
}
