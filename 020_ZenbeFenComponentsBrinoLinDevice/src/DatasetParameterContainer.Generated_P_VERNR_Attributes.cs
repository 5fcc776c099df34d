/*
 * Declares the metadata for a one-byte numeric setting at CDI 51/10 that holds the number of dial
 * attempts. The entries run in this order: the lock dependency, CDI addressing and variable class,
 * a 2-value length constraint, then default, minimum and maximum values checked by U8MinMaxRule.
 * After them come help and label resources, the P_FCACTLEV user-level gate, and the device
 * visibility dependency.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public partial class DatasetParameterContainer
	{

		/// <summary>
		/// Each call yields a new array, so edits by one caller do not leak into another.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TA_VERNR_Attributes()
		{
			// The range is 0 to 10 inclusive, and the default of 3 lies inside it. If the maximum
			// is lowered below 3, the default would fall outside the range that U8MinMaxRule
			// enforces.
			DataObjectDecoratorAttributeBase[] attributesList = new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute((ushort)51, (ushort)10, (byte)(0x00)),
				new ConstantEDDVariableClassAttribute((VariableClass)(64)),
				new ValueLengthConstraint((uint)2),
				new ConstantU8DefaultAttribute((byte)(3)),
				new ConstantU8MinAttribute((byte)0),
				new ConstantU8MaxAttribute((byte)10),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantHelpAttribute("DeviceModelResources", "984", "f74ce9e4-a575-42d9-888f-3a9a3746bed8", "Anzahl der Wählversuche. Kommt keine Verbindung zu Stande, wird bei Bedarf mehrfach versucht (bis zu der hier eingestellten Anzahl) eine Verbindung her zu stellen.", "984"),
				new DynamicLabelAttribute("DeviceModelResources", "1072", "42806738-acd3-4a8c-a44b-5dec347d1146", "Anzahl Versuche", "1072"),
				new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
				new DependencyAttribute(typeof(IsDevice2_Visibility)),
			};

			// The list is returned unchanged.
			return attributesList;
		}
	}
}
