using System;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region 1.1 Is_ASIC_left_right_activ
	/// <summary>
	/// Packs the diagnostic behaviour value into the low half of byte 21 of the shared
	/// configuration string and sends the whole string to the device. The high half of the same
	/// byte belongs to DiagBehaviour_435_LinearizationSensor2_1_ValueDep, so both rules must keep
	/// masking their own half.
	/// </summary>
	public class DiagBehaviour_435_LinearizationRJSensor_1_ValueDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
	{
		 /// <summary>
		 /// Runs when the behaviour value changes. The string is re-encoded, patched in one nibble
		 /// and written back in full, because the device receives the string as a single value.
		 /// </summary>
		 public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		 {
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dobj = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; 
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringBitstringDataObject arg1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringBitstringDataObject; 
				
				// While an upload, download or restore is active, the string is left untouched and
				// nothing is sent. The transferred string then keeps the bytes it arrived with,
				// and no partial write is issued between transfer steps.
				if (this.IsUpOrDownloadActive() || this.IsRestoreActive()) return;

				// The encoded string must be at least 22 bytes long here; a shorter one makes the
				// index below throw IndexOutOfRangeException before anything is written.
				byte[] arrValue = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(arg1.Value);
				// Keeps the high nibble and replaces the low nibble with the low four bits of the
				// value. Example: byte 0xA7 with value 3 gives (0xA7 & 0xF0) | 3 = 0xA3. A value
				// of 0x13 is cut to 3 as well, so only 0 to 15 survive.
				arrValue[21] = (byte)((arrValue[21] & 0xF0) | (((int)dobj.Value) & 0x0F));
				// The string is stored back before the write below, so the value sent to the
				// device and the value held by the data object are the same.
				arg1.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(arrValue);
#region Comment(s)
// [Description]
// WRITE $DataObject TO $Rangeoperand(arg1);
// (type : DataObject)
// 
//
// 
// [Localized Description(s)]
//
// [Language: en]
// Download on change in variable value.
//
//
// 
// 
#endregion Comment(s)
calcInfo.WriteValueToDevice(arg1, new global::BrinoLin.BasicDataTypes.StringValue(arg1.Value));
		 }
	}
	
#endregion 1.1 Is_ASIC_left_right_activ

#region 1.2 11.1 Is_ASIC_left_right_activ
	/// <summary>
	/// Decides whether the diagnostic behaviour value can still be changed from the tool, based on
	/// the alarm category value in arg1.
	/// </summary>
	public class DiagBehaviour_435_LinearizationRJSensor_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		 /// <summary>
		 /// Rebuilds the item validity and the writable flag on every run, so the result follows
		 /// the current value of arg1 and no earlier state is kept.
		 /// </summary>
		 public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		 {
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dobj = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; 
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject; 
				// The argument is checked before its value is compared.
				calcInfo.CheckArgument(arg1);
#region Comment(s)
// [Description]
// Set Readonly $DataObject IF (LFREAD($Rangeoperand(arg1)) ( EQ 256 , 512 , 1024 ) if variable is set , diagnose can not be locally acknowledged ) ELSE  Set_Read_Write $DataObject;
// 
// (type : if)
//
// Check Attribute : ‘Handling’
// (type : CheckAttribute)
// 
//
// 
// [Localized Description(s)]
//
// [Language: en]
// This behaviour prevents the local acknowledgement of diagnoses which cause a switch of EDD4040.
// See also PLAU 1.2.204.
//
// 
// 
#endregion Comment(s)
dobj.SetItemValidity(3, false); if(arg1.Value == 256 || arg1.Value == 512 || arg1.Value == 1024 ) dobj.IsDeviceWritable = false; else dobj.IsDeviceWritable = true; 
// Runs after IsDeviceWritable is set, so the check sees the attribute as this rule left it.
calcInfo.CheckAttribute(dobj, "Handling");
		 }
	}
	
#endregion 1.2 11.1 Is_ASIC_left_right_activ

