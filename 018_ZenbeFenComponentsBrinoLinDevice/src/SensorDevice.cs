/*
 * Dependency classes attach calculations to objects of a device model; each takes its target from
 * this.DataObject and its inputs from _arguments by position, so argument order is part of each
 * class's contract. The attribute dependencies compare a 16-bit status argument with three fixed
 * values and switch whether the target may be written to the device. The value dependencies copy
 * the low four bits of an enumerated value into one nibble of a byte string and write the whole
 * string to the device, but do nothing while an upload, download or restore runs. Further classes
 * handle an entered access code, refresh online values, shorten a device ID to 24 bits and return
 * an empty event list.
 */
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Method;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;


#region namespace definition

namespace ZenbeFen.Components.BrinoLin.DeviceModel{	
 using System;
 using global::BrinoLin.Extension.Frameworks.DataObjects;
 using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
 using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
 using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Method;
 using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
 using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
 using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
 using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
 using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
 using global::BrinoLin.Extension.Frameworks.DataObjects.Resources;
#endregion

#region class definition
				
/// <summary>
/// Makes the target read-only while the status argument equals one of three values and writable
/// otherwise, then passes the target to CheckAttribute with "Handling".
/// </summary>
public class DiagBehaviour_583_SimulationInputCSensor2_1_GlobalDep : AttributeDependency
 {
	#region implementation of IDependency

	// program calculation
	public override void DoCalculate(CalcInfo calcInfo)
	{
		 EDDEnumerated16DataObject Results = this.DataObject as EDDEnumerated16DataObject;
		 EDDBitEnumerated16DataObject Simulation_Input_Sensor_2_status = _arguments[0] as EDDBitEnumerated16DataObject;
		calcInfo.CheckArgument(Simulation_Input_Sensor_2_status);

	//--- acyclic global dependency

		
{

const ushort InOOSMask = 0x400;
const ushort InMaintMask = 0x200;
const ushort InSimulationMask = 0x100;
	

// Item 3 is marked invalid on every run, before and regardless of the status check.
Results.SetItemValidity(3 , false);

// The test is exact equality, not a bit test: 0x100 makes the target read-only, while 0x300, with
// two of these bits set, or 0x000 leaves it writable.
if (Simulation_Input_Sensor_2_status.Value == InSimulationMask || Simulation_Input_Sensor_2_status.Value == InMaintMask || Simulation_Input_Sensor_2_status.Value == InOOSMask )
{
	Results.IsDeviceWritable = false;	
}
else
{
	Results.IsDeviceWritable = true;
}

	// Runs on both branches, after IsDeviceWritable has been set.
	calcInfo.CheckAttribute(Results, "Handling");
}
 }






				#endregion
}
/// <summary>
/// Stores the selected value in the low nibble of byte 62 of the status string and sends the
/// changed string to the device.
/// </summary>
public class DiagBehaviour_583_SimulationInputCSensor1_1_ValueDep : FarValueDependency
 {
	#region implementation of IDependency


	//--- full featured program calculation ------------
	public override void DoCalculate(CalcInfo calcInfo)
	{
		 EDDEnumerated16DataObject Results = this.DataObject as EDDEnumerated16DataObject;
		 EDDStringBitstringDataObject Simulation_Input_Status = _arguments[0] as EDDStringBitstringDataObject;

		// While an upload, download or restore is running, no byte is changed and nothing is
		// written.
		if (IsUpOrDownloadActive())
		return;

		if (IsRestoreActive()) 
		return;

		
{

{
	// The string is turned into bytes with the ISO-8859-1 code page, patched, and turned back. The
	// round trip keeps the other bytes only when each character maps to exactly one byte and back.
	Byte[] ByteValues = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(Simulation_Input_Status.Value);
	// Keeps the high nibble and replaces the low one with the low four bits of Results.Value: byte
	// 0xA3 with value 5 becomes 0xA5, and a value of 0x12 stores only 2. The string needs at least
	// 63 characters, or the index throws.
	ByteValues[62] = (Byte)((ByteValues[62] & 0xF0) | (0x0F & Results.Value));
	Simulation_Input_Status.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(ByteValues);
	// The patched string is both assigned to the argument and sent to the device as a new
	// StringValue.
	calcInfo.WriteValueToDevice(Simulation_Input_Status, new StringValue(Simulation_Input_Status.Value));
}
}
 }
	#endregion
}
/// <summary>
/// Same writability rule as the Sensor 2 variant, driven by the Sensor 1 status argument.
/// </summary>
public class DiagBehaviour_583_SimulationInputCSensor1_1_GlobalDep : AttributeDependency
 {
	#region implementation of IDependency

