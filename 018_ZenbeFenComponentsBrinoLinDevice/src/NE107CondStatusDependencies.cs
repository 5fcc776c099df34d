/*
 * Keeps a set of NE107 condition-status enumerations in step with a packed bitstring and with
 * their own writability. Most statuses have two classes here. The value dependency, when no
 * upload, download or restore is running, writes the low four bits of the status value into one
 * nibble of a fixed byte of the bitstring and sends the whole string to the device. The attribute
 * dependency marks item 5 of the status invalid and sets device writability from a bit-enumerated
 * argument. Bytes 21 to 25 are shared: two statuses fill the low and high halves of bytes 22, 23
 * and 24.
 */
using System;
using System.Text;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region  class declarations
	
	/// <summary>
	/// Only this status has an attribute dependency here and no value dependency beside it; its
	/// body matches the other GlobalDep classes.
	/// </summary>
	public class NE107CondStatus_435_LinearizationRJSensor_1_GlobalDep:AttributeDependency
	{
		/// <summary>
		/// CheckArgument runs before anything else, and CheckAttribute runs only after
		/// IsDeviceWritable is set, so that call sees the new writability.
		/// </summary>
		public override void DoCalculate ( CalcInfo calcInfo )
		{
			// The `as` cast gives null instead of throwing when DataObject has another type.
			EDDEnumerated16DataObject m_thisDataobject = this.DataObject as EDDEnumerated16DataObject;

			// Only the first argument is read; the bit-enumerated value that decides writability
			// comes from it.
			EDDBitEnumerated16DataObject m_changedDataObject = this._arguments[0] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(m_changedDataObject); 

				// Item 5 is marked invalid on every run, whatever the argument value is.
				m_thisDataobject.SetItemValidity(5,false);

				// The match is exact. An argument of 256 or 512 makes the status read-only, while
				// 0, 1, 257 or 768 (both bits set) leave it writable.
				if((m_changedDataObject.Value == 256) || 
			  		(m_changedDataObject.Value == 512))
		        {
					m_thisDataobject.IsDeviceWritable = false;
				}else
				{
					m_thisDataobject.IsDeviceWritable = true;
				}
			// This runs after both branches, so the Handling attribute is checked whether
			// writability was turned on or off.
			calcInfo.CheckAttribute(m_thisDataobject, "Handling");

		}
	}

	/// <summary>
	/// Fills the high nibble of byte 21; byte 21's low nibble is left as found.
	/// </summary>
	public class NE107CondStatus_435_LinearizationSensor2_1_ValueDep:FarValueDependency
	{
		/// <summary>
		/// Returns with no write while a transfer or restore is running, so data moving in bulk is
		/// not overwritten by single edits.
		/// </summary>
		public override void DoCalculate ( CalcInfo calcInfo )
		{
			EDDEnumerated16DataObject m_thisDataobject = this.DataObject as EDDEnumerated16DataObject;

			// This is the packed string that is edited and written back. Its other bytes pass
			// through unchanged.
			EDDStringBitstringDataObject m_changedDataObject = this._arguments[0] as EDDStringBitstringDataObject;

			if (this.IsUpOrDownloadActive() || this.IsRestoreActive())
			{
				return;
			}

            // The edit is done on bytes. The string goes to bytes with the ISO-8859-1 code page and
            // comes back with the same one. It must be at least 22 bytes long, or the index below
            // throws.
            Byte[] data = Encoding.GetEncoding("iso-8859-1").GetBytes(m_changedDataObject.Value);  
 
            // Worked example: status value 0x0007 and data[21] = 0xA3 give (7 << 4) | (0xA3 & 15)
            // = 0x73. A value of 0x12 is cut to 2 first, so only values 0 to 15 survive whole.
            data[21] = (Byte)((((U16DataObject)m_thisDataobject).Value &15) << 4 | data[21] & 15);

			// ISO-8859-1 maps each byte 0 to 255 to exactly one character. The round trip keeps
			// the string length and every byte not edited.
			m_changedDataObject.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(data);

            // The edited string is written back to the object first and then sent. The device and
            // the local copy end with the same text.
            calcInfo.WriteValueToDevice(m_changedDataObject, new StringValue(m_changedDataObject.Value)); 
		}
	}

	/// <summary>
	/// Same handling rule as the other GlobalDep classes, for the Sensor2 status whose value sits
	/// in byte 21.
	/// </summary>
	public class NE107CondStatus_435_LinearizationSensor2_1_GlobalDep:AttributeDependency
	{
		public override void DoCalculate ( CalcInfo calcInfo )
		{

			EDDEnumerated16DataObject m_thisDataobject = this.DataObject as EDDEnumerated16DataObject;

			EDDBitEnumerated16DataObject m_changedDataObject = this._arguments[0] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(m_changedDataObject); 

				m_thisDataobject.SetItemValidity(5,false);

				// 256 and 512 are the only values that block writing. Any other value, zero
				// included, allows it.
				if((m_changedDataObject.Value == 256) || 
			  		(m_changedDataObject.Value == 512))
		        {
					m_thisDataobject.IsDeviceWritable = false;
				}else
				{
					m_thisDataobject.IsDeviceWritable = true;
				}
			calcInfo.CheckAttribute(m_thisDataobject, "Handling");

		
		}
	}

	/// <summary>
	/// Fills the low nibble of byte 22; the high nibble belongs to the ProcessingDownload status.
	/// </summary>
	public class NE107CondStatus_435_LinearizationSensor1_1_ValueDep:FarValueDependency
	{
		public override void DoCalculate ( CalcInfo calcInfo )
		{
			EDDEnumerated16DataObject m_thisDataobject = this.DataObject as EDDEnumerated16DataObject;

			EDDStringBitstringDataObject m_changedDataObject = this._arguments[0] as EDDStringBitstringDataObject;

			// Skipped during upload, download or restore, as in every value dependency here.
			if (this.IsUpOrDownloadActive() || this.IsRestoreActive())
			{
				return;
			}

            Byte[] data = Encoding.GetEncoding("iso-8859-1").GetBytes(m_changedDataObject.Value);  
			// Worked example: status value 5 and data[22] = 0x9C give 5 | (0x9C & 240) = 0x95. The
			// mask 240 keeps the high nibble written by the ProcessingDownload status.
			data[22] = (Byte)(((U16DataObject)m_thisDataobject).Value & 15 |  data[22] & 240);    

            m_changedDataObject.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(data);

            // The whole string is sent, not just byte 22, so the nibbles of the other statuses go
            // to the device as well.
            calcInfo.WriteValueToDevice(m_changedDataObject, new StringValue(m_changedDataObject.Value)); 


			
		}
	}

	/// <summary>
	/// Writability rule for the Sensor1 status kept in byte 22's low nibble.
	/// </summary>
	public class NE107CondStatus_435_LinearizationSensor1_1_GlobalDep:AttributeDependency
	{
		public override void DoCalculate ( CalcInfo calcInfo )
		{
			EDDEnumerated16DataObject m_thisDataobject = this.DataObject as EDDEnumerated16DataObject;

			EDDBitEnumerated16DataObject m_changedDataObject = this._arguments[0] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(m_changedDataObject); 

				m_thisDataobject.SetItemValidity(5,false);

				if((m_changedDataObject.Value == 256) || 
			  		(m_changedDataObject.Value == 512))
		        {
					m_thisDataobject.IsDeviceWritable = false;
				}else
				{
					m_thisDataobject.IsDeviceWritable = true;
				}
			calcInfo.CheckAttribute(m_thisDataobject, "Handling");

		
		}
	}

	/// <summary>
	/// Fills the high nibble of byte 22, next to the low nibble written for linearization sensor 1.
	/// </summary>
	public class NE107CondStatus_412_ProcessingDownload_1_ValueDep:FarValueDependency
	{
		public override void DoCalculate ( CalcInfo calcInfo )
		{
			EDDEnumerated16DataObject m_thisDataobject = this.DataObject as EDDEnumerated16DataObject;

			EDDStringBitstringDataObject m_changedDataObject = this._arguments[0] as EDDStringBitstringDataObject;

			if (this.IsUpOrDownloadActive() || this.IsRestoreActive())
			{
				return;
			}

            Byte[] data = Encoding.GetEncoding("iso-8859-1").GetBytes(m_changedDataObject.Value);  
 
            // Worked example: status value 3 and data[22] = 0x95 give 0x30 | 0x05 = 0x35. The & 15
            // keeps sensor 1's low nibble.
            data[22] = (Byte)((((U16DataObject)m_thisDataobject).Value &15) << 4 | data[22] & 15);

			m_changedDataObject.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(data);

            calcInfo.WriteValueToDevice(m_changedDataObject, new StringValue(m_changedDataObject.Value)); 




		}

	}


	/// <summary>
	/// Writability rule for the ProcessingDownload status; it is decided by its own argument only.
	/// </summary>
	public class NE107CondStatus_412_ProcessingDownload_1_GlobalDep:AttributeDependency
	{
		public override void DoCalculate ( CalcInfo calcInfo )
		{
			EDDEnumerated16DataObject m_thisDataobject = this.DataObject as EDDEnumerated16DataObject;

			EDDBitEnumerated16DataObject m_changedDataObject = this._arguments[0] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(m_changedDataObject); 

				m_thisDataobject.SetItemValidity(5,false);

				if((m_changedDataObject.Value == 256) || 
			  		(m_changedDataObject.Value == 512))
		        {
					m_thisDataobject.IsDeviceWritable = false;
				}else
				{
					m_thisDataobject.IsDeviceWritable = true;
				}
			calcInfo.CheckAttribute(m_thisDataobject, "Handling");

		
		}
	}

	/// <summary>
	/// Fills the low nibble of byte 23. Any string shorter than 24 bytes makes the index throw.
	/// </summary>
	public class NE107CondStatus_411_UpDownloadC_1_ValueDep:FarValueDependency
	{
		public override void DoCalculate ( CalcInfo calcInfo )
		{
			EDDEnumerated16DataObject m_thisDataobject = this.DataObject as EDDEnumerated16DataObject;

			EDDStringBitstringDataObject m_changedDataObject = this._arguments[0] as EDDStringBitstringDataObject;

			if (this.IsUpOrDownloadActive() || this.IsRestoreActive())
			{
				return;
			}

			Byte[] data = Encoding.GetEncoding("iso-8859-1").GetBytes(m_changedDataObject.Value);  
			// Worked example: status value 0x0A and data[23] = 0x60 give 0x0A | 0x60 = 0x6A.
			data[23] = (Byte)(((U16DataObject)m_thisDataobject).Value & 15 |  data[23] & 240);    

			m_changedDataObject.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(data);

			calcInfo.WriteValueToDevice(m_changedDataObject, new StringValue(m_changedDataObject.Value)); 


		
		}
	}

	/// <summary>
	/// Same handling rule for the UpDownloadC status.
	/// </summary>
	public class NE107CondStatus_411_UpDownloadC_1_GlobalDep:AttributeDependency
	{
		public override void DoCalculate ( CalcInfo calcInfo )
		{
			EDDEnumerated16DataObject m_thisDataobject = this.DataObject as EDDEnumerated16DataObject;

			EDDBitEnumerated16DataObject m_changedDataObject = this._arguments[0] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(m_changedDataObject); 

				m_thisDataobject.SetItemValidity(5,false);

				if((m_changedDataObject.Value == 256) || 
			  		(m_changedDataObject.Value == 512))
		        {
					m_thisDataobject.IsDeviceWritable = false;
				}else
				{
					m_thisDataobject.IsDeviceWritable = true;
				}
			calcInfo.CheckAttribute(m_thisDataobject, "Handling");

		
		}
	}

	/// <summary>
	/// Fills the high nibble of byte 23, which it shares with the UpDownloadC status.
	/// </summary>
	public class NE107CondStatus_410_LastParaDownloadNotSuccessful_1_ValueDep:FarValueDependency
	{
		public override void DoCalculate ( CalcInfo calcInfo )
		{
			EDDEnumerated16DataObject m_thisDataobject = this.DataObject as EDDEnumerated16DataObject;

			EDDStringBitstringDataObject m_changedDataObject = this._arguments[0] as EDDStringBitstringDataObject;

			if (this.IsUpOrDownloadActive() || this.IsRestoreActive())
			{
				return;
			}

			Byte[] data = Encoding.GetEncoding("iso-8859-1").GetBytes(m_changedDataObject.Value);  
			// Worked example: status value 0x0B and data[23] = 0x6A give 0xB0 | 0x0A = 0xBA.
			data[23] = (Byte)((((U16DataObject)m_thisDataobject).Value &15) << 4 | data[23] & 15);    

			m_changedDataObject.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(data);

			calcInfo.WriteValueToDevice(m_changedDataObject, new StringValue(m_changedDataObject.Value)); 


			
		}

	}


	/// <summary>
	/// Same handling rule for the LastParaDownloadNotSuccessful status.
	/// </summary>
	public class NE107CondStatus_410_LastParaDownloadNotSuccessful_1_GlobalDep:AttributeDependency
	{
		public override void DoCalculate ( CalcInfo calcInfo )
		{

			EDDEnumerated16DataObject m_thisDataobject = this.DataObject as EDDEnumerated16DataObject;

			EDDBitEnumerated16DataObject m_changedDataObject = this._arguments[0] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(m_changedDataObject); 

			m_thisDataobject.SetItemValidity(5,false);

			if((m_changedDataObject.Value == 256) || 
				(m_changedDataObject.Value == 512))
			{
				m_thisDataobject.IsDeviceWritable = false;
			}else
			{
				m_thisDataobject.IsDeviceWritable = true;
			}
			calcInfo.CheckAttribute(m_thisDataobject, "Handling");

			
		}

	}

	/// <summary>
	/// Fills the low nibble of byte 24; the high nibble is kept for the FactoryCalibration status.
	/// </summary>
	public class NE107CondStatus_537_Configuration_1_ValueDep:FarValueDependency
	{
		public override void DoCalculate ( CalcInfo calcInfo )
		{
			EDDEnumerated16DataObject m_thisDataobject = this.DataObject as EDDEnumerated16DataObject;

			EDDStringBitstringDataObject m_changedDataObject = this._arguments[0] as EDDStringBitstringDataObject;

			if (this.IsUpOrDownloadActive() || this.IsRestoreActive())
			{
				return;
			}

			Byte[] data = Encoding.GetEncoding("iso-8859-1").GetBytes(m_changedDataObject.Value);  
 
			// Worked example: status value 2 and data[24] = 0xF0 give 0x02 | 0xF0 = 0xF2.
			data[24] = (Byte)(((U16DataObject)m_thisDataobject).Value & 15 |  data[24] & 240);    

			m_changedDataObject.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(data);

			calcInfo.WriteValueToDevice(m_changedDataObject, new StringValue(m_changedDataObject.Value));

			
		}

	}


	/// <summary>
	/// Same handling rule for the Configuration status.
	/// </summary>
	public class NE107CondStatus_537_Configuration_1_GlobalDep:AttributeDependency
	{
		public override void DoCalculate ( CalcInfo calcInfo )
		{
			EDDEnumerated16DataObject m_thisDataobject = this.DataObject as EDDEnumerated16DataObject;

			EDDBitEnumerated16DataObject m_changedDataObject = this._arguments[0] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(m_changedDataObject); 

				m_thisDataobject.SetItemValidity(5,false);

				if((m_changedDataObject.Value == 256) || 
			  		(m_changedDataObject.Value == 512))
		        {
					m_thisDataobject.IsDeviceWritable = false;
				}else
				{
					m_thisDataobject.IsDeviceWritable = true;
				}
			calcInfo.CheckAttribute(m_thisDataobject, "Handling");
		
		}
	}

	/// <summary>
	/// Fills the high nibble of byte 24, which it shares with the Configuration status.
	/// </summary>
	public class NE107CondStatus_531_FactoryCalibration_1_ValueDep:FarValueDependency
	{
		public override void DoCalculate ( CalcInfo calcInfo )
		{
			EDDEnumerated16DataObject m_thisDataobject = this.DataObject as EDDEnumerated16DataObject;

			EDDStringBitstringDataObject m_changedDataObject = this._arguments[0] as EDDStringBitstringDataObject;

			if (this.IsUpOrDownloadActive() || this.IsRestoreActive())
			{
				return;
			}

			Byte[] data = Encoding.GetEncoding("iso-8859-1").GetBytes(m_changedDataObject.Value);  
			// Worked example: status value 4 and data[24] = 0xF2 give 0x40 | 0x02 = 0x42.
			data[24] = (Byte)((((U16DataObject)m_thisDataobject).Value &15) << 4 | data[24] & 15);    

			m_changedDataObject.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(data);

			calcInfo.WriteValueToDevice(m_changedDataObject, new StringValue(m_changedDataObject.Value));

		}
	}

	/// <summary>
	/// Same handling rule for the FactoryCalibration status.
	/// </summary>
	public class NE107CondStatus_531_FactoryCalibration_1_GlobalDep:AttributeDependency
	{
		public override void DoCalculate ( CalcInfo calcInfo )
		{			
			EDDEnumerated16DataObject m_thisDataobject = this.DataObject as EDDEnumerated16DataObject;

			EDDBitEnumerated16DataObject m_changedDataObject = this._arguments[0] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(m_changedDataObject); 

				m_thisDataobject.SetItemValidity(5,false);

				if((m_changedDataObject.Value == 256) || 
			  		(m_changedDataObject.Value == 512))
		        {
					m_thisDataobject.IsDeviceWritable = false;
				}else
				{
					m_thisDataobject.IsDeviceWritable = true;
				}
			calcInfo.CheckAttribute(m_thisDataobject, "Handling");
		}
	}

	/// <summary>
	/// Fills the low nibble of byte 25. This is the highest index written here, so this class needs
	/// a string of at least 26 bytes.
	/// </summary>
	public class NE107CondStatus_531_FactoryCalibrationSensor2_1_ValueDep:FarValueDependency
	{
		public override void DoCalculate ( CalcInfo calcInfo )
		{
			EDDEnumerated16DataObject m_thisDataobject = this.DataObject as EDDEnumerated16DataObject;

			EDDStringBitstringDataObject m_changedDataObject = this._arguments[0] as EDDStringBitstringDataObject;

			if (this.IsUpOrDownloadActive() || this.IsRestoreActive())
			{
				return;
			}

			Byte[] data = Encoding.GetEncoding("iso-8859-1").GetBytes(m_changedDataObject.Value);  
			// Worked example: status value 1 and data[25] = 0xC7 give 0x01 | 0xC0 = 0xC1. The high
			// nibble of byte 25 is kept as found.
			data[25] = (Byte)(((U16DataObject)m_thisDataobject).Value & 15 | data[25] & 240);    
			
			m_changedDataObject.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(data);

			calcInfo.WriteValueToDevice(m_changedDataObject, new StringValue(m_changedDataObject.Value));

		}
	}

	/// <summary>
	/// Same handling rule for the FactoryCalibrationSensor2 status, whose value sits in byte 25's
	/// low nibble.
	/// </summary>
	public class NE107CondStatus_531_FactoryCalibrationSensor2_1_GlobalDep:AttributeDependency
	{
		public override void DoCalculate ( CalcInfo calcInfo )
		{	

			EDDEnumerated16DataObject m_thisDataobject = this.DataObject as EDDEnumerated16DataObject;

			EDDBitEnumerated16DataObject m_changedDataObject = this._arguments[0] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(m_changedDataObject); 

				m_thisDataobject.SetItemValidity(5,false);

				if((m_changedDataObject.Value == 256) || 
			  		(m_changedDataObject.Value == 512))
		        {
					m_thisDataobject.IsDeviceWritable = false;
				}else
				{
					m_thisDataobject.IsDeviceWritable = true;
				}
			calcInfo.CheckAttribute(m_thisDataobject, "Handling");

		
		}
	}
	#endregion

}