#region 2.1 Is_ASIC2_left_right_activ
	/// <summary>
	/// Same packing as the low-nibble rule for byte 21, but into the high nibble. The low nibble is
	/// owned by DiagBehaviour_435_LinearizationRJSensor_1_ValueDep.
	/// </summary>
	public class DiagBehaviour_435_LinearizationSensor2_1_ValueDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
	{
		 public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		 {
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dobj = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; 
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringBitstringDataObject arg1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringBitstringDataObject; 
				
				// Skipped during upload, download or restore, for the same reason as the other
				// value rules.
				if (this.IsUpOrDownloadActive() || this.IsRestoreActive()) return;

				byte[] arrValue = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(arg1.Value);
				// Keeps the low nibble and moves the value's low four bits into the high nibble.
				// Example: byte 0xA7 with value 3 gives (0xA7 & 0x0F) | (3 << 4) = 0x37.
				arrValue[21] = (byte)((arrValue[21] & 0x0F) | ((((int)dobj.Value) & 0x0F) << 4));
				arg1.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(arrValue);
#region Comment(s)
// [Description]
// WRITE $DataObject TO $Rangeoperand(arg1);
// (type : DataObject)
// 
//
// 
// [Localized Description(s)]
//
// [Language: en]
// Download on change in variable value.
//
//
// 
// 
#endregion Comment(s)
calcInfo.WriteValueToDevice(arg1, new global::BrinoLin.BasicDataTypes.StringValue(arg1.Value));
		 }
	}
	
#endregion 2.1 Is_ASIC2_left_right_activ

#region 2.2 11.1 Is_ASIC2_left_right_activ
	/// <summary>
	/// Same read-only rule as the others, applied to the second behaviour that shares byte 21.
	/// </summary>
	public class DiagBehaviour_435_LinearizationSensor2_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		 public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		 {
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dobj = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; 
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject; 
				// Read-only is set only when arg1 equals exactly 256, 512 or 1024. A combined
				// value such as 768 (256 + 512) matches none of them and leaves the object
				// writable.
				calcInfo.CheckArgument(arg1);
#region Comment(s)
// [Description]
// Set Readonly $DataObject IF (LFREAD($Rangeoperand(arg1)) ( EQ 256 , 512 , 1024 ) if variable is set , diagnose can not be locally acknowledged ) ELSE  Set_Read_Write $DataObject;
// 
// (type : if)
//
// Check Attribute : ‘Handling’
// (type : CheckAttribute)
// 
//
// 
// [Localized Description(s)]
//
// [Language: en]
// This behaviour prevents the local acknowledgement of diagnoses which cause a switch of EDD4044.
// See also PLAU 1.2.204.
//
// 
// 
#endregion Comment(s)
dobj.SetItemValidity(3, false); if(arg1.Value == 256 || arg1.Value == 512 || arg1.Value == 1024 ) dobj.IsDeviceWritable = false; else dobj.IsDeviceWritable = true; 
calcInfo.CheckAttribute(dobj, "Handling");
		 }
	}
	
#endregion 2.2 11.1 Is_ASIC2_left_right_activ

#region 3.1 Is_ASIC1_left_right_activ
	/// <summary>
	/// Low nibble of byte 22. The high nibble belongs to
	/// DiagBehaviour_412_ProcessingDownload_1_ValueDep.
	/// </summary>
	public class DiagBehaviour_435_LinearizationSensor1_1_ValueDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
	{
		 public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		 {
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dobj = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; 
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringBitstringDataObject arg1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringBitstringDataObject; 
				
				if (this.IsUpOrDownloadActive() || this.IsRestoreActive()) return;

				// The encoded string needs at least 23 bytes for index 22.
				byte[] arrValue = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(arg1.Value);
				// Example: byte 0x5C with value 9 gives 0x59; the high 5 is kept.
				arrValue[22] = (byte)((arrValue[22] & 0xF0) | (((int)dobj.Value) & 0x0F));
				arg1.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(arrValue);
#region Comment(s)
// [Description]
// WRITE $DataObject TO $Rangeoperand(arg1);
// (type : DataObject)
// 
//
// 
// [Localized Description(s)]
//
// [Language: en]
// Download on change in variable value.
//
//
// 
// 
#endregion Comment(s)
calcInfo.WriteValueToDevice(arg1, new global::BrinoLin.BasicDataTypes.StringValue(arg1.Value));
		 }
	}
	