	// program calculation
	public override void DoCalculate(CalcInfo calcInfo)
	{
		 EDDEnumerated16DataObject Results = this.DataObject as EDDEnumerated16DataObject;
		 EDDBitEnumerated16DataObject Simulation_Input_Sensor_1_status = _arguments[0] as EDDBitEnumerated16DataObject;
		calcInfo.CheckArgument(Simulation_Input_Sensor_1_status);

	//--- acyclic global dependency

		
{

const ushort InOOSMask = 0x400;
const ushort InMaintMask = 0x200;
const ushort InSimulationMask = 0x100;
	

// As in the other attribute dependencies, item 3 is invalidated first.
Results.SetItemValidity(3 , false);

// Only the exact values 0x100, 0x200 and 0x400 lock the target.
if (Simulation_Input_Sensor_1_status.Value == InSimulationMask || Simulation_Input_Sensor_1_status.Value == InMaintMask || Simulation_Input_Sensor_1_status.Value == InOOSMask )
{
	Results.IsDeviceWritable = false;	
}
else
{
	Results.IsDeviceWritable = true;
}

	calcInfo.CheckAttribute(Results, "Handling");
}
 }






				#endregion
}
/// <summary>
/// Writes into the high nibble of byte 62 instead of the low one.
/// </summary>
public class DiagBehaviour_537_ConfigurationCurrentOutput_1_ValueDep : FarValueDependency
 {
	#region implementation of IDependency


	//--- full featured program calculation ------------
	public override void DoCalculate(CalcInfo calcInfo)
	{
		 EDDEnumerated16DataObject Results = this.DataObject as EDDEnumerated16DataObject;
		 EDDStringBitstringDataObject Device_Diagnosis_3 = _arguments[0] as EDDStringBitstringDataObject;

		if (IsUpOrDownloadActive())
		return;

		if (IsRestoreActive()) 
		return;

		
{

{

	Byte[] ByteValues = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(Device_Diagnosis_3.Value);
	// Keeps the low nibble and shifts the low four bits of Results.Value into the high one: byte
	// 0xA3 with value 5 becomes 0x53.
	ByteValues[62] = (Byte)((ByteValues[62] & 0x0F) | ((0x0F & Results.Value) << 4)  );
	Device_Diagnosis_3.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(ByteValues);
	calcInfo.WriteValueToDevice(Device_Diagnosis_3, new StringValue(Device_Diagnosis_3.Value));
}
}
 }
	#endregion
}
/// <summary>
/// Writability follows the channel status argument with the same three exact values.
/// </summary>
public class DiagBehaviour_537_ConfigurationCurrentOutput_1_GlobalDep : AttributeDependency
 {
	#region implementation of IDependency

	// program calculation
	public override void DoCalculate(CalcInfo calcInfo)
	{
		 EDDEnumerated16DataObject Results = this.DataObject as EDDEnumerated16DataObject;
		 EDDBitEnumerated16DataObject Status_Chn_CAIn = _arguments[0] as EDDBitEnumerated16DataObject;
		calcInfo.CheckArgument(Status_Chn_CAIn);

	//--- acyclic global dependency

		
{

const ushort InOOSMask = 0x400;
const ushort InMaintMask = 0x200;
const ushort InSimulationMask = 0x100;
	

Results.SetItemValidity(3 , false);

if (Status_Chn_CAIn.Value == InSimulationMask || Status_Chn_CAIn.Value == InMaintMask || Status_Chn_CAIn.Value == InOOSMask )
{
	Results.IsDeviceWritable = false;	
}
else
{
	Results.IsDeviceWritable = true;
}

	calcInfo.CheckAttribute(Results, "Handling");
}
 }






