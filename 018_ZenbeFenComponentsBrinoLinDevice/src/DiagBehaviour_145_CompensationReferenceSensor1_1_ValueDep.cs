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
	/// Packs this behaviour into the low nibble of byte 14 and writes the whole string to the
	/// device.
	/// </summary>
	public class DiagBehaviour_145_CompensationReferenceSensor1_1_ValueDep : FarValueDependency 
	{
		public override void DoCalculate(CalcInfo calcInfo) 
		{
			EDDEnumerated16DataObject Bitstring3 = this.DataObject as EDDEnumerated16DataObject;
			EDDStringBitstringDataObject diandtnexttimeme = _arguments[0] as EDDStringBitstringDataObject;
		
			// Ausnahme hier die Operation nicht ausfuehren. 
			if (IsUpOrDownloadActive () || IsRestoreActive ())
				return;
			
			byte[] databytes;
			
			
			// The string must give at least 15 bytes, otherwise the index below throws.
			databytes = Encoding.GetEncoding("iso-8859-1").GetBytes(diandtnexttimeme.Value);
			
			// Setzt im Byte-Array die Bits 0-3 des relevanten EDD-Bytes auf den Wert des Objekts. Alle anderen Bits bleiben unveraendert, 
			// damit andere Werte im Byte nicht veraendert werden
			databytes[14] = (byte) ( (databytes[14] & 0xF0) | (0x0F & (byte)Bitstring3.Value) );
						
			// Schreibt das Byte-Array wieder in den String zurueck
			diandtnexttimeme.Value = Encoding.GetEncoding("iso-8859-1").GetString(databytes);
			// Values outside 0..15 were cut to their lowest 4 bits before this write.
			calcInfo.WriteValueToDevice(diandtnexttimeme, new StringValue(diandtnexttimeme.Value));
		}
	}
}
