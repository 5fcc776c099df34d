/*
 * Links enumerated diagnosis-behaviour settings to a packed bitstring parameter and to a
 * bit-enumerated diagnosis status. Each ValueDep class takes the low four bits of its enumerated
 * object's value, stores them in one nibble of one byte of its bitstring argument, and asks the
 * CalcInfo to write the whole string to the device. The target nibbles are all different: byte 4
 * high, byte 5 low and high, byte 6 low and high, byte 7 low and high, and byte 8 low. Each write
 * masks in its own nibble and keeps the other half of the byte as it was. Each GlobalDep class
 * hides item 3 of its enumerated object and makes the object read-only only while the
 * bit-enumerated argument equals 0x100, 0x200 or 0x400 exactly. The classes hold no fields of
 * their own and work only on the framework objects reached through DataObject and _arguments.
 */
using System.ComponentModel;
using System.Resources;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Services;

namespace  ZenbeFen.Components.BrinoLin.DeviceModel
	{

	#region  DiagBehaviour_042_Sensor2Corroded_1_GlobalDep
	
	/// <summary>
	/// Attribute rule for one enumerated setting: it hides item 3, then sets IsDeviceWritable from
	/// the diagnosis status found in the first argument.
	/// </summary>
	public class  DiagBehaviour_042_Sensor2Corroded_1_GlobalDep : AttributeDependency
	{
#pragma warning disable 1591
		#region Constructor

		#endregion


		#region Methods
		
		/// <summary>
		/// Runs in a fixed order: check the argument, hide the item, decide writability, then check
		/// the "Handling" attribute. It writes no value to the device.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Both casts use "as", so the dependency must be bound to an EDDEnumerated16DataObject
			// and a first argument of type EDDBitEnumerated16DataObject.
			EDDEnumerated16DataObject enumeratedObject = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject bitDataObject = _arguments[0] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(bitDataObject);						// Check for diagnosis value and calculate the dependent dataobject

			// Item 3 is hidden on every calculation, whatever the status value is, so it stays
			// invisible even when the object is writable.
			enumeratedObject.SetItemValidity(3, false); //set invisible

			// Each test is an exact equality, not a bit test. A status of 0x300 (0x100 and 0x200
			// together) or 0 matches none of them and takes the writable branch.
			if (bitDataObject.Value == 0x100 ||
				bitDataObject.Value == 0x200 ||
				  bitDataObject.Value == 0x400)
			{
				//diagnosis active -> dataObject is readOnly for user
				enumeratedObject.IsDeviceWritable = false;
			}
			else
			{
				// Any status other than the three listed values makes the object writable again,
				// so a previous read-only state is undone when the diagnosis status changes.
				enumeratedObject.IsDeviceWritable = true;
			}

			// Called last, after both the item validity and IsDeviceWritable have been updated in
			// this pass.
			calcInfo.CheckAttribute(enumeratedObject, "Handling");
		}

		#endregion
	}

	#endregion

	#region  DiagBehaviour_042_SensorCorroded_1_ValueDep
	
	/// <summary>
	/// Packs the enumerated setting into the high nibble of byte 4 of the bitstring argument, then
	/// writes the whole string to the device.
	/// </summary>
	public class  DiagBehaviour_042_SensorCorroded_1_ValueDep : FarValueDependency
	{
#pragma warning disable 1591
		#region Constructor

		#endregion


		#region Methods

		/// <summary>
		/// Reads the current bitstring, changes one nibble, stores the result back in the
		/// argument's Value, and then sends that same string to the device. The other bytes go out
		/// unchanged.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject enumeratedObject = this.DataObject as EDDEnumerated16DataObject;
			// The first argument must be an EDDStringBitstringDataObject whose value is at least
			// five characters long, because index 4 is read and written.
			EDDStringBitstringDataObject stringBitObject = _arguments[0] as EDDStringBitstringDataObject;

			// Write only changed values,
			// To write every new value, remove the two following lines.
			if (this.IsUpOrDownloadActive() || this.IsRestoreActive())
				return;

			// set diagnosis value Selection_A_DTD
			byte[] array = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(stringBitObject.Value);
			// Worked example: byte 0x3A and setting 5 give (0x3A & 0x0F) = 0x0A, OR (5 << 4) =
			// 0x50, which is 0x5A. Only the low four bits of the setting count, so a setting of
			// 0x15 stores the same nibble as 5. The shift happens after the cast to byte, and the
			// outer cast trims the int result back to one byte.
			array[4] = (byte)((array[4] & 0x0F) | (byte)(0x0F & enumeratedObject.Value) << 4);
			// The bytes are turned back into a string with the same ISO-8859-1 used to read
			// them, which gives each byte one character, so every byte round-trips.
			stringBitObject.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(array);
			// The device receives the full rebuilt string, not just the changed byte, so every
			// other nibble is sent again with the value it had before.
			calcInfo.WriteValueToDevice(stringBitObject, new StringValue(stringBitObject.Value));
		}
			#endregion
	}