				#endregion
}
/// <summary>
/// Targets the low nibble of byte 63 of its string argument.
/// </summary>
public class DiagBehaviour_537_ConfigurationSensor2_1_ValueDep : FarValueDependency
 {
	#region implementation of IDependency


	//--- full featured program calculation ------------
	public override void DoCalculate(CalcInfo calcInfo)
	{
		 EDDEnumerated16DataObject Results = this.DataObject as EDDEnumerated16DataObject;
		 EDDStringBitstringDataObject Device_Diagnosis_2 = _arguments[0] as EDDStringBitstringDataObject;

		if (IsUpOrDownloadActive())
		return;

		if (IsRestoreActive()) 
		return;

		
{

{
	Byte[] ByteValues = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(Device_Diagnosis_2.Value);
	// Byte 0xA3 with value 5 becomes 0xA5; the string needs at least 64 characters.
	ByteValues[63] = (Byte)((ByteValues[63] & 0xF0) | (0x0F & Results.Value));
	Device_Diagnosis_2.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(ByteValues);
	calcInfo.WriteValueToDevice(Device_Diagnosis_2, new StringValue(Device_Diagnosis_2.Value));
}
}
 }
	#endregion
}
/// <summary>
/// Same rule, driven by the Sensor 2 channel status.
/// </summary>
public class DiagBehaviour_537_ConfigurationSensor2_1_GlobalDep : AttributeDependency
 {
	#region implementation of IDependency

	// program calculation
	public override void DoCalculate(CalcInfo calcInfo)
	{
		 EDDEnumerated16DataObject Results = this.DataObject as EDDEnumerated16DataObject;
		 EDDBitEnumerated16DataObject Status_Chn_Sens_2 = _arguments[0] as EDDBitEnumerated16DataObject;
		calcInfo.CheckArgument(Status_Chn_Sens_2);

	//--- acyclic global dependency

		
{

const ushort InOOSMask = 0x400;
const ushort InMaintMask = 0x200;
const ushort InSimulationMask = 0x100;
	

Results.SetItemValidity(3 , false);

if (Status_Chn_Sens_2.Value == InSimulationMask || Status_Chn_Sens_2.Value == InMaintMask || Status_Chn_Sens_2.Value == InOOSMask )
{
	Results.IsDeviceWritable = false;	
}
else
{
	Results.IsDeviceWritable = true;
}

	calcInfo.CheckAttribute(Results, "Handling");
}
 }






				#endregion
}
/// <summary>
/// Targets the high nibble of byte 63; the low half is preserved, so a writer of the low nibble of
/// the same byte keeps its value.
/// </summary>
public class DiagBehaviour_537_ConfigurationSensor1_1_ValueDep : FarValueDependency
 {
	#region implementation of IDependency


	//--- full featured program calculation ------------
	public override void DoCalculate(CalcInfo calcInfo)
	{
		 EDDEnumerated16DataObject Results = this.DataObject as EDDEnumerated16DataObject;
		 EDDStringBitstringDataObject Device_Diagnosis_2 = _arguments[0] as EDDStringBitstringDataObject;

		if (IsUpOrDownloadActive())
		return;

		if (IsRestoreActive()) 
		return;

		
{

{

	Byte[] ByteValues = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(Device_Diagnosis_2.Value);
	// Byte 0xA3 with value 5 becomes 0x53.
	ByteValues[63] = (Byte)((ByteValues[63] & 0x0F) | ((0x0F & Results.Value) << 4)  );
	Device_Diagnosis_2.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(ByteValues);
	calcInfo.WriteValueToDevice(Device_Diagnosis_2, new StringValue(Device_Diagnosis_2.Value));
}
}
 }
	#endregion
}
/// <summary>
/// Same rule, driven by the Sensor 1 channel status.
/// </summary>
public class DiagBehaviour_537_ConfigurationSensor1_1_GlobalDep : AttributeDependency
 {
	#region implementation of IDependency

