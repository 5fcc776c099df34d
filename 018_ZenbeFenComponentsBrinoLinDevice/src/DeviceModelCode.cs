using System;
using System.Text;
using BrinoLin.Extension;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using System.Drawing.Printing;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	// Calculation class definition.
	[global::System.CLSCompliant(false)]
	public class NE107CondStatus_261_ElectronicModule_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Global rule: recalculated when the electronics module diagnosis changes. It decides
		/// whether this condition's severity class may be written to the device.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject theDataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject elecmodule1_119723diag;
			
			// Get the parameter used for the calculation from its declared position.
			elecmodule1_119723diag = _arguments[0] as EDDBitEnumerated16DataObject;
			
			// Check whether the ref didn't fail to resolve.
			calcInfo.CheckArgument(elecmodule1_119723diag);
						
			// This rule alone marks enumeration item 5 as invalid. The selection for this
			// condition therefore can never offer that item, whatever the diagnosis value is.
			theDataObject.SetItemValidity(5, false);
			// The item is locked only when the diagnosis value equals exactly 256 or exactly 512.
			// Any other value, including a combination such as 768, leaves it writable again. Both
			// branches assign the flag, so it always reflects the latest diagnosis rather than a
			// previous one.
			if ((elecmodule1_119723diag.Value == 256) || (elecmodule1_119723diag.Value == 512))
				{
					theDataObject.IsDeviceWritable = false;
				}
			else
				{
					theDataObject.IsDeviceWritable = true;
				}
			// Check whether the changeable attribute is showing
			calcInfo.CheckAttribute(theDataObject, "Handling");
			return;
		}
	}

	// Calculation class definition.
	[global::System.CLSCompliant(false)]
	public class NE107CondStatus_DeviceConfigurationLocked_1_ValueDep : FarValueDependency
	{
		/// <summary>
		/// Value rule: when the user picks a severity class, this packs it into its half-byte of
		/// the condition status bit string and writes the whole bit string to the device.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject theDataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDStringBitstringDataObject fv32ldevcondstatus;
			
			// Check whether one of both activities is currently in progress.
			if(IsUpOrDownloadActive() || IsRestoreActive())
			{
				// Return.
				return;
			}
			
			
			// Get the parameter used for the calculation from its declared position.
			fv32ldevcondstatus = _arguments[0] as EDDStringBitstringDataObject;
            // The bit string is held as a string, so it is turned into bytes with the
            // ISO-8859-1 code page. It is then patched and turned back into a string with the same
            // encoding. The whole string is read and rewritten, so only one half-byte changes and
            // all other conditions keep the values last read.
            byte[] bytesToEncodeStatus1 = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(fv32ldevcondstatus.Value);
            // Only the upper half-byte of byte 39 is replaced, and the lower half-byte is kept for
            // the condition that shares this byte. For example, byte 0xA3 and a value of 5 give
            // (0xA3 & 0x0F) | (5 << 4) = 0x03 | 0x50 = 0x53. The value is masked to 4 bits before
            // shifting, so a value of 18 (0x12) stores 2.
            bytesToEncodeStatus1[39] = (byte)((bytesToEncodeStatus1[39] & 0x0F) | ((0x0f & theDataObject.Value) << 4));
            // The patched string is stored back into the bit string object first. The device write
            // below then sends that same new value.
            fv32ldevcondstatus.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(bytesToEncodeStatus1);	
			// Write bitstring value to device
			
			calcInfo.WriteValueToDevice(fv32ldevcondstatus, new StringValue(fv32ldevcondstatus.Value));		
		}
	}
	
	// Calculation class definition.
	[global::System.CLSCompliant(false)]
	public class NE107CondStatus_DeviceConfigurationLocked_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Uses the same lock rule as the other global rules: writable unless the diagnosis is
		/// exactly 256 or 512.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject theDataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject elecmodule1_119723diag;
			
			// Get the parameter used for the calculation from its declared position.
			elecmodule1_119723diag = _arguments[0] as EDDBitEnumerated16DataObject;
			
			// Check whether the ref didn't fail to resolve.
			calcInfo.CheckArgument(elecmodule1_119723diag);
			// Exact equality, not a bit test, so both values must stay listed explicitly if the
			// lock condition changes.
			if ((elecmodule1_119723diag.Value == 256) || (elecmodule1_119723diag.Value == 512))
				{
					theDataObject.IsDeviceWritable = false;
				}
			else
				{
					theDataObject.IsDeviceWritable = true;
				}
			// Check whether the changeable attribute is showing
			calcInfo.CheckAttribute(theDataObject, "Handling");
			return;
		}
	}
	
	// Calculation class definition.
   [global::System.CLSCompliant(false)]
    public class NE107CondStatus_StatusSimulationActive__1_ValueDep : FarValueDependency
    {
        /// <summary>
        /// Value rule for the status simulation condition, stored in the lower half-byte of byte
        /// 40.
        /// </summary>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            EDDEnumerated16DataObject theDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDStringBitstringDataObject fv32lDiagStatus2;

            // Check whether one of both activities is currently in progress.
            if ( IsUpOrDownloadActive() || IsRestoreActive() )
            {
                // Return.
                return;
            }


            // Get the parameter used for the calculation from its declared position.
            fv32lDiagStatus2 = _arguments[ 0 ] as EDDStringBitstringDataObject;
            // The same encode, patch and decode round trip as the other value rules. Indexing
            // assumes the encoded string is long enough to reach the byte used here.
            byte[] bytesToEncodeStatus1 = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes( fv32lDiagStatus2.Value );
            // Only the lower half-byte of byte 40 is replaced, and the upper half-byte belongs to
            // the discrete-variable simulation condition. For example, byte 0xA3 and a value of 5
            // give (0xA3 & 0xF0) | 5 = 0xA5. Values above 15 keep only their low 4 bits.
            bytesToEncodeStatus1[ 40 ] = ( byte )( ( bytesToEncodeStatus1[ 40 ] & 0xF0 ) | ( 0x0F & theDataObject.Value ) );
            fv32lDiagStatus2.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString( bytesToEncodeStatus1 );
            // Write bitstring value to device

            calcInfo.WriteValueToDevice( fv32lDiagStatus2, new StringValue( fv32lDiagStatus2.Value ) );
        }
    }
	
	// Calculation class definition.
   [global::System.CLSCompliant(false)]
    public class NE107CondStatus_StatusSimulationActive__1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The global rules for each condition share identical lock logic. A change to the lock
        /// values has to be repeated in every one of them to keep the conditions consistent.
        /// </summary>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            EDDEnumerated16DataObject theDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject elecmodule1_119723diag;

            // Get the parameter used for the calculation from its declared position.
            elecmodule1_119723diag = _arguments[ 0 ] as EDDBitEnumerated16DataObject;

            // Check whether the ref didn't fail to resolve.
            calcInfo.CheckArgument( elecmodule1_119723diag );
            // The item is locked while the diagnosis is exactly 256 or 512, and unlocked for every
            // other value.
            if ( ( elecmodule1_119723diag.Value == 256 ) || ( elecmodule1_119723diag.Value == 512 ) )
            {
                theDataObject.IsDeviceWritable = false;
            }
            else
            {
                theDataObject.IsDeviceWritable = true;
            }
            // Check whether the changeable attribute is showing
            calcInfo.CheckAttribute( theDataObject, "Handling" );
            return;
        }
    }
	
	// Calculation class definition.
   [global::System.CLSCompliant(false)]
    public class NE107CondStatus_DiscreteVariableSimulationActive_1_ValueDep : FarValueDependency
    {
        /// <summary>
        /// Value rule for the discrete variable simulation condition, stored in the upper half-byte
        /// of byte 40.
        /// </summary>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            EDDEnumerated16DataObject theDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDStringBitstringDataObject fv32lDiagStatus2;

            // Check whether one of both activities is currently in progress.
            if ( IsUpOrDownloadActive() || IsRestoreActive() )
            {
                // Return.
                return;
            }


            // Get the parameter used for the calculation from its declared position.
            fv32lDiagStatus2 = _arguments[ 0 ] as EDDStringBitstringDataObject;
            byte[] bytesToEncodeStatus1 = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes( fv32lDiagStatus2.Value );
            // Shift binds tighter than |, so this is the same as (byte & 0x0F) | ((0x0f & value)
            // << 4). It writes the upper half-byte of byte 40, next to the status simulation
            // condition in the lower half. For example, byte 0xA3 and a value of 5 give 0x53.
            bytesToEncodeStatus1[ 40 ] = ( byte )( ( bytesToEncodeStatus1[ 40 ] & 0x0F ) | ( 0x0f & theDataObject.Value ) << 4 );
            fv32lDiagStatus2.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString( bytesToEncodeStatus1 );
            // Write bitstring value to device

            calcInfo.WriteValueToDevice( fv32lDiagStatus2, new StringValue( fv32lDiagStatus2.Value ) );
        }
    }

	// Calculation class definition.
   [global::System.CLSCompliant(false)]
    public class NE107CondStatus_DiscreteVariableSimulationActive_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo )
        {
            EDDEnumerated16DataObject theDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject elecmodule1_119723diag;

            // Get the parameter used for the calculation from its declared position.
            elecmodule1_119723diag = _arguments[ 0 ] as EDDBitEnumerated16DataObject;

            // Check whether the ref didn't fail to resolve.
            calcInfo.CheckArgument( elecmodule1_119723diag );
            if ( ( elecmodule1_119723diag.Value == 256 ) || ( elecmodule1_119723diag.Value == 512 ) )
            {
                theDataObject.IsDeviceWritable = false;
            }
            else
            {
                theDataObject.IsDeviceWritable = true;
            }
            // Check whether the changeable attribute is showing
            calcInfo.CheckAttribute( theDataObject, "Handling" );
            return;
        }
    }
	
	// Calculation class definition.
   [global::System.CLSCompliant(false)]
    public class NE107CondStatus_EventNotificationOverflow_1_ValueDep : FarValueDependency
    {
        /// <summary>
        /// Value rule for the event notification overflow condition, stored in the lower half-byte
        /// of byte 41.
        /// </summary>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            EDDEnumerated16DataObject theDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDStringBitstringDataObject fv32lDiagStatus2;

            // Check whether one of both activities is currently in progress.
            if ( IsUpOrDownloadActive() || IsRestoreActive() )
            {
                // Return.
                return;
            }


            // Get the parameter used for the calculation from its declared position.
            fv32lDiagStatus2 = _arguments[ 0 ] as EDDStringBitstringDataObject;
            byte[] bytesToEncodeStatus1 = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes( fv32lDiagStatus2.Value );
            // Writes the lower half-byte of byte 41. The upper half-byte holds the battery
            // maintenance condition and must survive this write.
            bytesToEncodeStatus1[ 41 ] = ( byte )( ( bytesToEncodeStatus1[ 41 ] & 0xF0 ) | ( 0x0F & theDataObject.Value ) );
            fv32lDiagStatus2.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString( bytesToEncodeStatus1 );
            // Write bitstring value to device

            calcInfo.WriteValueToDevice( fv32lDiagStatus2, new StringValue( fv32lDiagStatus2.Value ) );
        }
    }

	// Calculation class definition.
   [global::System.CLSCompliant(false)]
    public class NE107CondStatus_EventNotificationOverflow_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo )
        {
            EDDEnumerated16DataObject theDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject elecmodule1_119723diag;

            // Get the parameter used for the calculation from its declared position.
            elecmodule1_119723diag = _arguments[ 0 ] as EDDBitEnumerated16DataObject;

            // Check whether the ref didn't fail to resolve.
            calcInfo.CheckArgument( elecmodule1_119723diag );
            if ( ( elecmodule1_119723diag.Value == 256 ) || ( elecmodule1_119723diag.Value == 512 ) )
            {
                theDataObject.IsDeviceWritable = false;
            }
            else
            {
                theDataObject.IsDeviceWritable = true;
            }
            // Check whether the changeable attribute is showing
            calcInfo.CheckAttribute( theDataObject, "Handling" );
            return;
        }
    }
	
	// Calculation class definition.
   [global::System.CLSCompliant(false)]
    public class NE107CondStatus_BatteryOfPowerSupplyNeedsMaintenance_1_ValueDep : FarValueDependency
    {
        /// <summary>
        /// Value rule for the battery maintenance condition, stored in the upper half-byte of byte
        /// 41.
        /// </summary>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            EDDEnumerated16DataObject theDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDStringBitstringDataObject fv32lDiagStatus2;

            // Check whether one of both activities is currently in progress.
            if ( IsUpOrDownloadActive() || IsRestoreActive() )
            {
                // Return.
                return;
            }


            // Get the parameter used for the calculation from its declared position.
            fv32lDiagStatus2 = _arguments[ 0 ] as EDDStringBitstringDataObject;
            byte[] bytesToEncodeStatus1 = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes( fv32lDiagStatus2.Value );
            // Writes the upper half-byte of byte 41. This has the same precedence as the other
            // shifted writes: the masked value is shifted before the OR.
            bytesToEncodeStatus1[ 41 ] = ( byte )( ( bytesToEncodeStatus1[ 41 ] & 0x0F ) | ( 0x0F & theDataObject.Value ) << 4 );
            fv32lDiagStatus2.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString( bytesToEncodeStatus1 );
            // Write bitstring value to device

            calcInfo.WriteValueToDevice( fv32lDiagStatus2, new StringValue( fv32lDiagStatus2.Value ) );
        }
    }
	
	// Calculation class definition.
   [global::System.CLSCompliant(false)]
    public class NE107CondStatus_BatteryOfPowerSupplyNeedsMaintenance_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo )
        {
            EDDEnumerated16DataObject theDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject elecmodule1_119723diag;

            // Get the parameter used for the calculation from its declared position.
            elecmodule1_119723diag = _arguments[ 0 ] as EDDBitEnumerated16DataObject;

            // Check whether the ref didn't fail to resolve.
            calcInfo.CheckArgument( elecmodule1_119723diag );
            if ( ( elecmodule1_119723diag.Value == 256 ) || ( elecmodule1_119723diag.Value == 512 ) )
            {
                theDataObject.IsDeviceWritable = false;
            }
            else
            {
                theDataObject.IsDeviceWritable = true;
            }
            // Check whether the changeable attribute is showing
            calcInfo.CheckAttribute( theDataObject, "Handling" );
            return;
        }
    }
	
	// Calculation class definition.
   [global::System.CLSCompliant(false)]
    public class NE107CondStatus_AnalogChannel1Saturated_1_ValueDep : FarValueDependency
    {
        /// <summary>
        /// Value rule for analog channel 1 saturation, stored in the lower half-byte of byte 44.
        /// </summary>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            EDDEnumerated16DataObject theDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDStringBitstringDataObject fv32lDiagStatus2;

            // Check whether one of both activities is currently in progress.
            if ( IsUpOrDownloadActive() || IsRestoreActive() )
            {
                // Return.
                return;
            }


            // Get the parameter used for the calculation from its declared position.
            fv32lDiagStatus2 = _arguments[ 0 ] as EDDStringBitstringDataObject;

            byte[] bytesToEncodeStatus1 = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes( fv32lDiagStatus2.Value );
            // Writes the lower half-byte of byte 44. Analog channel 2 shares this byte in its
            // upper half-byte.
            bytesToEncodeStatus1[ 44 ] = ( byte )( ( bytesToEncodeStatus1[ 44 ] & 0xF0 ) | ( 0x0F & theDataObject.Value ) );
            fv32lDiagStatus2.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString( bytesToEncodeStatus1 );
            // Write bitstring value to device

            calcInfo.WriteValueToDevice( fv32lDiagStatus2, new StringValue( fv32lDiagStatus2.Value ) );
        }
    }
	
	// Calculation class definition.
   [global::System.CLSCompliant(false)]
    public class NE107CondStatus_AnalogChannel1Saturated_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo )
        {
            EDDEnumerated16DataObject theDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject elecmodule1_119723diag;

            // Get the parameter used for the calculation from its declared position.
            elecmodule1_119723diag = _arguments[ 0 ] as EDDBitEnumerated16DataObject;

            // Check whether the ref didn't fail to resolve.
            calcInfo.CheckArgument( elecmodule1_119723diag );
            if ( ( elecmodule1_119723diag.Value == 256 ) || ( elecmodule1_119723diag.Value == 512 ) )
            {
                theDataObject.IsDeviceWritable = false;
            }
            else
            {
                theDataObject.IsDeviceWritable = true;
            }
            // Check whether the changeable attribute is showing
            calcInfo.CheckAttribute( theDataObject, "Handling" );
            return;
        }
    }
	
	// Calculation class definition.
   [global::System.CLSCompliant(false)]
    public class NE107CondStatus_AnalogChannel2Saturated_1_ValueDep : FarValueDependency
    {
        /// <summary>
        /// Value rule for analog channel 2 saturation, stored in the upper half-byte of byte 44.
        /// </summary>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            EDDEnumerated16DataObject theDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDStringBitstringDataObject fv32lDiagStatus2;

            // Check whether one of both activities is currently in progress.
            if ( IsUpOrDownloadActive() || IsRestoreActive() )
            {
                // Return.
                return;
            }


            // Get the parameter used for the calculation from its declared position.
            fv32lDiagStatus2 = _arguments[ 0 ] as EDDStringBitstringDataObject;

            byte[] bytesToEncodeStatus1 = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes( fv32lDiagStatus2.Value );
            // Writes the upper half-byte of byte 44, keeping channel 1 in the lower half. For
            // example, byte 0x3C and a value of 2 give 0x0C | 0x20 = 0x2C.
            bytesToEncodeStatus1[ 44 ] = ( byte )( ( bytesToEncodeStatus1[ 44 ] & 0x0F ) | ( 0x0f & theDataObject.Value ) << 4 );
            fv32lDiagStatus2.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString( bytesToEncodeStatus1 );
            // Write bitstring value to device

            calcInfo.WriteValueToDevice( fv32lDiagStatus2, new StringValue( fv32lDiagStatus2.Value ) );
        }
    }
	
	// Calculation class definition.
   [global::System.CLSCompliant(false)]
    public class NE107CondStatus_AnalogChannel2Saturated_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo )
        {
            EDDEnumerated16DataObject theDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject elecmodule1_119723diag;

            // Get the parameter used for the calculation from its declared position.
            elecmodule1_119723diag = _arguments[ 0 ] as EDDBitEnumerated16DataObject;

            // Check whether the ref didn't fail to resolve.
            calcInfo.CheckArgument( elecmodule1_119723diag );
            if ( ( elecmodule1_119723diag.Value == 256 ) || ( elecmodule1_119723diag.Value == 512 ) )
            {
                theDataObject.IsDeviceWritable = false;
            }
            else
            {
                theDataObject.IsDeviceWritable = true;
            }
            // Check whether the changeable attribute is showing
            calcInfo.CheckAttribute( theDataObject, "Handling" );
            return;
        }
    }
	
	// Calculation class definition.
   [global::System.CLSCompliant(false)]
    public class NE107CondStatus_AnalogChannel3Saturated_1_ValueDep : FarValueDependency
    {
        /// <summary>
        /// Value rule for analog channel 3 saturation, stored in the lower half-byte of byte 45.
        /// </summary>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            EDDEnumerated16DataObject theDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDStringBitstringDataObject fv32lDiagStatus2;

            // Check whether one of both activities is currently in progress.
            if ( IsUpOrDownloadActive() || IsRestoreActive() )
            {
                // Return.
                return;
            }


            // Get the parameter used for the calculation from its declared position.
            fv32lDiagStatus2 = _arguments[ 0 ] as EDDStringBitstringDataObject;

            byte[] bytesToEncodeStatus1 = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes( fv32lDiagStatus2.Value );
            // Writes the lower half-byte of byte 45. The upper half-byte of this byte is left as
            // read.
            bytesToEncodeStatus1[ 45 ] = ( byte )( ( bytesToEncodeStatus1[ 45 ] & 0xF0 ) | ( 0x0F & theDataObject.Value ) );
            fv32lDiagStatus2.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString( bytesToEncodeStatus1 );
            // Write bitstring value to device

            calcInfo.WriteValueToDevice( fv32lDiagStatus2, new StringValue( fv32lDiagStatus2.Value ) );
        }
    }
	
	// Calculation class definition.
   [global::System.CLSCompliant(false)]
    public class NE107CondStatus_AnalogChannel3Saturated_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo )
        {
            EDDEnumerated16DataObject theDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject elecmodule1_119723diag;

            // Get the parameter used for the calculation from its declared position.
            elecmodule1_119723diag = _arguments[ 0 ] as EDDBitEnumerated16DataObject;

            // Check whether the ref didn't fail to resolve.
            calcInfo.CheckArgument( elecmodule1_119723diag );
            if ( ( elecmodule1_119723diag.Value == 256 ) || ( elecmodule1_119723diag.Value == 512 ) )
            {
                theDataObject.IsDeviceWritable = false;
            }
            else
            {
                theDataObject.IsDeviceWritable = true;
            }
            // Check whether the changeable attribute is showing
            calcInfo.CheckAttribute( theDataObject, "Handling" );
            return;
        }
    }
}
