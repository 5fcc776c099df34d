/*
 * Declares six nested containers inside DatasetParameterContainer, numbered 05 to 10. Each
 * container exposes one Value field of type KFloat32DataObject, whose behaviour is set by an array
 * of decorator objects rather than by C# attribute syntax. A private static method in each
 * container builds that array and is passed as a method group to the KFloat32DataObject
 * constructor. The six arrays are identical apart from three things: the second CDI argument,
 * which rises by 2 from 0x13f to 0x149, and the visibility and dynamic-label dependency types,
 * which carry the container's own number. Entries reach other parameters only through the paths
 * their dependencies name, such as P_L_MDIM, P_L_MCNT and P_FCACTLEV.
 */
using System.ComponentModel;
using System.Windows.Forms;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using System.Xml.Serialization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System.Resources;
using System.IO.Ports;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using ZenbeFen.Components.BrinoLin.DeviceModel;
using ZenbeFen.Components;
using static System.Collections.Specialized.BitVector32;
using BrinoLin.Frameworks.DeviceApplicationModules;
using Microsoft.Win32;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using System.Xml.Schema;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
			/// <summary>
			/// Holds the 05 entry; the class declares nothing beyond its attribute method and
			/// Value, and inherits the rest from DataObjectContainerBase.
			/// </summary>
			public class P_L_MVLY05_Container : DataObjectContainerBase {
				/// <summary>
				/// Builds a new array and new attribute instances on every call, so no instance is
				/// shared between calls or containers; editing this list leaves the other five
				/// containers unchanged.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] L_MVLY05_Attributes() {
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray;
					// The list combines a lock dependency, CDI read/write settings (0x28, 0x13f)
					// bound to Placeholder.Device, an ANALOG_OUTPUT variable class, a length
					// constraint of 8, a default built from (0, 0), a min/max rule, and unit,
					// help, label, user-level and visibility settings. The unit text comes from
					// CalculateKFloatUnitText reading the P_L_MDIM path. Visibility comes from the
					// X-side type P_L_MVLX05_Visibility reading P_L_MCNT, not from a Y-named rule.
					dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[] { new DependencyAttribute(typeof(IsLockedParameter)), new CommunicationConfigCDIReadWriteAttribute(0x28, 0x13f, new object[] { Placeholder.Device }), new ConstantEDDVariableClassAttribute(VariableClass.ANALOG_OUTPUT), new ValueLengthConstraint(8), new ConstantKFloat32DefaultAttribute(0, 0), new ConstraintAttribute(typeof(KFloat32MinMaxRule)), new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Device, new string[] { "$.Parameters.P_L_MDIM[{0}].Value" }), new DynamicUnitAttribute(), new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"), new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"), new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"), new DependencyAttribute(typeof(P_L_MVLX05_Visibility), Placeholder.Device, new string[] { "$.Parameters.P_L_MCNT[{0}].Value" }), new DependencyAttribute(typeof(P_L_MVLY05_DynamicLabel)) };
					return dataObjectDecoratorAttributeBaseArray;
				}
				/// <summary>
				/// The field initializer creates Value once for each container instance, with
				/// L_MVLY05_Attributes as its attribute source.
				/// </summary>
				public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY05_Attributes);

			}
			/// <summary>
			/// Same layout as the 05 container; only the CDI second argument (0x141, which is 0x13f
			/// + 2) and the two numbered dependency types differ.
			/// </summary>
			public class P_L_MVLY06_Container : DataObjectContainerBase {
				private static DataObjectDecoratorAttributeBase[] L_MVLY06_Attributes() {
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray;
					// Visibility follows P_L_MVLX06_Visibility, pairing this y entry with the x
					// type of the same index. The label pairs DynamicLabelAttribute with the
					// P_L_MVLY06_DynamicLabel dependency.
					dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[] { new DependencyAttribute(typeof(IsLockedParameter)), new CommunicationConfigCDIReadWriteAttribute(0x28, 0x141, new object[] { Placeholder.Device }), new ConstantEDDVariableClassAttribute(VariableClass.ANALOG_OUTPUT), new ValueLengthConstraint(8), new ConstantKFloat32DefaultAttribute(0, 0), new ConstraintAttribute(typeof(KFloat32MinMaxRule)), new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Device, new string[] { "$.Parameters.P_L_MDIM[{0}].Value" }), new DynamicUnitAttribute(), new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"), new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"), new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"), new DependencyAttribute(typeof(P_L_MVLX06_Visibility), Placeholder.Device, new string[] { "$.Parameters.P_L_MCNT[{0}].Value" }), new DependencyAttribute(typeof(P_L_MVLY06_DynamicLabel)) };
					return dataObjectDecoratorAttributeBaseArray;
				}
				public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY06_Attributes);

			}
			/// <summary>
			/// Index 07: the CDI second argument is 0x143, continuing the step of 2 (0x13f, 0x141,
			/// 0x143).
			/// </summary>
			public class P_L_MVLY07_Container : DataObjectContainerBase {
				private static DataObjectDecoratorAttributeBase[] L_MVLY07_Attributes() {
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray;
					// All six arrays pass the same resource name and keys for help and label, so
					// these entries share one help text and one label pattern.
					dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[] { new DependencyAttribute(typeof(IsLockedParameter)), new CommunicationConfigCDIReadWriteAttribute(0x28, 0x143, new object[] { Placeholder.Device }), new ConstantEDDVariableClassAttribute(VariableClass.ANALOG_OUTPUT), new ValueLengthConstraint(8), new ConstantKFloat32DefaultAttribute(0, 0), new ConstraintAttribute(typeof(KFloat32MinMaxRule)), new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Device, new string[] { "$.Parameters.P_L_MDIM[{0}].Value" }), new DynamicUnitAttribute(), new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"), new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"), new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"), new DependencyAttribute(typeof(P_L_MVLX07_Visibility), Placeholder.Device, new string[] { "$.Parameters.P_L_MCNT[{0}].Value" }), new DependencyAttribute(typeof(P_L_MVLY07_DynamicLabel)) };
					return dataObjectDecoratorAttributeBaseArray;
				}
				public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY07_Attributes);

			}
			/// <summary>
			/// Index 08: the CDI second argument is 0x145, which is 0x13f + 3 × 2.
			/// </summary>
			public class P_L_MVLY08_Container : DataObjectContainerBase {
				private static DataObjectDecoratorAttributeBase[] L_MVLY08_Attributes() {
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray;
					// EvvavexUserLevelValidityAttribute takes 0x80BF and the P_FCACTLEV path in
					// every container here, so all six entries get the same user-level check.
					dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[] { new DependencyAttribute(typeof(IsLockedParameter)), new CommunicationConfigCDIReadWriteAttribute(0x28, 0x145, new object[] { Placeholder.Device }), new ConstantEDDVariableClassAttribute(VariableClass.ANALOG_OUTPUT), new ValueLengthConstraint(8), new ConstantKFloat32DefaultAttribute(0, 0), new ConstraintAttribute(typeof(KFloat32MinMaxRule)), new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Device, new string[] { "$.Parameters.P_L_MDIM[{0}].Value" }), new DynamicUnitAttribute(), new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"), new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"), new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"), new DependencyAttribute(typeof(P_L_MVLX08_Visibility), Placeholder.Device, new string[] { "$.Parameters.P_L_MCNT[{0}].Value" }), new DependencyAttribute(typeof(P_L_MVLY08_DynamicLabel)) };
					return dataObjectDecoratorAttributeBaseArray;
				}
				public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY08_Attributes);

			}
			/// <summary>
			/// Index 09: the CDI second argument is 0x147, which is 0x13f + 4 × 2.
			/// </summary>
			public class P_L_MVLY09_Container : DataObjectContainerBase {
				private static DataObjectDecoratorAttributeBase[] L_MVLY09_Attributes() {
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray;
					// The length of 8 and the (0, 0) default are the same in each array. Range
					// checking is left to the shared KFloat32MinMaxRule and is not set per
					// container.
					dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[] { new DependencyAttribute(typeof(IsLockedParameter)), new CommunicationConfigCDIReadWriteAttribute(0x28, 0x147, new object[] { Placeholder.Device }), new ConstantEDDVariableClassAttribute(VariableClass.ANALOG_OUTPUT), new ValueLengthConstraint(8), new ConstantKFloat32DefaultAttribute(0, 0), new ConstraintAttribute(typeof(KFloat32MinMaxRule)), new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Device, new string[] { "$.Parameters.P_L_MDIM[{0}].Value" }), new DynamicUnitAttribute(), new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"), new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"), new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"), new DependencyAttribute(typeof(P_L_MVLX09_Visibility), Placeholder.Device, new string[] { "$.Parameters.P_L_MCNT[{0}].Value" }), new DependencyAttribute(typeof(P_L_MVLY09_DynamicLabel)) };
					return dataObjectDecoratorAttributeBaseArray;
				}
				public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY09_Attributes);

			}
			/// <summary>
			/// Index 10 is the last container in this file: its CDI second argument is 0x149, which
			/// is 0x13f + 5 × 2.
			/// </summary>
			public class P_L_MVLY10_Container : DataObjectContainerBase {
				private static DataObjectDecoratorAttributeBase[] L_MVLY10_Attributes() {
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray;
					// As in the other arrays, IsLockedParameter is the first dependency and the
					// numbered DynamicLabel type is the last; the element order is identical
					// across all six containers.
					dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[] { new DependencyAttribute(typeof(IsLockedParameter)), new CommunicationConfigCDIReadWriteAttribute(0x28, 0x149, new object[] { Placeholder.Device }), new ConstantEDDVariableClassAttribute(VariableClass.ANALOG_OUTPUT), new ValueLengthConstraint(8), new ConstantKFloat32DefaultAttribute(0, 0), new ConstraintAttribute(typeof(KFloat32MinMaxRule)), new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Device, new string[] { "$.Parameters.P_L_MDIM[{0}].Value" }), new DynamicUnitAttribute(), new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"), new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"), new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"), new DependencyAttribute(typeof(P_L_MVLX10_Visibility), Placeholder.Device, new string[] { "$.Parameters.P_L_MCNT[{0}].Value" }), new DependencyAttribute(typeof(P_L_MVLY10_DynamicLabel)) };
					return dataObjectDecoratorAttributeBaseArray;
				}
				/// <summary>
				/// Value for index 10, built from L_MVLY10_Attributes; its CDI argument 0x149 is
				/// the highest in this file.
				/// </summary>
				public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY10_Attributes);

			}
    }
}