#endregion

	#region  DiagBehaviour_042_SensorCorroded_1_GlobalDep
	
	/// <summary>
	/// Attribute rule for the SensorCorroded setting. It hides item 3 and makes the object
	/// read-only for status values 0x100, 0x200 or 0x400.
	/// </summary>
	public class  DiagBehaviour_042_SensorCorroded_1_GlobalDep : AttributeDependency
	{
#pragma warning disable 1591
		#region Constructor

		#endregion


		#region Methods

			//----------------------------------------------------------
			//      AttributeDependency.DoCalculate 
			//----------------------------------------------------------
			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDEnumerated16DataObject enumeratedObject = this.DataObject as EDDEnumerated16DataObject;
				EDDBitEnumerated16DataObject bitDataObject = _arguments[0] as EDDBitEnumerated16DataObject;

				calcInfo.CheckArgument(bitDataObject);						// Check for diagnosis value and calculate the dependent dataobject

				enumeratedObject.SetItemValidity(3, false); //set invisible

				// Exact comparisons only: a status containing one of these bits plus any other bit
				// does not count as active here.
				if (bitDataObject.Value == 0x100 ||
					bitDataObject.Value == 0x200 ||
					  bitDataObject.Value == 0x400)
				{
					//diagnosis active -> dataObject is readOnly for user
					enumeratedObject.IsDeviceWritable = false;
				}
				else
				{
					// The object becomes writable again once the status leaves the three listed
					// values.
					enumeratedObject.IsDeviceWritable = true;
				}

				calcInfo.CheckAttribute(enumeratedObject, "Handling");

			}

		#endregion
	}

	#endregion

	#region  DiagBehaviour_041_Sensor2BrokenTemperature_1_ValueDep
	
	/// <summary>
	/// Packs the enumerated setting into the low nibble of byte 5 of the bitstring. The high nibble
	/// of that byte belongs to the Sensor1 counterpart below.
	/// </summary>
	public class  DiagBehaviour_041_Sensor2BrokenTemperature_1_ValueDep : FarValueDependency
	{
#pragma warning disable 1591
		#region Constructor

		#endregion


		#region Methods

		/// <summary>
		/// Skips all work during up/download or restore; otherwise it masks the nibble in, stores
		/// the new string and writes it to the device.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject enumeratedObject = this.DataObject as EDDEnumerated16DataObject;
			EDDStringBitstringDataObject stringBitObject = _arguments[0] as EDDStringBitstringDataObject;

			// Write only changed values,
			// To write every new value, remove the two following lines.
			if (this.IsUpOrDownloadActive() || this.IsRestoreActive())
				return;

			// set diagnosis value SensorS2BrokenMinTempDTD	
			byte[] array = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(stringBitObject.Value);
			// Worked example: byte 0x3A and setting 7 give (0x3A & 0xF0) = 0x30, OR 0x07, which is
			// 0x37. The high nibble is kept, so a write from the Sensor1 class that shares this
			// byte is preserved.
			array[5] = (byte)((array[5] & 0xF0) | (0x0F & enumeratedObject.Value));
			stringBitObject.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(array);
			calcInfo.WriteValueToDevice(stringBitObject, new StringValue(stringBitObject.Value));
		}

		#endregion
	}

	#endregion

	#region  DiagBehaviour_041_Sensor2BrokenTemperature_1_GlobalDep
	
	/// <summary>
	/// Attribute rule for the Sensor2 broken-temperature setting. It follows the same hide-and-lock
	/// pattern on the 0x100, 0x200 and 0x400 status values.
	/// </summary>
	public class  DiagBehaviour_041_Sensor2BrokenTemperature_1_GlobalDep : AttributeDependency
	{
#pragma warning disable 1591
		#region Constructor

		#endregion


		#region Methods

			//----------------------------------------------------------
			//      AttributeDependency.DoCalculate 
			//----------------------------------------------------------
			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDEnumerated16DataObject enumeratedObject = this.DataObject as EDDEnumerated16DataObject;
				EDDBitEnumerated16DataObject bitDataObject = _arguments[0] as EDDBitEnumerated16DataObject;

				calcInfo.CheckArgument(bitDataObject);						// Check for diagnosis value and calculate the dependent dataobject

				enumeratedObject.SetItemValidity(3, false); //set invisible

				// A status of 0 or any combined value leaves the object writable.
				if (bitDataObject.Value == 0x100 ||
					bitDataObject.Value == 0x200 ||
					  bitDataObject.Value == 0x400)
				{
					//diagnosis active -> dataObject is readOnly for user
					enumeratedObject.IsDeviceWritable = false;
				}
				else
				{
					enumeratedObject.IsDeviceWritable = true;
				}

				calcInfo.CheckAttribute(enumeratedObject, "Handling");

			}

		#endregion
	}

	#endregion

	#region  DiagBehaviour_041_Sensor1BrokenTemperature_1_ValueDep
	
	/// <summary>
	/// Packs the enumerated setting into the high nibble of byte 5, which is the same byte whose
	/// low nibble the Sensor2 class writes.
	/// </summary>
	public class  DiagBehaviour_041_Sensor1BrokenTemperature_1_ValueDep : FarValueDependency
	{
#pragma warning disable 1591
		#region Constructor

		#endregion


		#region Methods

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject enumeratedObject = this.DataObject as EDDEnumerated16DataObject;
			EDDStringBitstringDataObject stringBitObject = _arguments[0] as EDDStringBitstringDataObject;

			// Write only changed values,
			// To write every new value, remove the two following lines.
			if (this.IsUpOrDownloadActive() || this.IsRestoreActive())
				return;

			// set diagnosis value SensorS1BrokenMinTempDTD	
			byte[] array = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(stringBitObject.Value);
			// Worked example: byte 0x37 and setting 2 give 0x07 OR 0x20, which is 0x27. The low
			// nibble set by the Sensor2 class stays the same.
			array[5] = (byte)((array[5] & 0x0F) | (byte)(0x0F & enumeratedObject.Value) << 4);
			stringBitObject.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(array);
			calcInfo.WriteValueToDevice(stringBitObject, new StringValue(stringBitObject.Value));
		}

		#endregion
	}

	#endregion

	#region  DiagBehaviour_041_Sensor1BrokenTemperature_1_GlobalDep
	
	/// <summary>
	/// Attribute rule for the Sensor1 broken-temperature setting. It is read-only only while the
	/// status is exactly 0x100, 0x200 or 0x400.
	/// </summary>
	public class  DiagBehaviour_041_Sensor1BrokenTemperature_1_GlobalDep : AttributeDependency
	{
#pragma warning disable 1591
		#region Constructor

		#endregion


		#region Methods

			//----------------------------------------------------------
			//      AttributeDependency.DoCalculate 
			//----------------------------------------------------------
			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDEnumerated16DataObject enumeratedObject = this.DataObject as EDDEnumerated16DataObject;
				EDDBitEnumerated16DataObject bitDataObject = _arguments[0] as EDDBitEnumerated16DataObject;

				calcInfo.CheckArgument(bitDataObject);						// Check for diagnosis value and calculate the dependent dataobject

				enumeratedObject.SetItemValidity(3, false); //set invisible

				// Any other status value, including one made of several bits, falls through to the
				// writable branch.
				if (bitDataObject.Value == 0x100 ||
					bitDataObject.Value == 0x200 ||
					  bitDataObject.Value == 0x400)
				{
					//diagnosis active -> dataObject is readOnly for user
					enumeratedObject.IsDeviceWritable = false;
				}
				else
				{
					enumeratedObject.IsDeviceWritable = true;
				}

				calcInfo.CheckAttribute(enumeratedObject, "Handling");

			}

		#endregion
	}

	#endregion

	#region  DiagBehaviour_001_DeviceErrorRJSensor_1_ValueDep
	
	/// <summary>
	/// Packs the enumerated setting into the low nibble of byte 6, so the string must be at least
	/// seven characters long.
	/// </summary>
	public class  DiagBehaviour_001_DeviceErrorRJSensor_1_ValueDep : FarValueDependency
	{
#pragma warning disable 1591
		#region Constructor

		#endregion


		#region Methods

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject enumeratedObject = this.DataObject as EDDEnumerated16DataObject;
			EDDStringBitstringDataObject stringBitObject = _arguments[0] as EDDStringBitstringDataObject;

			// Write only changed values,
			// To write every new value, remove the two following lines.
			if (this.IsUpOrDownloadActive() || this.IsRestoreActive())
				return;

			// set diagnosis value _DeviceDiagnosis_RefJunct_Nr	
			byte[] array = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(stringBitObject.Value);
			// The mask 240 is 0xF0, which keeps the high nibble that the Sensor2 class writes into
			// this byte. Example: byte 0x90 and setting 3 give 0x93.
			array[6] = (byte)((array[6] & 240) | (byte)(0xF & enumeratedObject.Value));
			stringBitObject.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(array);
			calcInfo.WriteValueToDevice(stringBitObject, new StringValue(stringBitObject.Value));
		}

		#endregion
	}

	#endregion

	#region  DiagBehaviour_001_DeviceErrorRJSensor_1_GlobalDep
	
	/// <summary>
	/// Attribute rule for the reference-junction device-error setting, using the same three exact
	/// status values.
	/// </summary>
	public class  DiagBehaviour_001_DeviceErrorRJSensor_1_GlobalDep : AttributeDependency
	{
#pragma warning disable 1591
		#region Constructor

		#endregion


		#region Methods

			//----------------------------------------------------------
			//      AttributeDependency.DoCalculate 
			//----------------------------------------------------------
			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDEnumerated16DataObject enumeratedObject = this.DataObject as EDDEnumerated16DataObject;
				EDDBitEnumerated16DataObject bitDataObject = _arguments[0] as EDDBitEnumerated16DataObject;

				calcInfo.CheckArgument(bitDataObject);						// Check for diagnosis value and calculate the dependent dataobject

				enumeratedObject.SetItemValidity(3, false); //set invisible

				// Equality checks, so only these three single values lock the setting.
				if (bitDataObject.Value == 0x100 ||
					bitDataObject.Value == 0x200 ||
					  bitDataObject.Value == 0x400)
				{
					//diagnosis active -> dataObject is readOnly for user
					enumeratedObject.IsDeviceWritable = false;
				}
				else
				{
					enumeratedObject.IsDeviceWritable = true;
				}

				calcInfo.CheckAttribute(enumeratedObject, "Handling");

			}

		#endregion
	}

	#endregion

	#region  DiagBehaviour_001_DeviceErrorSensor2_1_ValueDep
	
	/// <summary>
	/// Packs the enumerated setting into the high nibble of byte 6, next to the reference-junction
	/// nibble in the low half.
	/// </summary>
	public class  DiagBehaviour_001_DeviceErrorSensor2_1_ValueDep : FarValueDependency
	{
#pragma warning disable 1591
		#region Constructor

		#endregion


		#region Methods

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject enumeratedObject = this.DataObject as EDDEnumerated16DataObject;
			EDDStringBitstringDataObject stringBitObject = _arguments[0] as EDDStringBitstringDataObject;

			// Write only changed values,
			// To write every new value, remove the two following lines.
			if (this.IsUpOrDownloadActive() || this.IsRestoreActive())
				return;

			// set diagnosis value RefJunctSensorS2_DeviceErrElementNr	
			byte[] array = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(stringBitObject.Value);
			// Example: byte 0x93 and setting 0x0C give 0x03 OR 0xC0, which is 0xC3. The low nibble
			// from the reference-junction class is kept.
			array[6] = (byte)((array[6] & 0x0F) | (byte)(0x0F & enumeratedObject.Value) << 4);
			stringBitObject.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(array);
			calcInfo.WriteValueToDevice(stringBitObject, new StringValue(stringBitObject.Value));
		}

		#endregion
	}

	#endregion

	#region  DiagBehaviour_001_DeviceErrorSensor2_1_GlobalDep
	
	/// <summary>
	/// Attribute rule for the Sensor2 device-error setting: it hides item 3 and locks the object
	/// for the three exact status values.
	/// </summary>
	public class  DiagBehaviour_001_DeviceErrorSensor2_1_GlobalDep : AttributeDependency
	{
#pragma warning disable 1591
		#region Constructor

		#endregion


		#region Methods

			//----------------------------------------------------------
			//      AttributeDependency.DoCalculate 
			//----------------------------------------------------------
			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDEnumerated16DataObject enumeratedObject = this.DataObject as EDDEnumerated16DataObject;
				EDDBitEnumerated16DataObject bitDataObject = _arguments[0] as EDDBitEnumerated16DataObject;

				calcInfo.CheckArgument(bitDataObject);						// Check for diagnosis value and calculate the dependent dataobject

				enumeratedObject.SetItemValidity(3, false); //set invisible

				// A status of 0x600 or 0 matches none of these comparisons and leaves the object
				// writable.
				if (bitDataObject.Value == 0x100 ||
					bitDataObject.Value == 0x200 ||
					  bitDataObject.Value == 0x400)
				{
					//diagnosis active -> dataObject is readOnly for user
					enumeratedObject.IsDeviceWritable = false;
				}
				else
				{
					enumeratedObject.IsDeviceWritable = true;
				}

				calcInfo.CheckAttribute(enumeratedObject, "Handling");

			}

		#endregion
	}

	#endregion

	#region  DiagBehaviour_001_DeviceErrorSensor1_1_ValueDep
	
	/// <summary>
	/// Packs the enumerated setting into the low nibble of byte 7, so the string must be at least
	/// eight characters long.
	/// </summary>
	public class  DiagBehaviour_001_DeviceErrorSensor1_1_ValueDep : FarValueDependency
	{
#pragma warning disable 1591
		#region Constructor

		#endregion


		#region Methods

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject enumeratedObject = this.DataObject as EDDEnumerated16DataObject;
			EDDStringBitstringDataObject stringBitObject = _arguments[0] as EDDStringBitstringDataObject;

			// Write only changed values,
			// To write every new value, remove the two following lines.
			if (this.IsUpOrDownloadActive() || this.IsRestoreActive())
				return;

			// set diagnosis value RefJunctSensorS1_DeviceErrElementNr	
			byte[] array = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(stringBitObject.Value);
			// 240 is 0xF0 here as well. It keeps the high nibble that the DeviceError class
			// writes. Example: byte 0x50 and setting 0x1A store only 0xA, giving 0x5A.
			array[7] = (byte)((array[7] & 240) | (byte)(0x0F & enumeratedObject.Value));
			stringBitObject.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(array);
			calcInfo.WriteValueToDevice(stringBitObject, new StringValue(stringBitObject.Value));
		}

		#endregion
	}

	#endregion

	#region  DiagBehaviour_001_DeviceErrorSensor1_1_GlobalDep
	
	/// <summary>
	/// Attribute rule for the Sensor1 device-error setting, with the same hide-and-lock behaviour.
	/// </summary>
	public class  DiagBehaviour_001_DeviceErrorSensor1_1_GlobalDep : AttributeDependency
	{
#pragma warning disable 1591
		#region Constructor

		#endregion


		#region Methods

			//----------------------------------------------------------
			//      AttributeDependency.DoCalculate 
			//----------------------------------------------------------
			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDEnumerated16DataObject enumeratedObject = this.DataObject as EDDEnumerated16DataObject;
				EDDBitEnumerated16DataObject bitDataObject = _arguments[0] as EDDBitEnumerated16DataObject;

				calcInfo.CheckArgument(bitDataObject);						// Check for diagnosis value and calculate the dependent dataobject

				enumeratedObject.SetItemValidity(3, false); //set invisible

				// The writable state is recalculated from the status on every pass, so it follows
				// the current diagnosis value.
				if (bitDataObject.Value == 0x100 ||
					bitDataObject.Value == 0x200 ||
					  bitDataObject.Value == 0x400)
				{
					//diagnosis active -> dataObject is readOnly for user
					enumeratedObject.IsDeviceWritable = false;
				}
				else
				{
					enumeratedObject.IsDeviceWritable = true;
				}

				calcInfo.CheckAttribute(enumeratedObject, "Handling");

			}

		#endregion
	}

	#endregion

	#region  DiagBehaviour_001_DeviceError_1_ValueDep
	
	/// <summary>
	/// Packs the enumerated setting into the high nibble of byte 7, which shares its byte with the
	/// Sensor1 device-error nibble.
	/// </summary>
	public class  DiagBehaviour_001_DeviceError_1_ValueDep : FarValueDependency
	{
#pragma warning disable 1591
		#region Constructor

		#endregion


		#region Methods

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject enumeratedObject = this.DataObject as EDDEnumerated16DataObject;
			EDDStringBitstringDataObject stringBitObject = _arguments[0] as EDDStringBitstringDataObject;

			// Write only changed values,
			// To write every new value, remove the two following lines.
			if (this.IsUpOrDownloadActive() || this.IsRestoreActive())
				return;

			// set diagnosis value _DeviceDiagnosis_MainElementNr	
			byte[] array = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(stringBitObject.Value);
			// Example: byte 0x5A and setting 1 give 0x0A OR 0x10, which is 0x1A. The Sensor1
			// nibble in the low half is left as it was.
			array[7] = (byte)((array[7] & 0x0F) | (byte)(0x0F & enumeratedObject.Value) << 4);
			stringBitObject.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(array);
			calcInfo.WriteValueToDevice(stringBitObject, new StringValue(stringBitObject.Value));
		}

		#endregion
	}

	#endregion

	#region  DiagBehaviour_001_DeviceError_1_GlobalDep
	
	/// <summary>
	/// Attribute rule for the main device-error setting: it hides item 3 and makes the object
	/// read-only while the status is exactly 0x100, 0x200 or 0x400.
	/// </summary>
	public class  DiagBehaviour_001_DeviceError_1_GlobalDep : AttributeDependency
	{
#pragma warning disable 1591
		#region Constructor

		#endregion


		#region Methods

			//----------------------------------------------------------
			//      AttributeDependency.DoCalculate 
			//----------------------------------------------------------
			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDEnumerated16DataObject enumeratedObject = this.DataObject as EDDEnumerated16DataObject;
				EDDBitEnumerated16DataObject bitDataObject = _arguments[0] as EDDBitEnumerated16DataObject;

				calcInfo.CheckArgument(bitDataObject);						// Check for diagnosis value and calculate the dependent dataobject

				enumeratedObject.SetItemValidity(3, false); //set invisible

				// Only these single values lock the object; every other status, including zero,
				// unlocks it.
				if (bitDataObject.Value == 0x100 ||
					bitDataObject.Value == 0x200 ||
					  bitDataObject.Value == 0x400)
				{
					//diagnosis active -> dataObject is readOnly for user
					enumeratedObject.IsDeviceWritable = false;
				}
				else
				{
					enumeratedObject.IsDeviceWritable = true;
				}

				calcInfo.CheckAttribute(enumeratedObject, "Handling");

			}

		#endregion
	}

	#endregion

	#region  DiagBehaviour_062_SensorConnectionSensor1_1_ValueDep
	
	/// <summary>
	/// Packs the enumerated setting into the low nibble of byte 8, the highest index used here, so
	/// the string must be at least nine characters long.
	/// </summary>
	public class  DiagBehaviour_062_SensorConnectionSensor1_1_ValueDep : FarValueDependency
	{
#pragma warning disable 1591
		#region Constructor

		#endregion


		#region Methods

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject enumeratedObject = this.DataObject as EDDEnumerated16DataObject;
			EDDStringBitstringDataObject stringBitObject = _arguments[0] as EDDStringBitstringDataObject;

			// Write only changed values,
			// To write every new value, remove the two following lines.
			if (this.IsUpOrDownloadActive() || this.IsRestoreActive())
				return;

			// set diagnosis value S1ConnectionDTD	
			byte[] array = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(stringBitObject.Value);
			// 240 (0xF0) keeps the upper nibble of byte 8 as it was. Example: byte 0xE0 and
			// setting 4 give 0xE4.
			array[8] = (byte)((array[8] & 240) | (byte)(0xF & enumeratedObject.Value));
			stringBitObject.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(array);
			calcInfo.WriteValueToDevice(stringBitObject, new StringValue(stringBitObject.Value));
		}

		#endregion
	}

	#endregion

	#region  DiagBehaviour_062_SensorConnectionSensor1_1_GlobalDep
	
	/// <summary>
	/// Attribute rule for the Sensor1 connection setting: it hides item 3 and locks the object for
	/// status values 0x100, 0x200 or 0x400.
	/// </summary>
	public class  DiagBehaviour_062_SensorConnectionSensor1_1_GlobalDep : AttributeDependency
	{
#pragma warning disable 1591
		#region Constructor

		#endregion


		#region Methods

			//----------------------------------------------------------
			//      AttributeDependency.DoCalculate 
			//----------------------------------------------------------
			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDEnumerated16DataObject enumeratedObject = this.DataObject as EDDEnumerated16DataObject;
				EDDBitEnumerated16DataObject bitDataObject = _arguments[0] as EDDBitEnumerated16DataObject;

				calcInfo.CheckArgument(bitDataObject);						// Check for diagnosis value and calculate the dependent dataobject

				enumeratedObject.SetItemValidity(3, false); //set invisible

				// Equality against single values; a status made of combined bits does not lock the
				// object.
				if (bitDataObject.Value == 0x100 ||
					bitDataObject.Value == 0x200 ||
					  bitDataObject.Value == 0x400)
				{
					//diagnosis active -> dataObject is readOnly for user
					enumeratedObject.IsDeviceWritable = false;
				}
				else
				{
					enumeratedObject.IsDeviceWritable = true;
				}

				// Called after the writability choice, so the "Handling" check runs once the
				// read-only or writable state has been set.
				calcInfo.CheckAttribute(enumeratedObject, "Handling");

			}

		#endregion
	}

	#endregion

	}