#endregion 3.1 Is_ASIC1_left_right_activ

#region 3.2 11.1 Is_ASIC1_left_right_activ
	/// <summary>
	/// Read-only rule for the low-nibble behaviour of byte 22.
	/// </summary>
	public class DiagBehaviour_435_LinearizationSensor1_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		 public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		 {
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dobj = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; 
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject; 
				calcInfo.CheckArgument(arg1);
#region Comment(s)
// [Description]
// Set Readonly $DataObject IF (LFREAD($Rangeoperand(arg1)) ( EQ 256 , 512 , 1024 ) if variable is set , diagnose can not be locally acknowledged ) ELSE  Set_Read_Write $DataObject;
// 
// (type : if)
//
// Check Attribute : ‘Handling’
// (type : CheckAttribute)
// 
//
// 
// [Localized Description(s)]
//
// [Language: en]
// This behaviour prevents the local acknowledgement of diagnoses which cause a switch of EDD4048.
// See also PLAU 1.2.204.
//
// 
// 
#endregion Comment(s)
dobj.SetItemValidity(3, false); if(arg1.Value == 256 || arg1.Value == 512 || arg1.Value == 1024 ) dobj.IsDeviceWritable = false; else dobj.IsDeviceWritable = true; 
calcInfo.CheckAttribute(dobj, "Handling");
		 }
	}
	
#endregion 3.2 11.1 Is_ASIC1_left_right_activ

#region 4.1 Is_ASIC1_left_right_activ
	/// <summary>
	/// High nibble of byte 22. It shares the byte with
	/// DiagBehaviour_435_LinearizationSensor1_1_ValueDep.
	/// </summary>
	public class DiagBehaviour_412_ProcessingDownload_1_ValueDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
	{
		 public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		 {
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dobj = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; 
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringBitstringDataObject arg1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringBitstringDataObject; 
				
				if (this.IsUpOrDownloadActive() || this.IsRestoreActive()) return;

				byte[] arrValue = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(arg1.Value);
				// Example: byte 0x5C with value 9 gives 0x9C; the low C is kept.
				arrValue[22] = (byte)((arrValue[22] & 0x0F) | ((((int)dobj.Value) & 0x0F) << 4));
				arg1.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(arrValue);
#region Comment(s)
// [Description]
// WRITE $DataObject TO $Rangeoperand(arg1);
// (type : DataObject)
// 
//
// 
// [Localized Description(s)]
//
// [Language: en]
// Download on change in variable value.
//
//
// 
// 
#endregion Comment(s)
calcInfo.WriteValueToDevice(arg1, new global::BrinoLin.BasicDataTypes.StringValue(arg1.Value));
		 }
	}
	
#endregion 4.1 Is_ASIC1_left_right_activ

#region 4.2 11.1 Is_ASIC1_left_right_activ
	/// <summary>
	/// Read-only rule for the high-nibble behaviour of byte 22.
	/// </summary>
	public class DiagBehaviour_412_ProcessingDownload_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		 public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		 {
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dobj = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; 
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject; 
				calcInfo.CheckArgument(arg1);
#region Comment(s)
// [Description]
// Set Readonly $DataObject IF (LFREAD($Rangeoperand(arg1)) ( EQ 256 , 512 , 1024 ) if variable is set , diagnose can not be locally acknowledged ) ELSE  Set_Read_Write $DataObject;
// 
// (type : if)
//
// Check Attribute : ‘Handling’
// (type : CheckAttribute)
// 
//
// 
// [Localized Description(s)]
//
// [Language: en]
// This behaviour prevents the local acknowledgement of diagnoses which cause a switch of EDD4012.
// See also PLAU 1.2.204.
//
// 
// 
#endregion Comment(s)
dobj.SetItemValidity(3, false); if(arg1.Value == 256 || arg1.Value == 512 || arg1.Value == 1024 ) dobj.IsDeviceWritable = false; else dobj.IsDeviceWritable = true; 
calcInfo.CheckAttribute(dobj, "Handling");
		 }
	}
	