	// program calculation
	public override void DoCalculate(CalcInfo calcInfo)
	{
		 EDDEnumerated16DataObject Results = this.DataObject as EDDEnumerated16DataObject;
		 EDDBitEnumerated16DataObject Status_Chn_Sens_1 = _arguments[0] as EDDBitEnumerated16DataObject;
		calcInfo.CheckArgument(Status_Chn_Sens_1);

	//--- acyclic global dependency

		
{

const ushort InOOSMask = 0x400;
const ushort InMaintMask = 0x200;
const ushort InSimulationMask = 0x100;
	

Results.SetItemValidity(3 , false);

if (Status_Chn_Sens_1.Value == InSimulationMask || Status_Chn_Sens_1.Value == InMaintMask || Status_Chn_Sens_1.Value == InOOSMask )
{
	Results.IsDeviceWritable = false;	
}
else
{
	Results.IsDeviceWritable = true;
}

	calcInfo.CheckAttribute(Results, "Handling");
}
 }






				#endregion
}
/// <summary>
/// Executing the method produces no events; the returned array is empty.
/// </summary>
public class Button_SquawkLabel_Method : EDDMethodDependency
 {
	#region implementation of IDependency

	// program calculation
	public override EventBase[] ExecuteMethod()
	{
		return new EventBase[]{
};

		
 }






				#endregion
}
/// <summary>
/// Takes an entered access code from its target, applies it to related security objects and then
/// clears the target.
/// </summary>
public class STD_AccessCode_1_ValueDep : FarValueDependency
 {
	#region implementation of IDependency

	// init dependency
	public override void Init()
	{
		// base.Init runs first; the target is then moved from the listening subscribers to the
		// using subscribers.
		base.Init();
		 EDDU16DataObject Results = this.DataObject as EDDU16DataObject;
		 Results.RemoveListeningSubscriber(this);
		 Results.AddUsingSubscriber(this);
	}
	/// dispose dependency
	protected override void Dispose(bool disposing)
	{
		if (disposing) 
		{
		 EDDU16DataObject Results = this.DataObject as EDDU16DataObject;
		 // Undoes the using subscription added in Init.
		 Results.RemoveUsingSubscriber(this);
			base.Dispose(disposing);
		}
	} 

	public void RefreshParameter(IDataObjectBase STD_AccessCode_1)
	{
	  	// Acts only when the object is not decorating and has at least one using subscriber; it
	  	// then flags the object to be read and raises a change notification with the
	  	// CreateToBeRead reason.
	  	if ((! ((IDataObjectParent)STD_AccessCode_1).Decorating) && (((ISyncPublisher)STD_AccessCode_1).NumberOfUsingSubscribers > 0))
		{
		((IDataObjectFlagsWritable)STD_AccessCode_1).ToBeRead = true;
		IPublishingReasons publishingReasons = global::BrinoLin.Extension.Frameworks.DataObjects.Framework.PublishingReasons.CreateToBeRead;
		((IDataObjectParent)STD_AccessCode_1).ChangeNotification(STD_AccessCode_1, publishingReasons, null);
		}
	}

