/*
 * Builds the attribute arrays that decorate parameters of the partial DatasetParameterContainer.
 * They cover defaults, enumerated value lists with their validation rule, visibility, persistence,
 * dependency classes, labels and Modbus register mappings. Each method is expression-bodied over a
 * collection expression, so every call returns a new array holding new attribute instances.
 * Several entries refer to one another: the up/download parameter depends on the local selection
 * flag, and the batch profile selector depends on the Batch_ActInstance entry and declares
 * affinity to the up/download dataset parameter.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
	#region global usings
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	#endregion

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region own settings

		/// <summary>
		/// Has a fixed 16-bit default of 225 and no constraints, so any value is accepted; like the
		/// other entries in this region, it maps to no Modbus register.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs() => [
			new NoConstraintsAttribute(),
			new ConstantU16DefaultAttribute(225),
		];

		/// <summary>
		/// Restricts the value to the NoYes_ENUM16 list, with EDDEnumValidationRule checking
		/// against that list and the constant default 1 as the starting entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SerienNrParameter_Attrs() => [
			new ConstantU16DefaultAttribute(1),
			new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		];

		/// <summary>
		/// Unlike the other entries in this region, it uses the Dynamic default and list variants.
		/// Its list is built on each call from a new DownloadDataset_ENUM16 instance's complete
		/// list. The value is marked not persistent and kept in step between online and offline,
		/// and UpDownloadDatasetParameter_GlobalDep receives the two named parameters, one of which
		/// is OfflineConfiguration_SelectionOk_Local below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs() => [
			new NoConstraintsAttribute(),
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true, false),
			new AutoSynchronizeOnlineOfflineAttribute(),
			new DependencyAttribute(typeof(UpDownloadDatasetParameter_GlobalDep), "STD_UDLOperationCode_1", "OfflineConfiguration_SelectionOk_Local"),
			new DynamicU16DefaultAttribute(0),
			new DynamicEDDEnumeratedListAttribute(new DownloadDataset_ENUM16().GetList().GetCompleteList()),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		];

		/// <summary>
		/// Hidden flag on the NoYes list with default 1, read by the dependency of the up/download
		/// dataset parameter; its label comes from the DeviceModelResources key SelectionOk, with
		/// an inline fallback text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineConfiguration_SelectionOk_Local_Attrs() => [
			new NoConstraintsAttribute(),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute(1),
			new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantLabelAttribute("DeviceModelResources", "SelectionOk", "163f4c05-11e0-c700-dbd0-d0a7bef30df0", "Selection ok ?", "no desription available"),
		];


		#endregion

		/// <summary>
		/// Every ActInstance entry from here down has the same shape: device readable and writable
		/// with the same flags, no constraints, a 32-bit constant default, and one register number
		/// passed to both the Modbus read-input-registers and write-multiple-registers attributes.
		/// Only the register and the default differ. The registers run from 3101 to 3133 in steps
		/// of two, with no two entries sharing one; this entry uses 3123 with default 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PowerFailSaver_ActInstance_Attrs() => [
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantU32DefaultAttribute(1u),
			new CommunicationConfigModbusReadInputRegistersAttribute(3123, 0xFFFF0000u),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(3123, 0xFFFF0000u),
		];

		/// <summary>
		/// Register 3117, default 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BlockTransfer_ActInstance_Attrs() => [
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantU32DefaultAttribute(1u),
			new CommunicationConfigModbusReadInputRegistersAttribute(3117, 0xFFFF0000u),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(3117, 0xFFFF0000u),
		];

		/// <summary>
		/// Register 3131; its default of 6 is the largest among the ActInstance entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BatchProfile_ActInstance_Attrs() => [
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantU32DefaultAttribute(6u),
			new CommunicationConfigModbusReadInputRegistersAttribute(3131, 0xFFFF0000u),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(3131, 0xFFFF0000u),
		];

		/// <summary>
		/// Register 3105, default 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_ActInstance_Attrs() => [
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantU32DefaultAttribute(2u),
			new CommunicationConfigModbusReadInputRegistersAttribute(3105, 0xFFFF0000u),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(3105, 0xFFFF0000u),
		];

		/// <summary>
		/// Register 3129, default 1; the batch profile selector below names this parameter as
		/// "$.Parameters.Batch_ActInstance" in its dependency, so renaming it requires changing
		/// that path string too.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Batch_ActInstance_Attrs() => [
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantU32DefaultAttribute(1u),
			new CommunicationConfigModbusReadInputRegistersAttribute(3129, 0xFFFF0000u),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(3129, 0xFFFF0000u),
		];

		/// <summary>
		/// Register 3103, default 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_ActInstance_Attrs() => [
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantU32DefaultAttribute(2u),
			new CommunicationConfigModbusReadInputRegistersAttribute(3103, 0xFFFF0000u),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(3103, 0xFFFF0000u),
		];

		/// <summary>
		/// Register 3121, default 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NonVolatileMemory_ActInstance_Attrs() => [
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantU32DefaultAttribute(2u),
			new CommunicationConfigModbusReadInputRegistersAttribute(3121, 0xFFFF0000u),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(3121, 0xFFFF0000u),
		];

		/// <summary>
		/// Register 3101, the lowest in the series, default 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_ActInstance_Attrs() => [
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantU32DefaultAttribute(3u),
			new CommunicationConfigModbusReadInputRegistersAttribute(3101, 0xFFFF0000u),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(3101, 0xFFFF0000u),
		];

		/// <summary>
		/// Register 3127, default 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] StateInput_ActInstance_Attrs() => [
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantU32DefaultAttribute(1u),
			new CommunicationConfigModbusReadInputRegistersAttribute(3127, 0xFFFF0000u),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(3127, 0xFFFF0000u),
		];

		/// <summary>
		/// Register 3133, the highest in the series, default 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SwitchOutput_ActInstance_Attrs() => [
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantU32DefaultAttribute(2u),
			new CommunicationConfigModbusReadInputRegistersAttribute(3133, 0xFFFF0000u),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(3133, 0xFFFF0000u),
		];

		/// <summary>
		/// Register 3113, default 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Supervision_ActInstance_Attrs() => [
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantU32DefaultAttribute(1u),
			new CommunicationConfigModbusReadInputRegistersAttribute(3113, 0xFFFF0000u),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(3113, 0xFFFF0000u),
		];

		/// <summary>
		/// Register 3109, default 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Standard_ActInstance_Attrs() => [
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantU32DefaultAttribute(1u),
			new CommunicationConfigModbusReadInputRegistersAttribute(3109, 0xFFFF0000u),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(3109, 0xFFFF0000u),
		];

		/// <summary>
		/// Register 3115, default 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Device_ActInstance_Attrs() => [
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantU32DefaultAttribute(1u),
			new CommunicationConfigModbusReadInputRegistersAttribute(3115, 0xFFFF0000u),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(3115, 0xFFFF0000u),
		];

		/// <summary>
		/// Register 3111, default 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Flow_ActInstance_Attrs() => [
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantU32DefaultAttribute(1u),
			new CommunicationConfigModbusReadInputRegistersAttribute(3111, 0xFFFF0000u),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(3111, 0xFFFF0000u),
		];

		/// <summary>
		/// Register 3125, default 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDSensor_ActInstance_Attrs() => [
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantU32DefaultAttribute(1u),
			new CommunicationConfigModbusReadInputRegistersAttribute(3125, 0xFFFF0000u),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(3125, 0xFFFF0000u),
		];

		/// <summary>
		/// Register 3119, default 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Modbus_ActInstance_Attrs() => [
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantU32DefaultAttribute(1u),
			new CommunicationConfigModbusReadInputRegistersAttribute(3119, 0xFFFF0000u),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(3119, 0xFFFF0000u),
		];

		/// <summary>
		/// Register 3107, default 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SystemUnit_ActInstance_Attrs() => [
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantU32DefaultAttribute(1u),
			new CommunicationConfigModbusReadInputRegistersAttribute(3107, 0xFFFF0000u),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(3107, 0xFFFF0000u),
		];

		/// <summary>
		/// Hidden selector read and written at register 2999, passed without the second argument
		/// that the ActInstance entries use. Its values come from BatchProfile_ENUM16 with default
		/// 0. BATCH_BatchProfileSelector_1_GlobalDep gets the Batch_ActInstance path plus
		/// LocalUserLevel and STD_SWOptionActiveOverview_1; the path is a string while the other
		/// two use nameof, so only those two are checked by the compiler. A change triggers a
		/// refresh of the five listed batch parameters. It also carries dataset affinity tied to
		/// _String_UpDownloadDatasetParameter, resource-backed label and help texts, and user level
		/// arguments 1 and 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCH_BatchProfileSelector_1_Attrs() => [
			new CommunicationConfigModbusReadInputRegistersAttribute(2999),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(2999),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("BATCH_BatchProfileSelector_1_1.html"),
			new ConstantU16DefaultAttribute(0),
			new DynamicEDDEnumeratedListAttribute(typeof(BatchProfile_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(BATCH_BatchProfileSelector_1_GlobalDep), "$.Parameters.Batch_ActInstance", nameof(DatasetParameterContainer.LocalUserLevel), nameof(DatasetParameterContainer.STD_SWOptionActiveOverview_1)),
			new RefreshParametersAttribute(nameof(DatasetParameterContainer.BATCH_BatchSum_1), nameof(DatasetParameterContainer.BATCH_BatchUnit_1), nameof(DatasetParameterContainer.BATCH_CurrentDripQuantity_1), nameof(DatasetParameterContainer.BATCH_LastBatchSum_1), nameof(DatasetParameterContainer.BATCH_LastDripQuantity_1)),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "BatchProfile", "9c94fcd3-01fd-c9cf-9aaf-bfc0b3070984", "Batch profile", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "BatchProfile_TT", "a6e8e6f4-0ad2-c6b8-bdb8-c6a4e60ef4ca", "Select suitable profile for fluid configured by customer", "no description available"),
			new UserLevelAttribute(1, 2),
		];
	}
}