#endregion 4.2 11.1 Is_ASIC1_left_right_activ

#region 5.1 Is_ASIC1_left_right_activ
	/// <summary>
	/// Low nibble of byte 23. The high nibble belongs to
	/// DiagBehaviour_410_LastParaDownloadNotSuccessful_1_ValueDep.
	/// </summary>
	public class DiagBehaviour_411_UpDownloadC_1_ValueDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
	{
		 public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		 {
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dobj = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; 
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringBitstringDataObject arg1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringBitstringDataObject; 
				
				if (this.IsUpOrDownloadActive() || this.IsRestoreActive()) return;

				// The encoded string needs at least 24 bytes for index 23.
				byte[] arrValue = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(arg1.Value);
				// Example: byte 0xF0 with value 1 gives 0xF1.
				arrValue[23] = (byte)((arrValue[23] & 0xF0) | (((int)dobj.Value) & 0x0F));
				arg1.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(arrValue);
#region Comment(s)
// [Description]
// WRITE $DataObject TO $Rangeoperand(arg1);
// (type : DataObject)
// 
//
// 
// [Localized Description(s)]
//
// [Language: en]
// Download on change in variable value.
//
//
// 
// 
#endregion Comment(s)
calcInfo.WriteValueToDevice(arg1, new global::BrinoLin.BasicDataTypes.StringValue(arg1.Value));
		 }
	}
	
#endregion 5.1 Is_ASIC1_left_right_activ

#region 5.2 11.1 Is_ASIC1_left_right_activ
	/// <summary>
	/// Read-only rule for the low-nibble behaviour of byte 23.
	/// </summary>
	public class DiagBehaviour_411_UpDownloadC_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		 public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		 {
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dobj = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; 
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject; 
				calcInfo.CheckArgument(arg1);
#region Comment(s)
// [Description]
// Set Readonly $DataObject IF (LFREAD($Rangeoperand(arg1)) ( EQ 256 , 512 , 1024 ) if variable is set , diagnose can not be locally acknowledged ) ELSE  Set_Read_Write $DataObject;
// 
// (type : if)
//
// Check Attribute : ‘Handling’
// (type : CheckAttribute)
// 
//
// 
// [Localized Description(s)]
//
// [Language: en]
// This behaviour prevents the local acknowledgement of diagnoses which cause a switch of EDD4011.
// See also PLAU 1.2.204.
//
// 
// 
#endregion Comment(s)
dobj.SetItemValidity(3, false); if(arg1.Value == 256 || arg1.Value == 512 || arg1.Value == 1024 ) dobj.IsDeviceWritable = false; else dobj.IsDeviceWritable = true; 
calcInfo.CheckAttribute(dobj, "Handling");
		 }
	}
	
#endregion 5.2 11.1 Is_ASIC1_left_right_activ

#region 6.1 Is_ASIC1_left_right_activ
	/// <summary>
	/// High nibble of byte 23. It shares the byte with DiagBehaviour_411_UpDownloadC_1_ValueDep.
	/// </summary>
	public class DiagBehaviour_410_LastParaDownloadNotSuccessful_1_ValueDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
	{
		 public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		 {
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dobj = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; 
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringBitstringDataObject arg1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringBitstringDataObject; 
				
				if (this.IsUpOrDownloadActive() || this.IsRestoreActive()) return;

				byte[] arrValue = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(arg1.Value);
				// Example: byte 0xF0 with value 1 gives 0x10. The old high F is replaced and the
				// low 0 is kept.
				arrValue[23] = (byte)((arrValue[23] & 0x0F) | ((((int)dobj.Value) & 0x0F) << 4));
				arg1.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(arrValue);
#region Comment(s)
// [Description]
// WRITE $DataObject TO $Rangeoperand(arg1);
// (type : DataObject)
// 
//
// 
// [Localized Description(s)]
//
// [Language: en]
// Download on change in variable value.
//
//
// 
// 
#endregion Comment(s)
calcInfo.WriteValueToDevice(arg1, new global::BrinoLin.BasicDataTypes.StringValue(arg1.Value));
		 }
	}
	
