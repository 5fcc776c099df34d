/*
 * Defines two enumerated data objects of DatasetParameterContainer and a set of static factory
 * methods. Each factory returns a new array of decorator attributes for one parameter, covering
 * its default, visibility or persistence, HART communication settings, enumeration list,
 * validation and dependency rules, and label. The two fields pass their factories to the data
 * object as AttributesProvider delegates, so each array is built only when a provider is invoked,
 * not when the field is initialized. The upload/download parameter refers to those two fields by
 * name in its dependency attribute, and the input gain parameter refers to STD_LockingState_1 the
 * same way.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

	public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Enumerated object whose name is one of the dependency inputs listed in
		/// UpDownloadDatasetParameter_Attrs, so renaming the field means changing that string too.
		/// The factory can be named in a field initializer because it is static; the method group
		/// becomes an AttributesProvider delegate.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject OfflineConfiguration_SelectionOk_Local = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OfflineConfiguration_SelectionOk_Local_Attrs));
		/// <summary>
		/// Second dependency input named in UpDownloadDatasetParameter_Attrs, under the same naming
		/// rule as the field above, and also given its attributes through a static factory
		/// delegate.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject STD_UDLOperationCode_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_UDLOperationCode_1_Attrs));
		/// <summary>
		/// Carries only the no-constraints marker and a constant 16-bit default of 307. Unlike the
		/// other factories here, it has no HART communication setting, label or enumeration list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs()
		{
			// A new array, with new attribute instances, is allocated on every call, so no two
			// callers share attribute objects.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute((ushort)307),
			};
		}
		/// <summary>
		/// Describes an enumerated parameter that is not persisted and is kept synchronized between
		/// online and offline data. Its default is dynamic, starting at 0, instead of constant. Its
		/// enumeration list is taken at call time from a newly created DownloadDataset_ENUM16 and
		/// is paired with a two-element flag array. EDDEnumValidationRule is attached as its
		/// constraint.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs()
		{
			// The dependency attribute gives UpDownloadDatasetParameter_GlobalDep the names
			// STD_UDLOperationCode_1 and OfflineConfiguration_SelectionOk_Local. These strings
			// must stay identical to the field names at the top of this file, because nothing ties
			// them together at compile time.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true , false),
				new AutoSynchronizeOnlineOfflineAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(UpDownloadDatasetParameter_GlobalDep) , new string[]{ "STD_UDLOperationCode_1", "OfflineConfiguration_SelectionOk_Local"}),
				new DynamicU16DefaultAttribute((ushort)0),
				new DynamicEDDEnumeratedListAttribute(new DownloadDataset_ENUM16().GetList().GetCompleteList() , new bool[]{ true, true}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
			};
		}
		/// <summary>
		/// Builds the attributes for the hidden selection field at the top: an empty help link, a
		/// constant default of 32979, and EDDEnumValidationRule as constraint. Its list is fixed by
		/// the NoYes_ENUM16 type rather than built from a list instance at call time as in the
		/// upload/download parameter. The label names the DeviceModelResources set and the
		/// SelectionOk key, followed by an identifier string and two literal texts.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineConfiguration_SelectionOk_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)32979),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "SelectionOk", "2641450a-05f2-d3d8-ddfc-d2a8bcc4f201", "Selection ok ?", "no desription available"),
			};
		}
		/// <summary>
		/// Shape shared by every ActInstance factory in this file: DeviceReadableWritable(true,
		/// false), the no-constraints marker, a constant 32-bit default, and a four-argument HART
		/// attribute whose last three arguments are 0, 65535 and 4 in each case. Only the default
		/// and the first HART argument change; here they are 1 and 11. The first arguments shown
		/// cover 11 through 32 plus 36, with none repeated.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ConstAnalog_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true , false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(1),
				new CommunicationConfigHARTAttribute(11 , 0 , 65535 , 4),
			};
		}
		/// <summary>
		/// One of the few ActInstance defaults other than 1: 4, paired with first HART argument 18.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true , false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(4),
				new CommunicationConfigHARTAttribute(18 , 0 , 65535 , 4),
			};
		}
		private static DataObjectDecoratorAttributeBase[] CurrentInput_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true , false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(1),
				new CommunicationConfigHARTAttribute(27 , 0 , 65535 , 4),
			};
		}
		private static DataObjectDecoratorAttributeBase[] CFM_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true , false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(1),
				new CommunicationConfigHARTAttribute(16 , 0 , 65535 , 4),
			};
		}
		private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true , false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(1),
				new CommunicationConfigHARTAttribute(14 , 0 , 65535 , 4),
			};
		}
		private static DataObjectDecoratorAttributeBase[] HeartbeatTechnology_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true , false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(1),
				new CommunicationConfigHARTAttribute(29 , 0 , 65535 , 4),
			};
		}
		/// <summary>
		/// Default of 3, shared only with HARTBurstMessage_ActInstance_Attrs; first HART argument
		/// 15.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true , false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(3),
				new CommunicationConfigHARTAttribute(15 , 0 , 65535 , 4),
			};
		}
		private static DataObjectDecoratorAttributeBase[] HARTInput_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true , false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(1),
				new CommunicationConfigHARTAttribute(31 , 0 , 65535 , 4),
			};
		}
		/// <summary>
		/// Default of 3 again, with first HART argument 32, the top of the unbroken run that starts
		/// at 11.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true , false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(3),
				new CommunicationConfigHARTAttribute(32 , 0 , 65535 , 4),
			};
		}
		/// <summary>
		/// First HART argument 36 is the one value outside the run 11 through 32; the default stays
		/// at 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true , false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(1),
				new CommunicationConfigHARTAttribute(36 , 0 , 65535 , 4),
			};
		}
		private static DataObjectDecoratorAttributeBase[] ConstDigital_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true , false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(1),
				new CommunicationConfigHARTAttribute(12 , 0 , 65535 , 4),
			};
		}
		private static DataObjectDecoratorAttributeBase[] Debug_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true , false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(1),
				new CommunicationConfigHARTAttribute(17 , 0 , 65535 , 4),
			};
		}
		/// <summary>
		/// Default of 2, the only ActInstance factory with that value; first HART argument 19.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true , false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(2),
				new CommunicationConfigHARTAttribute(19 , 0 , 65535 , 4),
			};
		}
		private static DataObjectDecoratorAttributeBase[] Trend_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true , false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(1),
				new CommunicationConfigHARTAttribute(13 , 0 , 65535 , 4),
			};
		}
		private static DataObjectDecoratorAttributeBase[] Supervision_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true , false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(1),
				new CommunicationConfigHARTAttribute(28 , 0 , 65535 , 4),
			};
		}
		private static DataObjectDecoratorAttributeBase[] Standard_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true , false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(1),
				new CommunicationConfigHARTAttribute(23 , 0 , 65535 , 4),
			};
		}
		/// <summary>
		/// Default of 8, the largest ActInstance default here; first HART argument 30.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HeartbeatResults_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true , false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(8),
				new CommunicationConfigHARTAttribute(30 , 0 , 65535 , 4),
			};
		}
		private static DataObjectDecoratorAttributeBase[] HARTOutput_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true , false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(1),
				new CommunicationConfigHARTAttribute(21 , 0 , 65535 , 4),
			};
		}
		private static DataObjectDecoratorAttributeBase[] Device_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true , false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(1),
				new CommunicationConfigHARTAttribute(26 , 0 , 65535 , 4),
			};
		}
		private static DataObjectDecoratorAttributeBase[] Flow_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true , false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(1),
				new CommunicationConfigHARTAttribute(22 , 0 , 65535 , 4),
			};
		}
		private static DataObjectDecoratorAttributeBase[] Display_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true , false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(1),
				new CommunicationConfigHARTAttribute(20 , 0 , 65535 , 4),
			};
		}
		private static DataObjectDecoratorAttributeBase[] SystemUnit_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true , false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(1),
				new CommunicationConfigHARTAttribute(24 , 0 , 65535 , 4),
			};
		}
		private static DataObjectDecoratorAttributeBase[] InventoryCounter_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true , false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(1),
				new CommunicationConfigHARTAttribute(25 , 0 , 65535 , 4),
			};
		}
		/// <summary>
		/// The one float parameter in this file. It uses the single-argument HART form with 206
		/// rather than the four-argument form of the ActInstance factories, and it is marked not
		/// printable. Its range of -3.4e+38 to 3.4e+38 sits just inside the float limits, so the
		/// range itself admits nearly any finite value. The FloatMinMaxRule constraint receives
		/// (float)1e-05 as an extra argument. The dependency names STD_LockingState_1, which must
		/// match that field's name. UserLevelAttribute is set to 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_InputGain_1_Attrs()
		{
			// Default of 24.5 with edit and display format 6.4f. Read as a C printf format, that
			// gives four decimals, so the default shows as 24.5000, which overruns the width of 6.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(206),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(24.5F),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4e+38F, 3.4e+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1e-05),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CFM_InputGain_1_GlobalDep) , new string[]{ "STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "InputGain", "467e9286-5e91-504e-6295-5b4c74748806", "Input gain", "Hardware gain from sensor connector to ADC."),
				new UserLevelAttribute(4),
			};
		}
	}
}