	//--- full featured program calculation ------------
	public override void DoCalculate(CalcInfo calcInfo)
	{
		 EDDU16DataObject Results = this.DataObject as EDDU16DataObject;
		 // Arguments are read by position: current code, security state, device code, change
		 // status.
		 EDDU16DataObject CurrentAccessCode = _arguments[0] as EDDU16DataObject;
		 EDDEnumerated16DataObject Security = _arguments[1] as EDDEnumerated16DataObject;
		 EDDU16DataObject DeviceAccessCode = _arguments[2] as EDDU16DataObject;
		 EDDBitEnumerated16DataObject ChangeStatus = _arguments[3] as EDDBitEnumerated16DataObject;

		// When the target is online, the security argument is refreshed before the early return
		// below.
		if (calcInfo.IsParameterOnline(Results))
		{
				calcInfo.RefreshParameter(Security);
		}

		// Online, transfer and restore runs leave every argument and the target unchanged.
		if ( calcInfo.IsParameterOnline(Results) ||  IsUpOrDownloadActive() ||  IsRestoreActive())
		{
			return;
		}
		// With a zero value no argument changes; only the final reset runs.
		if (Results.Value != 0)
		{
		{
			CurrentAccessCode.Value = Results.Value;
			// Example: Security 0x8128 with code 0x0001 sets Security to 0x80f6; code 0x124D skips
			// to the device-code branch instead.
			if (Security.Value == 0x8128 && Results.Value != 0x124D)
			{
				Security.Value = 0x80f6;
			}
			else if (DeviceAccessCode.Value != 0)
			{
				// Clears ChangeStatus from 0x200 when the entered code matches the device code;
				// the next test cannot set it again in the same run, since it needs the codes to
				// differ.
				if (ChangeStatus.Value == 0x200 &&	Results.Value == DeviceAccessCode.Value)
				{
					ChangeStatus.Value = 0x00;
				}
				// Example: Security 0x80f6, device code 0x0010, entered code 0x0020 and
				// ChangeStatus 0 set ChangeStatus to 0x200.
				if (Security.Value == 0x80f6 && Results.Value != DeviceAccessCode.Value && Results.Value != 0x124D && Results.Value != 0 && ChangeStatus.Value == 0x00) 
				{
					ChangeStatus.Value = 0x200;
				}
			}
		}
		}
		// Reached on every path past the early return, so the entered code does not stay in the
		// target after a run.
		Results.Value = 0;
 }
	#endregion
}
/// <summary>
/// Unless the calculation was forced, visits the node hierarchy of the calculation's navigation
/// object with a RefreshOnlineVisitor.
/// </summary>
public class STD_ResetLevel_1_ValueDep : FarValueDependency
 {
	#region implementation of IDependency


	//--- full featured program calculation ------------
	public override void DoCalculate(CalcInfo calcInfo)
	{
		 EDDU16DataObject Results = this.DataObject as EDDU16DataObject;

		if (! calcInfo.Reason.ForcedCalculate)
		{
			var refreshOnlineVisitor = new RefreshOnlineVisitor();
			IDataObjectTreeNode goal = calcInfo.IDataObjectNavigation as IDataObjectTreeNode;
			// If the navigation object is not a tree node, the run ends without a visit.
			if (goal != null)
			{
				goal.VisitHierarchy(refreshOnlineVisitor);
			}
		}
 }
	#endregion
}
/// <summary>
/// Shortens a 32-bit device ID to its upper three bytes when the top byte is set.
/// </summary>
public class HO_deviceID3Byte_1_ValueDep : FarValueDependency
 {
	#region implementation of IDependency


	//--- full featured program calculation ------------
	public override void DoCalculate(CalcInfo calcInfo)
	{
		 EDDU32DataObject Results = this.DataObject as EDDU32DataObject;
		uint Temp_DevID=((U32DataObject)Results).Value;

		
{

// The Truncation for DevID
if( (Temp_DevID & 0xFF000000) != 0x00000000)
{
// Example: 0x12345678 becomes 0x00123456; a value such as 0x00ABCDEF, whose top byte is zero, is
// left unchanged, so a repeated run does not shift it again.
Results.Value= (Temp_DevID & 0xFFFFFF00) >> 8;
}
}
 }
	#endregion
}
/// <summary>
/// Unlike the other attribute dependencies, this one tests single bits: the target is writable only
/// when both 0x100 and 0x200 are clear, so 0x400 alone keeps it writable and 0x300 makes it
/// read-only.
/// </summary>
public class HO_FinalAssemblyNumber3Byte_1_GlobalDep : AttributeDependency
 {
	#region implementation of IDependency

	// program calculation
	public override void DoCalculate(CalcInfo calcInfo)
	{
		 EDDStringOctetDataObject Results = this.DataObject as EDDStringOctetDataObject;
		 EDDBitEnumerated16DataObject Status_FinalAss = _arguments[0] as EDDBitEnumerated16DataObject;
		calcInfo.CheckArgument(Status_FinalAss);

	//--- acyclic global dependency

		
{
if(  ((Status_FinalAss.Value & 0x100) != 0x100) && ((Status_FinalAss.Value & 0x200) != 0x200))
{
// Make it Writeable
Results.IsDeviceWritable = true;
}
else
{
// Always Read Only
Results.IsDeviceWritable = false;
}

	// Runs on both branches, after writability has been set.
	calcInfo.CheckAttribute(Results, "Handling");
}
 }






				#endregion
}
#endregion
}