#endregion 6.1 Is_ASIC1_left_right_activ

#region 6.2 11.1 Is_ASIC1_left_right_activ
	/// <summary>
	/// Read-only rule for the high-nibble behaviour of byte 23.
	/// </summary>
	public class DiagBehaviour_410_LastParaDownloadNotSuccessful_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		 public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		 {
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dobj = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; 
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject; 
				calcInfo.CheckArgument(arg1);
#region Comment(s)
// [Description]
// Set Readonly $DataObject IF (LFREAD($Rangeoperand(arg1)) ( EQ 256 , 512 , 1024 ) if variable is set , diagnose can not be locally acknowledged ) ELSE  Set_Read_Write $DataObject;
// 
// (type : if)
//
// Check Attribute : ‘Handling’
// (type : CheckAttribute)
// 
//
// 
// [Localized Description(s)]
//
// [Language: en]
// This behaviour prevents the local acknowledgement of diagnoses which cause a switch of EDD4010.
// See also PLAU 1.2.204.
//
// 
// 
#endregion Comment(s)
dobj.SetItemValidity(3, false); if(arg1.Value == 256 || arg1.Value == 512 || arg1.Value == 1024 ) dobj.IsDeviceWritable = false; else dobj.IsDeviceWritable = true; 
calcInfo.CheckAttribute(dobj, "Handling");
		 }
	}
	
#endregion 6.2 11.1 Is_ASIC1_left_right_activ

#region 7.1 Is_ASIC1_left_right_activ
	/// <summary>
	/// Low nibble of byte 24. The high nibble belongs to
	/// DiagBehaviour_531_FactoryCalibration_1_ValueDep.
	/// </summary>
	public class DiagBehaviour_537_Configuration_1_ValueDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
	{
		 public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		 {
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dobj = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; 
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringBitstringDataObject arg1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringBitstringDataObject; 
				
				if (this.IsUpOrDownloadActive() || this.IsRestoreActive()) return;

				// The encoded string needs at least 25 bytes for index 24.
				byte[] arrValue = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(arg1.Value);
				// Example: byte 0x00 with value 15 gives 0x0F. Values above 15 lose their upper
				// bits, so 16 becomes 0.
				arrValue[24] = (byte)((arrValue[24] & 0xF0) | (((int)dobj.Value) & 0x0F));
				arg1.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(arrValue);
#region Comment(s)
// [Description]
// WRITE $DataObject TO $Rangeoperand(arg1);
// (type : DataObject)
// 
//
// 
// [Localized Description(s)]
//
// [Language: en]
// Download on change in variable value.
//
//
// 
// 
#endregion Comment(s)
calcInfo.WriteValueToDevice(arg1, new global::BrinoLin.BasicDataTypes.StringValue(arg1.Value));
		 }
	}
	
#endregion 7.1 Is_ASIC1_left_right_activ

#region 7.2 11.1 Is_ASIC1_left_right_activ
	/// <summary>
	/// Read-only rule for the low-nibble behaviour of byte 24.
	/// </summary>
	public class DiagBehaviour_537_Configuration_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		 public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		 {
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dobj = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; 
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject; 
				calcInfo.CheckArgument(arg1);
#region Comment(s)
// [Description]
// Set Readonly $DataObject IF (LFREAD($Rangeoperand(arg1)) ( EQ 256 , 512 , 1024 ) if variable is set , diagnose can not be locally acknowledged ) ELSE  Set_Read_Write $DataObject;
// 
// (type : if)
//
// Check Attribute : ‘Handling’
// (type : CheckAttribute)
// 
//
// 
// [Localized Description(s)]
//
// [Language: en]
// This behaviour prevents the local acknowledgement of diagnoses which cause a switch of EDD4037.
// See also PLAU 1.2.204.
//
// 
// 
#endregion Comment(s)
dobj.SetItemValidity(3, false); if(arg1.Value == 256 || arg1.Value == 512 || arg1.Value == 1024 ) dobj.IsDeviceWritable = false; else dobj.IsDeviceWritable = true; 
calcInfo.CheckAttribute(dobj, "Handling");
		 }
	}
	
