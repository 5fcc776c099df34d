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
	/// Packs this behaviour into the high nibble of byte 16, which it shares with the setting for
	/// the low nibble.
	/// </summary>
	public class DiagBehaviour_402_ConfigurationInitializationCSensor2_1_ValueDep : FarValueDependency 
	{
		public override void DoCalculate(CalcInfo calcInfo) 
		{
			EDDEnumerated16DataObject Bitstring8 = this.DataObject as EDDEnumerated16DataObject;
			EDDStringBitstringDataObject diandtnexttimeme = _arguments[0] as EDDStringBitstringDataObject;
		
			// Ausnahme hier die Operation nicht ausfuehren. 
			if (IsUpOrDownloadActive () || IsRestoreActive ())
				return;
			
			byte[] databytes;
			
			
			// The string must give at least 17 bytes, otherwise the index below throws.
			databytes = Encoding.GetEncoding("iso-8859-1").GetBytes(diandtnexttimeme.Value);
			
			// Setzt im Byte-Array die Bits 4-7 des relevanten EDD-Bytes auf den Wert des Objekts. Alle anderen Bits bleiben unveraendert, 
			// damit andere Werte im Byte nicht veraendert werden
			databytes[16] = (byte) ( (databytes[16] & 0x0F) | (0xF0 & ((byte)Bitstring8.Value << 4)) );
						
			// Schreibt das Byte-Array wieder in den String zurueck
			diandtnexttimeme.Value = Encoding.GetEncoding("iso-8859-1").GetString(databytes);
			// Example: byte 0xA7 with value 5 becomes 0x57; bits shifted past bit 7 are masked off
			// by 0xF0.
			calcInfo.WriteValueToDevice(diandtnexttimeme, new StringValue(diandtnexttimeme.Value));
		}
	}
}
