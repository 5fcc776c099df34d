/*
 * Describes a device's Modbus communication settings. For each setting it builds an array of
 * decorator attributes for the DataObjectContainerBase framework. Each private static method
 * returns a new array holding the register number used for both reading input registers and
 * writing multiple registers, a default, an allowed enumeration or range, and a validation rule
 * type. It also holds a dependency class with the paths it watches, and localized label and help
 * text. The methods share no state, can be called in any order and allocate a fresh array on every
 * call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR;
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Generated Original Property 'MB_FloatByteOrder_1'

		/// <summary>
		/// Builds eleven attributes for the float byte order, which uses the same ByteOrder_ENUM16
		/// list and default 3 as MB_ByteOrder_1 but has an empty help link and no tooltip resource.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_FloatByteOrder_1_Attrs()
		{
			// The array length must equal the number of indexed assignments below: one assignment
			// too many throws IndexOutOfRangeException, and one too few leaves a null slot at the
			// end.
			DataObjectDecoratorAttributeBase[] testResult = new DataObjectDecoratorAttributeBase[11];
			// Reading and writing use the same register number, so both attributes must change
			// together if the address moves.
			testResult[0] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)4923);
			testResult[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)4923);
			testResult[2] = new ConstantHelpLinkAttribute("");
			testResult[3] = new ConstantU16DefaultAttribute((ushort)3);
			testResult[4] = new ConstantEDDEnumeratedListAttribute(typeof(ByteOrder_ENUM16));
			testResult[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The dependency class receives two watched paths, the active Modbus instance and the
			// locking state parameter, in that order.
			testResult[6] = new DependencyAttribute(typeof(MB_FloatByteOrder_1_GlobalDep), new String[] {"$.Parameters.Modbus_ActInstance","STD_LockingState_1"});
			// Names MB_ByteOrder_1 for refresh, and MB_ByteOrder_1 in turn names this setting, so
			// the two settings are linked in both directions.
			testResult[7] = new RefreshParametersAttribute(new String[] {"MB_ByteOrder_1"});
			testResult[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			testResult[9] = new ConstantLabelAttribute("DeviceModelResources","FloatByteOrder","c2ecdfe3-10e9-dcd4-333a-4e71759a766a","Float byte order","no description available");
			testResult[10] = new UserLevelAttribute(3);
			return testResult;
		}

		#endregion

		#region Generated Original Property 'MB_ByteOrder_1'

		/// <summary>
		/// Builds twelve attributes for the general byte order. Of the settings here, it is the
		/// only one with both a refresh list and a tooltip resource.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_ByteOrder_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] testResult = new DataObjectDecoratorAttributeBase[12];
			testResult[0] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)4914);
			testResult[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)4914);
			// Unlike the float byte order, this setting points to its own help file.
			testResult[2] = new ConstantHelpLinkAttribute("MB_ByteOrder_1_1.html");
			testResult[3] = new ConstantU16DefaultAttribute((ushort)3);
			testResult[4] = new ConstantEDDEnumeratedListAttribute(typeof(ByteOrder_ENUM16));
			testResult[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			testResult[6] = new DependencyAttribute(typeof(MB_ByteOrder_1_GlobalDep), new String[] {"$.Parameters.Modbus_ActInstance","STD_LockingState_1"});
			// Changing this value names the float, integer and string byte order settings for
			// refresh.
			testResult[7] = new RefreshParametersAttribute(new String[] {"MB_FloatByteOrder_1","MB_IntByteOrder_1","MB_StringByteOrder_1"});
			testResult[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			testResult[9] = new ConstantLabelAttribute("DeviceModelResources","ByteOrder","3a858a53-9862-7e77-6726-876e6f863213","Byte order","no description available");
			testResult[10] = new ConstantHelpAttribute("DeviceModelResources","ByteOrder_TT","4376668c-6e87-6e85-3480-746066967868","Select byte transmission sequence","no description available");
			// Takes two arguments, where the float byte order passes the single value 3.
			testResult[11] = new UserLevelAttribute(1,2);
			return testResult;
		}

		#endregion

		#region Generated Original Property 'MB_TxTime_1'

		/// <summary>
		/// Builds the transmit time attributes. Unlike most settings here, it has no default, no
		/// dataset affinity and no locking state dependency, and it adds NotPrintableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_TxTime_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] testResult = new DataObjectDecoratorAttributeBase[11];
			// The same true, false pair appears on the device revision, the other setting without
			// a dataset affinity.
			testResult[0] = new DeviceReadableWritableAttribute(true, false);
			testResult[1] = new NotPrintableAttribute();
			testResult[2] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)20583);
			testResult[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)20583);
			testResult[4] = new ConstantHelpLinkAttribute("");
			// Uses the printf-style format "6.6f", so the value in seconds is edited and shown
			// with six digits after the decimal point.
			testResult[5] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
			testResult[6] = new ConstantUnitAttribute("DeviceModelResources","Second_s","3d933231-2c0e-f920-f60d-effe122a1fdf","s","UNIT");
			// The float argument after the rule type is handed to FloatMinMaxRule. The telegram
			// delay passes the same value.
			testResult[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			// Only the active Modbus instance is watched, so the locking state does not feed this
			// setting's dependency class.
			testResult[8] = new DependencyAttribute(typeof(MB_TxTime_1_GlobalDep), new String[] {"$.Parameters.Modbus_ActInstance"});
			testResult[9] = new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_TxTime","78d1d409-f600-d7da-754a-8030779e9173","TxTime","no description available");
			// Uses UserLevelValidityAttribute with 5 rather than the UserLevelAttribute that most
			// other settings carry.
			testResult[10] = new UserLevelValidityAttribute(5);
			return testResult;
		}

		#endregion

		#region Generated Original Property 'MB_FailSafeMode_1'

		/// <summary>
		/// Builds the failure mode as a value from MBFailSafeMode_ENUM16 with default 0, checked by
		/// EDDEnumValidationRule and carrying both a label and a tooltip resource.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_FailSafeMode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] testResult = new DataObjectDecoratorAttributeBase[11];
			testResult[0] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)4919);
			testResult[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)4919);
			testResult[2] = new ConstantHelpLinkAttribute("MB_FailSafeMode_1_1.html");
			// The default is stored as an unsigned 16-bit value, matching the 16-bit enumeration
			// type named below.
			testResult[3] = new ConstantU16DefaultAttribute((ushort)0);
			testResult[4] = new ConstantEDDEnumeratedListAttribute(typeof(MBFailSafeMode_ENUM16));
			testResult[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			testResult[6] = new DependencyAttribute(typeof(MB_FailSafeMode_1_GlobalDep), new String[] {"$.Parameters.Modbus_ActInstance","STD_LockingState_1"});
			testResult[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			testResult[8] = new ConstantLabelAttribute("DeviceModelResources","FailureMode","a9c40086-9e7f-3662-483c-666b868a8662","Failure mode","no description available");
			testResult[9] = new ConstantHelpAttribute("DeviceModelResources","FailureModeMODBUS_TT","82ebe6e1-cf81-aeb9-a9b3-c5776a8b7383","Select measured value output behavior when a diagnostic message occurs via Modbus communication","no description available");
			testResult[10] = new UserLevelAttribute(1,2);
			return testResult;
		}

		#endregion

		#region Generated Original Property 'MB_FailSafeSensitivity_1'

		/// <summary>
		/// Builds the failure-mode sensitivity at the register after the failure mode, with default
		/// 2 from MBFailSafeSensitivity_ENUM16. Neither setting has a refresh list, so changing one
		/// does not name the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_FailSafeSensitivity_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] testResult = new DataObjectDecoratorAttributeBase[11];
			testResult[0] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)4920);
			testResult[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)4920);
			testResult[2] = new ConstantHelpLinkAttribute("MB_FailSafeSensitivity_1_1.html");
			testResult[3] = new ConstantU16DefaultAttribute((ushort)2);
			testResult[4] = new ConstantEDDEnumeratedListAttribute(typeof(MBFailSafeSensitivity_ENUM16));
			testResult[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			testResult[6] = new DependencyAttribute(typeof(MB_FailSafeSensitivity_1_GlobalDep), new String[] {"$.Parameters.Modbus_ActInstance","STD_LockingState_1"});
			testResult[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			testResult[8] = new ConstantLabelAttribute("DeviceModelResources","AssignDiagnosticClass","1a3b6d6b-1bcd-e2cd-dfb2-e0ebe4b2e399","Assign diagnostic behavior","no description available");
			testResult[9] = new ConstantHelpAttribute("DeviceModelResources","AssignDiagnosticBehaviorModbus_TT","00478178-495e-126d-253c-6749f13dfdec","Select diagnostic behavior for MODBUS communication","no description available");
			testResult[10] = new UserLevelAttribute(1,2);
			return testResult;
		}

		#endregion

		#region Generated Original Property 'MB_InterpreterMode_1'

		/// <summary>
		/// Builds only ten attributes, because the interpreter mode has a help file but no tooltip
		/// resource, so indices stop at 9.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_InterpreterMode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] testResult = new DataObjectDecoratorAttributeBase[10];
			testResult[0] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)4924);
			testResult[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)4924);
			testResult[2] = new ConstantHelpLinkAttribute("MB_InterpreterMode_1_1.html");
			testResult[3] = new ConstantU16DefaultAttribute((ushort)0);
			testResult[4] = new ConstantEDDEnumeratedListAttribute(typeof(InterpreterMode_ENUM16));
			testResult[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			testResult[6] = new DependencyAttribute(typeof(MB_InterpreterMode_1_GlobalDep), new String[] {"$.Parameters.Modbus_ActInstance","STD_LockingState_1"});
			testResult[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			testResult[8] = new ConstantLabelAttribute("DeviceModelResources","InterpreterMode","aaf9f509-eb02-b6d7-c574-695378ab9593","Interpreter mode","no description available");
			testResult[9] = new UserLevelAttribute(1,2);
			return testResult;
		}

		#endregion

		#region Generated Original Property 'MB_TelegramDelay_1'

		/// <summary>
		/// Builds the telegram delay, the only float setting here with an explicit range. Its
		/// default of 6 lies inside 0 to 100 and is shown in milliseconds.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_TelegramDelay_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] testResult = new DataObjectDecoratorAttributeBase[12];
			testResult[0] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)4915);
			testResult[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)4915);
			testResult[2] = new ConstantHelpLinkAttribute("MB_TelegramDelay_1_1.html");
			// The cast keeps the default a float, matching the float bounds of the range and the
			// FloatMinMaxRule below.
			testResult[3] = new ConstantFloatDefaultAttribute((float)6f);
			testResult[4] = new ConstantRangeAttribute((float)0,(float)100);
			// The format "6.0f" shows the delay with no decimal places, unlike the "6.6f" format
			// on the transmit time.
			testResult[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			testResult[6] = new ConstantUnitAttribute("DeviceModelResources","milliSecond_ms","22859e92-a56d-2b7f-646d-08fa0c37211c","ms","UNIT");
			testResult[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			testResult[8] = new DependencyAttribute(typeof(MB_TelegramDelay_1_GlobalDep), new String[] {"$.Parameters.Modbus_ActInstance","STD_LockingState_1"});
			testResult[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			testResult[10] = new ConstantLabelAttribute("DeviceModelResources","TelegramDelay","af9bf5fa-fb13-6434-613d-666e6f93a471","Telegram delay","no description available");
			testResult[11] = new UserLevelAttribute(1,2);
			return testResult;
		}

		#endregion

		#region Generated Original Property 'MB_ScaledInt16VolumeTotalFactor_1'

		/// <summary>
		/// Builds the volume totalizer factor as an unsigned 16-bit value at register 35 with
		/// default 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_ScaledInt16VolumeTotalFactor_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] testResult = new DataObjectDecoratorAttributeBase[10];
			testResult[0] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)35);
			testResult[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)35);
			testResult[2] = new ConstantHelpLinkAttribute("");
			testResult[3] = new ConstantU16DefaultAttribute((ushort)1);
			// The bounds 0 to 65535 span the whole ushort range, so the range adds no limit beyond
			// what the register can hold.
			testResult[4] = new ConstantRangeAttribute((ushort)0,(ushort)65535);
			testResult[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
			testResult[6] = new DependencyAttribute(typeof(MB_ScaledInt16VolumeTotalFactor_1_GlobalDep), new String[] {"$.Parameters.Modbus_ActInstance","STD_LockingState_1"});
			testResult[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			testResult[8] = new ConstantLabelAttribute("DeviceModelResources","VolumeTotalizerFactor","194c3d31-7c54-151e-2720-344b65f0e4ad","Volume totalizer factor","no description available");
			testResult[9] = new UserLevelAttribute(1,2);
			return testResult;
		}

		#endregion

		#region Generated Original Property 'MB_ScaledInt16VolumeFlowFactor_1'

		/// <summary>
		/// Mirrors the totalizer factor at register 31, with the same default, range, rule,
		/// affinity and user level. Only the address, the dependency class and the label differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_ScaledInt16VolumeFlowFactor_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] testResult = new DataObjectDecoratorAttributeBase[10];
			testResult[0] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)31);
			testResult[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)31);
			testResult[2] = new ConstantHelpLinkAttribute("");
			testResult[3] = new ConstantU16DefaultAttribute((ushort)1);
			testResult[4] = new ConstantRangeAttribute((ushort)0,(ushort)65535);
			testResult[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
			testResult[6] = new DependencyAttribute(typeof(MB_ScaledInt16VolumeFlowFactor_1_GlobalDep), new String[] {"$.Parameters.Modbus_ActInstance","STD_LockingState_1"});
			testResult[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			testResult[8] = new ConstantLabelAttribute("DeviceModelResources","VolumeFlowFactor","1e422d2e-6330-43ce-deb9-bad0e5e7d6c8","Volume flow factor","no description available");
			testResult[9] = new UserLevelAttribute(1,2);
			return testResult;
		}

		#endregion

		#region Generated Original Property 'MB_IdentityMajorMinorRevision_1'

		/// <summary>
		/// Builds the device revision at register 4480. Like the transmit time, it watches only the
		/// active instance and has no dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_IdentityMajorMinorRevision_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] testResult = new DataObjectDecoratorAttributeBase[11];
			testResult[0] = new DeviceReadableWritableAttribute(true, false);
			testResult[1] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)4480);
			testResult[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)4480);
			testResult[3] = new ConstantHelpLinkAttribute("MB_IdentityMajorMinorRevision_1_1.html");
			// 257 equals 0x0101, the initial value that the label's description gives for the
			// major and minor revision.
			testResult[4] = new ConstantU16DefaultAttribute((ushort)257);
			// Both the edit and display formats are "#x", so in printf style the value is entered
			// and shown as hexadecimal with a 0x prefix.
			testResult[5] = new ConstantEDDEditFormatAttribute("#x");
			testResult[6] = new ConstantEDDDisplayFormatAttribute("#x");
			testResult[7] = new ConstraintAttribute(typeof(U16MinMaxRule));
			testResult[8] = new DependencyAttribute(typeof(MB_IdentityMajorMinorRevision_1_GlobalDep), new String[] {"$.Parameters.Modbus_ActInstance"});
			testResult[9] = new ConstantLabelAttribute("DeviceModelResources","DeviceRevision","2b396a5a-d9f1-96d1-e6b6-d5b2ca150900","Device revision","used for (0x2B / 0x0E) Read Device Identification, object ID 0x02  MajorMinorRevision. The initial value starts at 0x0101. It has to be communicated as String 0xMajorrMinor");
			// Passes 1 here, where the transmit time passes 5 to the same attribute.
			testResult[10] = new UserLevelValidityAttribute(1);
			return testResult;
		}

		#endregion
	}
}