#endregion 7.2 11.1 Is_ASIC1_left_right_activ

#region 8.1 Is_ASIC1_left_right_activ
	/// <summary>
	/// High nibble of byte 24. It shares the byte with DiagBehaviour_537_Configuration_1_ValueDep.
	/// </summary>
	public class DiagBehaviour_531_FactoryCalibration_1_ValueDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
	{
		 public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		 {
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dobj = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; 
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringBitstringDataObject arg1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringBitstringDataObject; 
				
				if (this.IsUpOrDownloadActive() || this.IsRestoreActive()) return;

				byte[] arrValue = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(arg1.Value);
				// Example: byte 0x00 with value 15 gives 0xF0.
				arrValue[24] = (byte)((arrValue[24] & 0x0F) | ((((int)dobj.Value) & 0x0F) << 4));
				arg1.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(arrValue);
#region Comment(s)
// [Description]
// WRITE $DataObject TO $Rangeoperand(arg1);
// (type : DataObject)
// 
//
// 
// [Localized Description(s)]
//
// [Language: en]
// Download on change in variable value.
//
//
// 
// 
#endregion Comment(s)
calcInfo.WriteValueToDevice(arg1, new global::BrinoLin.BasicDataTypes.StringValue(arg1.Value));
		 }
	}
	
#endregion 8.1 Is_ASIC1_left_right_activ

#region 8.2 11.1 Is_ASIC1_left_right_activ
	/// <summary>
	/// Read-only rule for the high-nibble behaviour of byte 24.
	/// </summary>
	public class DiagBehaviour_531_FactoryCalibration_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		 public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		 {
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dobj = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; 
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject; 
				calcInfo.CheckArgument(arg1);
#region Comment(s)
// [Description]
// Set Readonly $DataObject IF (LFREAD($Rangeoperand(arg1)) ( EQ 256 , 512 , 1024 ) if variable is set , diagnose can not be locally acknowledged ) ELSE  Set_Read_Write $DataObject;
// 
// (type : if)
//
// Check Attribute : ‘Handling’
// (type : CheckAttribute)
// 
//
// 
// [Localized Description(s)]
//
// [Language: en]
// This behaviour prevents the local acknowledgement of diagnoses which cause a switch of EDD4039.
// See also PLAU 1.2.204.
//
// 
// 
#endregion Comment(s)
dobj.SetItemValidity(3, false); if(arg1.Value == 256 || arg1.Value == 512 || arg1.Value == 1024 ) dobj.IsDeviceWritable = false; else dobj.IsDeviceWritable = true; 
calcInfo.CheckAttribute(dobj, "Handling");
		 }
	}
	
#endregion 8.2 11.1 Is_ASIC1_left_right_activ

#region 9.1 Is_ASIC2_left_right_activ
	/// <summary>
	/// Low nibble of byte 25. The high nibble is not written by any rule in this file.
	/// </summary>
	public class DiagBehaviour_531_FactoryCalibrationSensor2_1_ValueDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
	{
		 public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		 {
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dobj = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; 
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringBitstringDataObject arg1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringBitstringDataObject; 
				
				if (this.IsUpOrDownloadActive() || this.IsRestoreActive()) return;

				// The encoded string needs at least 26 bytes for index 25.
				byte[] arrValue = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(arg1.Value);
				// Example: byte 0x3B with value 4 gives 0x34.
				arrValue[25] = (byte)((arrValue[25] & 0xF0) | (((int)dobj.Value) & 0x0F));
				arg1.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(arrValue);
#region Comment(s)
// [Description]
// WRITE $DataObject TO $Rangeoperand(arg1);
// (type : DataObject)
// 
//
// 
// [Localized Description(s)]
//
// [Language: en]
// Download on change in variable value.
//
//
// 
// 
#endregion Comment(s)
calcInfo.WriteValueToDevice(arg1, new global::BrinoLin.BasicDataTypes.StringValue(arg1.Value));
		 }
	}
	
#endregion 9.1 Is_ASIC2_left_right_activ

}
