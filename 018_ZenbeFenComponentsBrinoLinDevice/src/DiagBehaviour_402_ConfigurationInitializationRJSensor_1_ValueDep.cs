using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using System.Text;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Packs this behaviour into the low nibble of byte 16 and writes the whole string to the
	/// device.
	/// </summary>
	public class DiagBehaviour_402_ConfigurationInitializationRJSensor_1_ValueDep : FarValueDependency 
	{
		public override void DoCalculate(CalcInfo calcInfo) 
		{
			EDDEnumerated16DataObject Bitstring7 = this.DataObject as EDDEnumerated16DataObject;
			EDDStringBitstringDataObject diandtnexttimeme = _arguments[0] as EDDStringBitstringDataObject;
		
			// Ausnahme hier die Operation nicht ausfuehren. 
			if (IsUpOrDownloadActive () || IsRestoreActive ())
				return;
			
			byte[] databytes;
			
			
			// The string must give at least 17 bytes, otherwise the index below throws.
			databytes = Encoding.GetEncoding("iso-8859-1").GetBytes(diandtnexttimeme.Value);
			
			// Setzt im Byte-Array die Bits 0-3 des relevanten EDD-Bytes auf den Wert des Objekts. Alle anderen Bits bleiben unveraendert, 
			// damit andere Werte im Byte nicht veraendert werden
			databytes[16] = (byte) ( (databytes[16] & 0xF0) | (0x0F & (byte)Bitstring7.Value) );
						
			// Schreibt das Byte-Array wieder in den String zurueck
			diandtnexttimeme.Value = Encoding.GetEncoding("iso-8859-1").GetString(databytes);
			// Example: byte 0xA7 with value 5 becomes 0xA5; a value of 0x13 is stored as 3.
			calcInfo.WriteValueToDevice(diandtnexttimeme, new StringValue(diandtnexttimeme.Value));
		}
	}
}
